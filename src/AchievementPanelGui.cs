/*
 * Declares AchievementPanelGui, which holds only an empty nested IListener interface.
 */
namespace GameLogic
{
    public class AchievementPanelGui
    {
        public interface IListener { }
    }
}
