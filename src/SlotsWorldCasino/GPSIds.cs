/*
 * Holds the same set of identifier constants for this namespace, with its own leaderboard constant
 * name and package name.
 */
namespace SlotsWorldCasino
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        /// <summary>
        /// Same value as the leaderboard constants in the other namespaces, though each of those
        /// has its own name.
        /// </summary>
        public const string leaderboard_world_tournament = "YOUR_LEADERBOARD_ID";
        public const string package_name = "com.alvetia.slotsworldcasino";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
