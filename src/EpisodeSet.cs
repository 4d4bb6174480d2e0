/*
 * Declares the class EpisodeSet, which has no members at all.
 */
namespace GameLogic
{
    public class EpisodeSet { }
}
