/*
 * Declares a switch to each state: test and main menus, level menus, the splash screen, hog and
 * puzzle states with their start settings, the store, and asset bundle loading.
 */
namespace GameLogic
{
    public interface IStateMachineSwitcher
    {
		void SetTestMenuState();
        void SetMainMenuState(string backgroundScene);
		void SetTestLevelMenuState();
		void SetLevelMenuState();
        void SetSplashScreenState();
        void SetHogState(HogStartSettings hogStartSettings);
        void SetPuzzleState(PuzzleStartSettings puzzleStartSettings);
        void SetStoreState(bool fromPuzzle);
        void SetAssetBundleLoadingState();
    }
}
