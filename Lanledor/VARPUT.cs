using System;

namespace Lanledor
{
    public class Varput
    {
        /// <summary>
        /// parm1 must match USR or MODULO exactly, including case; any other name is ignored and
        /// nothing is stored.
        /// </summary>
        public void execute(ref String parm1, ref String parm2)
        {
            if (parm1 == "USR")
            {
                Initglob.USR = parm2;
            }
            if (parm1 == "MODULO")
            {
                Initglob.MODULO = parm2;
            }
        }
    }
}
