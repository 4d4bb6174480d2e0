/*
 * Declares a single call that starts the firework effect.
 */
namespace GameLogic
{
    public interface IFireworkFxController
    {
        void StartFirework();
    }
}
