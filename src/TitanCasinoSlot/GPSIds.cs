/*
 * Same identifier set again; code inside this namespace resolves GPSIds to this class, not to the
 * others.
 */
namespace TitanCasinoSlot
{
    public static class GPSIds
    {
        public const string achievement_4 = "YOUR_ACHIEVEMENT_4_ID";
        public const string achievement_5 = "YOUR_ACHIEVEMENT_5_ID";
        /// <summary>
        /// Shares its name with the leaderboard constant in TitanCasinoSlots, but the two live in
        /// separate classes.
        /// </summary>
        public const string leaderboard_titan_casino_slots = "YOUR_LEADERBOARD_ID";
        public const string package_name = "com.alvetia.titancasinoslot";
        public const string achievement_1 = "YOUR_ACHIEVEMENT_1_ID";
        public const string achievement_2 = "YOUR_ACHIEVEMENT_2_ID";
        public const string achievement_3 = "YOUR_ACHIEVEMENT_3_ID";
    }
}
