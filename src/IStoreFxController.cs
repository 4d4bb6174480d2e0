/*
 * Combines dialog and firework effects with showing an episode's item.
 */
namespace GameLogic
{
    public interface IStoreFxController : IDialogFxController, IFireworkFxController
    {
        void ShowItem(Index1<EpisodeSet> episodeIndex);
    }
}
