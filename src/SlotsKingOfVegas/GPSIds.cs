/*
 * Holds one game's identifiers as compile-time string constants: five achievements, one
 * leaderboard and the package name.
 */
namespace SlotsKingOfVegas
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        public const string leaderboard_king_tournament = "YOUR_LEADERBOARD_ID";
        /// <summary>
        /// Const values are copied into callers at compile time, so a change here needs those
        /// callers rebuilt.
        /// </summary>
        public const string package_name = "com.alvetia.slotskingofvegas";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
