/*
 * Declares generic structs XVector2 and XVector3, neither with any members.
 */
namespace GameLogic
{
    public struct XVector2<T> { }

    public struct XVector3<T> { }
}
