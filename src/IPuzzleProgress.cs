/*
 * Declares how a puzzle's progress moves forward. It exposes the grid size and current state and
 * takes a per-frame update. Handlers for panel, info, win, achievement and completion events each
 * return a MoveResult. Skip, init, restart and showing the next dialog also return a MoveResult.
 */
using DataBaseLib;

namespace GameLogic
{
    public interface IPuzzleProgress
    {
        int Row { get; }
        int Column { get; }
        PuzzleStateType State { get; }
        void OnUpdate(float elapse);
        MoveResult OnCompletePanelClick();
        MoveResult OnInfoButtonClick(ILocalizer localizer);
        MoveResult OnInfoButtonCloseClick();
        MoveResult OnWinClick(DataBase dataBase);
        MoveResult OnAchievementOkClick(DataBase dataBase);
        MoveResult OnPuzzleComplete();
        MoveResult ShowNextDialog();
        string GetPuzzleDesription(ILocalizer localizer);

        void CheatComplete();
        
        void ShowSettings();
        void HideSettings();

        MoveResult Skip();
        MoveResult Init();
        MoveResult Restart();
    }
}
