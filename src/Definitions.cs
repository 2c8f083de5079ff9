/*
 * Groups public constant version values: two version strings plus integer version numbers for
 * savegames, profiles and settings.
 */
using JetBrains.Annotations;
using UnityEngine;

namespace DawnOfMan {
    public class Definitions {
        public const string VersionNumber = "1.0.3 ";
        public const string UnityVersion = "2017.3.1";

        public const int SavegameVersion = 28;

        public const int ProfileVersion = 1;

        public const int SettingsVersion = 1;
    }
}
