/*
 * Holds the small enumerations shared across the game logic: animation triggers, gameplay mode,
 * item and level states, lock reasons, log channels, move results, music, puzzle and stats states,
 * sublevel kinds and web request verbs. Where no values are given, numbering starts at zero, so
 * the first member is the default value.
 */
namespace GameLogic
{
    public enum AnimationTriggerType
    {
        Click,
        Show,
        ShowInstantly,
        Hide,
        Over,
        Selected,
        IdleJimJim,
        StopJimJim,
        Visible
    }

    public enum GameplayMode
    {
        Unsellected,
        Easy,
        Expert
    }

    public enum ItemType { Main, Waste, Blocker, Star };

    public enum LevelStateType { Locked, Unlocked, Completed, Skipped }

    public enum LockStatus
    {
        None,
        LockedByLevel,
        LockedByPurchase,
        LockedTemporary
    }

    public enum LogMessageType { Test, StateMachine, GameplayCore, WebManager, Profile };

    public enum MoveResultType { Unable, Ok, Mistake }

    public enum MusicType { None, Menu, Gameplay }

    /// <summary>
    /// Explicit values start at 1, so default(ParamValue) is 0 and matches no named member.
    /// </summary>
    public enum ParamValue { Position1 = 1, Position2 = 2, Position3 = 3, Position4 = 4 }

    /// <summary>
    /// Values run from 1 to 10 with no gaps: one single, two pair, three triple and four quad
    /// positions. A group of size n therefore starts at 1 + n(n-1)/2; for example, the quad group
    /// starts at 1 + 6 = 7.
    /// </summary>
    public enum ParamValueVariant
    {
        SinglePosition1 = 1,
        PairPosition1 = 2,
        PairPosition2 = 3,
        TriplePosition1 = 4,
        TriplePosition2 = 5,
        TriplePosition3 = 6,
        QuadPosition1 = 7,
        QuadPosition2 = 8,
        QuadPosition3 = 9,
        QuadPosition4 = 10,
    }

    public enum PuzzleStateType
    {
        Gameplay, GameplayCompleted, ShowSettings, ShowQuitDialog, ShowWin, ShowAchievement, ShowDialog, ShowInfo, Finished
    }

    public enum SteamStateType
    {
        Idle,
        WaitRequestCurrentStats,
        WaitStoreStats,
    }

    public enum SublevelType { Hog = 1, Puzzle = 2 }

    public enum WebRequestType { Get, Post }
}
