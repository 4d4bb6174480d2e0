/*
 * Records that a sublevel is complete, with its score, whether it was skipped or cheated, and the
 * time it took.
 */
namespace GameLogic
{
    public interface ILevelProfileManager
    {
        void CompleteSublevel(Index2<LevelSet> levelIndex, ScoreInfo scoreInfo, bool skip, int timeTaken, bool cheat);
    }
}
