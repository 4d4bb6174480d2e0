/*
 * Extends dialog effects with puzzle effects: setup, info text, the win panel, and showing or
 * hiding an episode achievement.
 */
namespace GameLogic
{
    public interface IPuzzleFxController : IDialogFxController
    {
        void Init();
        void ShowInfo(string description);
        void HideInfo();
        void ShowWinPanel();
        void ShowAchievement(Index1<EpisodeSet> episodeIndex);
        void HideAchievement();
    }
}
