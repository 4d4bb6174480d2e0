/*
 * Declares generic classes Projector1 and Projector2, each taking two type parameters.
 */
namespace GameLogic
{
    public class Projector1<T1, T2> { }

    public class Projector2<T1, T2> { }
}
