/*
 * Declares two static read-only setting definitions, a string config entry and a boolean
 * preference, each created once when the class initializes.
 */
using dwd.core.settings.config.definitions;
using dwd.core.settings.playerPrefs.definitions;

namespace zen.src.preferences
{
    public static class Prefs
    {
        public static readonly StringConfigDefinition Environment = new StringConfigDefinition("Environment", "Prod");
        public static readonly BoolPrefDefinition AndroidFirstBoot = new BoolPrefDefinition("AndroidFirstBoot", false, true, null);
    }
}
