/*
 * Declares a call that switches the active language, given its identifier.
 */
using DataBaseLib;

namespace GameLogic
{
    public interface IStateMachineLocalization
    {
        void SwitchLanguage(string languageId);
    }
}
