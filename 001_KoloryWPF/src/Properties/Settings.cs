/*
 * Keeps the red, green and blue components as user-scoped settings, each defaulting to 0, stored
 * and read through the indexer of ApplicationSettingsBase.
 */
using System.Configuration;

namespace KoloryWPF.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = new Settings();

        [UserScopedSetting, DefaultSettingValue("0")]
        public byte R { get { return (byte)this["R"]; } set { this["R"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public byte G { get { return (byte)this["G"]; } set { this["G"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public byte B { get { return (byte)this["B"]; } set { this["B"] = value; } }
    }
}
