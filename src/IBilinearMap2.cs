/*
 * Extends a two-dimensional linear map with a mapping from the target space back to the source.
 */
namespace GameLogic
{
    public interface IBilinearMap2<T1, T2> : ILinearMap2<T1, T2>
        where T1 : LinearSpace2 where T2 : LinearSpace2
    {
        XVector2<T1> BackMap(XVector2<T2> value);
    }
}
