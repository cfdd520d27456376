// Stand-in for the dwd.core framework on the Unity engine, with settings held in memory.
namespace dwd.core.Unity.DWD
{
    public static class DWDApplication
    {
        public static string dataPath => AppContext.BaseDirectory;
    }
}

namespace dwd.core.settings.config.definitions
{
    public class StringConfigDefinition
    {
        public string Value;
        public StringConfigDefinition(string key, string defaultValue)
        {
            Value = defaultValue;
        }
    }
}

namespace dwd.core.settings.playerPrefs.definitions
{
    public class BoolPrefDefinition
    {
        public bool Value;
        public BoolPrefDefinition(string key, bool defaultValue, bool saved, object scope)
        {
            Value = defaultValue;
        }
    }
}
