/*
 * Declares projections of a two-part index onto one component. IProjector reads, replaces or
 * copies one component and projects deltas. IProjectorSetInfo2 pairs two projectors and builds an
 * Index2 from both components.
 */
namespace GameLogic
{
    public interface IProjectorSetInfo2<T1, T2, T3>
        where T2 : SetInfo1<T2>
        where T3 : SetInfo1<T3>
    {
        Projector1<T1, T2> Projector1 { get; }
        Projector2<T1, T3> Projector2 { get; }
        Index2<T1> GetIndex(Index1<T2> index1, Index1<T3> index2);
    }

    public interface IProjector<T1, T2> where T2 : SetInfo1<T2>
    {
        T2 SetInfo { get; }
        Index1<T2> GetProj(Index2<T1> index);
        IndexDelta1<T2> GetProj(IndexDelta2<T1> index);
        /// <summary>
        /// The index is passed by ref so the implementation can overwrite its component in place.
        /// </summary>
        void SetProj(ref Index2<T1> index, Index1<T2> proj1);
        void CopyProj(ref Index2<T1> index1, Index2<T1> index2);
    }
}
