/*
 * Declares the class HogStartSettings, which has no members at all.
 */
namespace GameLogic
{
    public class HogStartSettings { }
}
