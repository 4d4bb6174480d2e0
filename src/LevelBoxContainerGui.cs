/*
 * Declares the class LevelBoxContainerGui, which has no members at all.
 */
namespace GameLogic
{
    public class LevelBoxContainerGui { }
}
