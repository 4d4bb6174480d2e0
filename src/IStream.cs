/*
 * Yields values one at a time; Ended tells whether any remain.
 */
namespace GameLogic
{
    public interface IStream<T>
    {
        bool Ended { get; }
        T Get();
    }
}
