/*
 * Declares the generic class SetInfo1, which takes one type parameter.
 */
namespace GameLogic
{
    public class SetInfo1<T> { }
}
