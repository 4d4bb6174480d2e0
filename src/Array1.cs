/*
 * Declares the generic class Array1, taking two type parameters and no members.
 */
namespace GameLogic
{
    public class Array1<TSetInfo, TValue> { }
}
