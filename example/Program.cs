/*
 * Prints the package name, tournament leaderboard ID and five achievement IDs of the
 * SlotsKingOfVegas GPSIds class to the console, one labelled line per value.
 */
using System;
using SlotsKingOfVegas;

Console.WriteLine("package_name: " + GPSIds.package_name);
Console.WriteLine("leaderboard_king_tournament: " + GPSIds.leaderboard_king_tournament);
Console.WriteLine("achievement_1: " + GPSIds.achievement_1);
Console.WriteLine("achievement_2: " + GPSIds.achievement_2);
Console.WriteLine("achievement_3: " + GPSIds.achievement_3);
Console.WriteLine("achievement_4: " + GPSIds.achievement_4);
Console.WriteLine("achievement_5: " + GPSIds.achievement_5);
