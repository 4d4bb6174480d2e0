/*
 * Declares the class EpisodeItemStatusLvValue, which has no members.
 */
namespace GameLogic
{
    public class EpisodeItemStatusLvValue { }
}
