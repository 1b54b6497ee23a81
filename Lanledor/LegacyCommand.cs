/*
 * Declares two execute entry points, one taking four strings and one taking strings and four ints,
 * all by reference.
 */
namespace Lanledor
{
    public class LegacyCommand
    {
        public void execute(ref string par1, ref string par2, ref string par3, ref string par4)
        {
        }
        public void execute2(ref string par1, ref string par2, ref int par3, ref int par4, ref int par5, ref int par6, ref string par7)
        {
        }
    }
}
