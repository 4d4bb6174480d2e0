/*
 * Extends level profile management for puzzles: it reads a sublevel's state and the current
 * episode, and it records item status, achievements and pending start or final dialogs. It can
 * also report whether any dialog is waiting.
 */
namespace GameLogic
{
    public interface IPuzzleProfileManager : ILevelProfileManager
    {
        LevelStateTypeLvValue GetSublevelStateType(Index2<LevelSet> levelIndex);
        Index1<EpisodeSet> GetCurrentEpisodeIndex();
        void SetEpisodeItemStatus(Index1<EpisodeSet> episodeIndex, EpisodeItemStatus episodeItemStatus);
        void SetAchievement(Index1<EpisodeSet> episodeIndex);
        void SetEpisodeNeedShowStartDialog(Index1<EpisodeSet> episodeIndex);
        void SetNeedShowFinalDialog();
        bool ExistDialogToShow();
    }
}
