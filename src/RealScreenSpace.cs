/*
 * Declares the class RealScreenSpace, which has no members at all.
 */
namespace GameLogic
{
    public class RealScreenSpace { }
}
