/*
 * Adds two things to level profile management: a lookup of item status for each episode and a
 * setter for the leaderboard level index.
 */
namespace GameLogic
{
    public interface IHogProfileManager : ILevelProfileManager
    {
        EpisodeItemStatusLvValue GetEpisodeItemStatus(Index1<EpisodeSet> episodeIndex);
        void SetLeaderboardLevelIndex(Index2<LevelSet> levelIndex);
    }
}
