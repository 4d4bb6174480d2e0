/*
 * Declares the class LevelStateTypeLvValue, which has no members at all.
 */
namespace GameLogic
{
    public class LevelStateTypeLvValue { }
}
