/*
 * Declares a callback that runs when an effect process fires its trigger.
 */
namespace GameLogic
{
    public interface IFxProcessTrigger
    {
        void OnTrigger();
    }
}
