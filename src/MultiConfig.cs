/*
 * Returns DWDApplication's data path through a static method, with no caching.
 */
using dwd.core.Unity.DWD;

namespace zen.src.preferences
{
    public class MultiConfig
    {
        public static string GetDirectory()
        {
            return DWDApplication.dataPath;
        }
    }
}
