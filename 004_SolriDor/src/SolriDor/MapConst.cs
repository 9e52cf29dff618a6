/*
 * Declares a static maximum save ID shared by map code.
 */
namespace SolriDor
{
    public partial class MapConst
    {
        public static int MaxStaticSaveID;
    }
}
