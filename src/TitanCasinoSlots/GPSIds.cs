/*
 * Holds five achievement constants and one leaderboard constant but no package_name, so
 * GPSIds.package_name does not compile against this class.
 */
namespace TitanCasinoSlots
{
    public static class GPSIds
    {
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        public const string leaderboard_titan_casino_slots = "YOUR_LEADERBOARD_ID";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
    }
}
