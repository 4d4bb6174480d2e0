/*
 * Declares the class MoveResult, which has no members at all.
 */
namespace GameLogic
{
    public class MoveResult { }
}
