/*
 * Reads a named value into parm2: USR and MODULO from Initglob, and NOMEMAQUINA from the local
 * host name. The names are matched case-sensitively, and any other name leaves parm2 unchanged.
 */
using System;
using System.Net;

namespace Lanledor
{
    public class Varget
    {
        public void execute(ref String parm1, ref String parm2)
        {
            if (parm1 == "USR")
            {
                parm2 = Initglob.USR;
            }
            if (parm1 == "MODULO")
            {
                parm2 = Initglob.MODULO;
            }
            if (parm1 == "NOMEMAQUINA")
            {
                parm2 = Dns.GetHostName();
                parm2 = Dns.GetHostName();
            }
        }
    }
}
