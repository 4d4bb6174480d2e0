/*
 * Combines the listener interfaces of the puzzle panels with the calls that drive a puzzle
 * controller's lifecycle: a per-frame update, entering and exiting, a cheat GUI hook and a
 * localization refresh.
 */
namespace GameLogic
{
    public interface IPuzzleController : 
        PuzzleHelpPanelGui.IListener, 
        PuzzleWinPanelGui.IListener, 
        PuzzleTopRightPanelGui.IListener,
        PuzzleTopLeftPanelGui.IListener,
        SettingsPanelGui.IListener,
        AchievementPanelGui.IListener
    {
        void OnUpdate(float elapse);
        /// <summary>
        /// On enter, each of the close, left-arrow and right-arrow buttons is given its own
        /// animation trigger.
        /// </summary>
        void OnEnter(AnimationTriggerType closeButtonAnimation, AnimationTriggerType leftArrowButtonAnimation, AnimationTriggerType rightArrowButtonAnimation);
        /// <summary>
        /// On exit, each of the three buttons has its own flag saying whether to hide it.
        /// </summary>
        void OnExit(bool hideCloseButton, bool hideLeftArrowButton, bool hideRightArrowButton);
        bool OnCheatGui();
        void RefreshLocalization();
    }
}
