/*
 * Same shape as the TitanCasinoSlots class: five achievement constants, one leaderboard constant
 * and no package_name member.
 */
namespace UltimateVegasSlots
{
    public static class GPSIds
    {
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        public const string leaderboard_ultimate_vegas_slots = "YOUR_LEADERBOARD_ID";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
    }
}
