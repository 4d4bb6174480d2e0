/*
 * Declares generic structs IndexDelta1 and IndexDelta2, neither with any members.
 */
namespace GameLogic
{
    public struct IndexDelta1<T> { }

    public struct IndexDelta2<T> { }
}
