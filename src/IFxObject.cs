/*
 * Declares an effect object that can be told to destroy itself.
 */
namespace GameLogic
{
    public interface IFxObject
    {
        void Destroy();
    }
}
