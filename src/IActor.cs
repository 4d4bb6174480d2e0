/*
 * Lets callers ask whether an actor has finished its current work.
 */
namespace GameLogic
{
    public interface IActor
    {
        bool IsIdle();
    }
}
