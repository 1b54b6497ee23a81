using System;

namespace Lanledor
{
    public class ApcomVwCommand
    {
        /// <summary>
        /// Keeps the by-reference signature callers bind to; the body leaves every argument
        /// unchanged.
        /// </summary>
        public void execute(ref String par1, ref String par2, ref String par3, ref short par4)
        {

        }
    }
}
