/*
 * Declares two views of a one-to-one mapping between index sets. The first exposes both sets and
 * their forward and backward lookup arrays. The second offers plain front and back mapping calls.
 */
namespace GameLogic
{
    public interface IBijection1<TSetInfo1, TSetInfo2>
        where TSetInfo1 : SetInfo1<TSetInfo1>
        where TSetInfo2 : SetInfo1<TSetInfo2>
    {
        TSetInfo1 SetInfo1 { get; }
        TSetInfo2 SetInfo2 { get; }

        Array1<TSetInfo1, Index1<TSetInfo2>> FrontMap { get; }
        Array1<TSetInfo2, Index1<TSetInfo1>> BackMap { get; }
    }

    public interface IBijection<TIndex1, TIndex2>
    {
        TIndex2 MapFront(TIndex1 i);
        TIndex1 MapBack(TIndex2 i);
    }
}
