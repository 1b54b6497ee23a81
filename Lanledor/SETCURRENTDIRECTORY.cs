/*
 * Changes the process's current working directory to par1, which affects later relative paths.
 */
using System;

namespace Lanledor
{
    public class setCurrentDirectory
    {
        public void execute(ref String par1)
        {
            System.IO.Directory.SetCurrentDirectory(par1);
        }
    }
}
