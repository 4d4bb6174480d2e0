/*
 * Declares the class PuzzleStartSettings, which has no members at all.
 */
namespace GameLogic
{
    public class PuzzleStartSettings { }
}
