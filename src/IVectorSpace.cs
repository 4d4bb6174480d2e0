/*
 * Declares scaling by a float and adding another value, each returning a T.
 */
namespace GameLogic
{
    public interface IVectorSpace<T>
    {
        T Multiply(float a);
        T Plus(T other);
    }
}
