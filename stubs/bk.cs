// Stand-in for the maker's TBLibrary: it decodes no hidden string and gives "" for every number.
namespace TBLibrary
{
    public static class bk
    {
        public static string bbo(int n) => "";
    }
}
