/*
 * Maps three-dimensional vectors from one typed linear space to another.
 */
namespace GameLogic
{
    public interface ILinearMap3<T1, T2> where T1 : LinearSpace3 where T2 : LinearSpace3
    {
        XVector3<T2> Map(XVector3<T1> value);
    }
}
