/*
 * Declares ScoreInfo, a class with no members that Main passes to each completion.
 */
namespace GameLogic
{
    public class ScoreInfo { }
}
