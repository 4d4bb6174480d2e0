/*
 * Declares a call that synchronizes the score of a hog state.
 */
namespace GameLogic
{
    public interface IHogState
    {
        void SyncScore();
    }
}
