/*
 * Declares MessagePanelGui, which holds only a nested PanelSize enum without values.
 */
namespace GameLogic
{
    public class MessagePanelGui
    {
        public enum PanelSize { }
    }
}
