/*
 * Declares PuzzleTopLeftPanelGui, which holds only an empty nested IListener interface.
 */
namespace GameLogic
{
    public class PuzzleTopLeftPanelGui
    {
        public interface IListener { }
    }
}
