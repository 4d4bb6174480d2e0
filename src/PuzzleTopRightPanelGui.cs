/*
 * Declares PuzzleTopRightPanelGui, which holds only an empty nested IListener interface.
 */
namespace GameLogic
{
    public class PuzzleTopRightPanelGui
    {
        public interface IListener { }
    }
}
