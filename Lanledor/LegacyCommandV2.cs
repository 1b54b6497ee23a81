/*
 * Declares an execute entry point taking four strings by reference.
 */
namespace Lanledor
{
    public class LegacyCommandV2
    {
        public void execute(ref string par1, ref string par2, ref string par3, ref string par4)
        {
        }
    }
}
