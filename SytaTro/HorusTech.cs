/*
 * Declares an empty class with no members.
 */
namespace SytaTro
{
    class HorusTech
    {
    }
}
