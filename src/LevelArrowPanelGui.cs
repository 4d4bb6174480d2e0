/*
 * Declares the class LevelArrowPanelGui, which has no members at all.
 */
namespace GameLogic
{
    public class LevelArrowPanelGui { }
}
