/*
 * Declares an execute entry point taking three strings and a short by reference.
 */
using System;
using System.Windows.Forms;

namespace Lanledor
{
    public class apcom
    {
        public void execute(ref String par1, ref String par2, ref String par3, ref short par4)
        {
        }
    }
}
