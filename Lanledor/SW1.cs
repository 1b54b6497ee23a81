/*
 * Offers an execute entry point taking four ref strings, whose empty body changes nothing.
 */
using System;

namespace Lanledor
{
    public class sw1
    {
        public void execute(ref String par1, ref String par2, ref String par3, ref String par4)
        {
        }
    }
}
