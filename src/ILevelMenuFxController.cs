/*
 * Gives level menu effects access to the level box container and the arrow panel. It also
 * refreshes either the page dots or the whole menu, using a chosen moveable process type.
 */
using Utils;

namespace GameLogic
{
    public interface ILevelMenuFxController
    {
        LevelBoxContainerGui LevelBoxContainerGui { get; }
        LevelArrowPanelGui LevelArrowPanelGui { get; }

        void RefreshPageDot(MoveableProcessType skipProcess);
        void RefreshAll(MoveableProcessType moveableProcessType);
    }
}
