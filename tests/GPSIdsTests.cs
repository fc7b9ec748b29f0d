/*
 * Unit tests that pin the string constants of six GPSIds classes, one per namespace, each aliased
 * so the editions can be referenced side by side. Each fact gathers the same kind of ID from every
 * edition and compares it with expected literals, so a changed value in any one class fails that
 * fact.
 */
using Xunit;
using King = SlotsKingOfVegas.GPSIds;
using World = SlotsWorldCasino.GPSIds;
using Titan = TitanCasinoSlot.GPSIds;
using Titan2 = TitanCasinoSlot2.GPSIds;
using Titans = TitanCasinoSlots.GPSIds;
using Ultimate = UltimateVegasSlots.GPSIds;

namespace GPSIds.Tests
{
    public class GPSIdsTests
    {
        /// <summary>
        /// Expected achievement IDs in order: index 0 must equal achievement_1 and so on, because
        /// Assert.Equal compares the two sequences element by element.
        /// </summary>
        private static readonly string[] Achievements =
        {
            "YOUR_ACHIEVEMENT_1_ID", "YOUR_ACHIEVEMENT_2_ID", "YOUR_ACHIEVEMENT_3_ID",
            "YOUR_ACHIEVEMENT_4_ID", "YOUR_ACHIEVEMENT_5_ID"
        };

        [Fact]
        public void EachEditionHasItsFiveAchievements()
        {
            Assert.Equal(Achievements, new[] { King.achievement_1, King.achievement_2, King.achievement_3, King.achievement_4, King.achievement_5 });
            Assert.Equal(Achievements, new[] { World.achievement_1, World.achievement_2, World.achievement_3, World.achievement_4, World.achievement_5 });
            Assert.Equal(Achievements, new[] { Titan.achievement_1, Titan.achievement_2, Titan.achievement_3, Titan.achievement_4, Titan.achievement_5 });
            Assert.Equal(Achievements, new[] { Titan2.achievement_1, Titan2.achievement_2, Titan2.achievement_3, Titan2.achievement_4, Titan2.achievement_5 });
            Assert.Equal(Achievements, new[] { Titans.achievement_1, Titans.achievement_2, Titans.achievement_3, Titans.achievement_4, Titans.achievement_5 });
            Assert.Equal(Achievements, new[] { Ultimate.achievement_1, Ultimate.achievement_2, Ultimate.achievement_3, Ultimate.achievement_4, Ultimate.achievement_5 });
        }

        [Fact]
        public void EachEditionHasItsLeaderboardUnderItsOwnName()
        {
            // Leaderboard fields are named per edition, so each is listed under its own name;
            // Titan and Titans both use the field name leaderboard_titan_casino_slots.
            Assert.All(new[]
            {
                King.leaderboard_king_tournament, World.leaderboard_world_tournament,
                Titan.leaderboard_titan_casino_slots, Titan2.leaderboard_titan_casino_slot_2,
                Titans.leaderboard_titan_casino_slots, Ultimate.leaderboard_ultimate_vegas_slots
            }, id => Assert.Equal("YOUR_LEADERBOARD_ID", id));
        }

        [Fact]
        public void FourEditionsHaveTheirPackageName()
        {
            // Only four editions are compared here, so the Titans and Ultimate package_name values
            // are not checked, and both arrays must list editions in the same order.
            Assert.Equal(
                new[] { "com.alvetia.slotskingofvegas", "com.alvetia.slotsworldcasino", "com.alvetia.titancasinoslot", "com.alvetia.titancasinoslot2" },
                new[] { King.package_name, World.package_name, Titan.package_name, Titan2.package_name });
        }
    }
}
