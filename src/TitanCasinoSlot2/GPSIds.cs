/*
 * Identifier constants for this namespace, matching the other classes except for the leaderboard
 * name and package name.
 */
namespace TitanCasinoSlot2
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        public const string leaderboard_titan_casino_slot_2 = "YOUR_LEADERBOARD_ID";
        /// <summary>
        /// Each class that has a package_name gives it a distinct value; the achievement and
        /// leaderboard values are identical everywhere.
        /// </summary>
        public const string package_name = "com.alvetia.titancasinoslot2";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
