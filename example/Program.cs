/*
 * A console version of the level profile manager prints one line for each sublevel result: whether
 * it was skipped or completed, the time taken and the cheat flag. Main reports one completion and
 * one skip through the interface, then prints two GlobalConstant values.
 */
using System;
using GameLogic;

namespace Example
{
    public class ConsoleLevelProfileManager : ILevelProfileManager
    {
        public void CompleteSublevel(Index2<LevelSet> levelIndex, ScoreInfo scoreInfo, bool skip, int timeTaken, bool cheat)
        {
            // For the first call in Main this prints "completed, time taken 95, cheat False",
            // because a bool concatenated into a string prints as True or False.
            Console.WriteLine((skip ? "skipped" : "completed") + ", time taken " + timeTaken + ", cheat " + cheat);
        }
    }

    public static class Program
    {
        public static void Main()
        {
            ILevelProfileManager profileManager = new ConsoleLevelProfileManager();
            profileManager.CompleteSublevel(new Index2<LevelSet>(), new ScoreInfo(), false, 95, false);
            profileManager.CompleteSublevel(new Index2<LevelSet>(), new ScoreInfo(), true, 12, false);

            Console.WriteLine("version " + GlobalConstant.VersionGooglePlay);
            Console.WriteLine("level mode " + GlobalConstant.LevelMode);
        }
    }
}
