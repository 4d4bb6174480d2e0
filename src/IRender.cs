/*
 * Lets a render be destroyed and report whether it already has been.
 */
namespace GameLogic
{
    public interface IRender
    {
        bool Destroyed { get; }

        void Destroy();
    }
}
