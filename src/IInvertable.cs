/*
 * Exposes an inverse value; because T is out (covariant), an IInvertable<Derived> can be used as
 * an IInvertable<Base>.
 */
namespace GameLogic
{
    public interface IInvertable<out T>
    {
        T Invert { get; }
    }
}
