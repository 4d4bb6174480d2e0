/*
 * Declares PuzzleWinPanelGui, which holds only an empty nested IListener interface.
 */
namespace GameLogic
{
    public class PuzzleWinPanelGui
    {
        public interface IListener { }
    }
}
