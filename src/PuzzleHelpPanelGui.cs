/*
 * Declares PuzzleHelpPanelGui, which holds only an empty nested IListener interface.
 */
namespace GameLogic
{
    public class PuzzleHelpPanelGui
    {
        public interface IListener { }
    }
}
