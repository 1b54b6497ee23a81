/*
 * Declares an execute entry point taking twelve values by reference, strings and shorts mixed.
 */
using System.Net.Mail;


namespace Lanledor
{
    public class apcomgbr
    {
        public void execute(ref string par1, ref short par2, ref short par3, ref short par4, ref short par5, ref string par6, ref short par7, ref short par8, ref short par9, ref string par10, ref string par11, ref short par12)
        {
        }
    }
}
