/*
 * Defines episode item status and font type; font types start at 1, so zero matches no named
 * member.
 */
namespace GameLogic
{
    public enum EpisodeItemStatus { None, Unlocked }

    public enum FontType { TextSmall = 1, TextMedium = 2, Number = 3 }
}
