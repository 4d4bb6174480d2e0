/*
 * Declares generic structs Index1 and Index2, neither with any members.
 */
namespace GameLogic
{
    public struct Index1<T> { }

    public struct Index2<T> { }
}
