/*
 * Declares SettingsPanelGui, which holds only an empty nested IListener interface.
 */
namespace GameLogic
{
    public class SettingsPanelGui
    {
        public interface IListener { }
    }
}
