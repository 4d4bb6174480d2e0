/*
 * Declares the visual steps of a dialog: showing a character and its cloud, then showing and
 * hiding text. The text calls return a status that callers can track.
 */
using Utils;
using DataBaseLib;

namespace GameLogic
{
    public interface IDialogFxController
    {
        void ShowPers(DialogPersType dialogPersType, DialogDirectionType dialogDirectionType);
        void StartDialog();
        void ShowDialogCloud(DialogDirectionType dialogDirectionType);
        IProcessStatus ShowDialogText(string text);
        IProcessStatus HideDialogText();
    }
}
