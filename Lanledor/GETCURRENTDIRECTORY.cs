/*
 * Returns the process's current working directory through the ref parameter par1.
 */
using System;

namespace Lanledor
{
    public class getCurrentDirectory
    {
        public void execute(ref String par1)
        {
            par1 = System.IO.Directory.GetCurrentDirectory();
        }
    }
}
