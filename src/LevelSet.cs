/*
 * Declares the class LevelSet, used as Index2's type argument in Main.
 */
namespace GameLogic
{
    public class LevelSet { }
}
