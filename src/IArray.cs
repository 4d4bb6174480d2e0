/*
 * Declares an indexed store with get and set, and a way to enumerate its indices.
 */
using System.Collections.Generic;

namespace GameLogic
{
    public interface IArray<TIndex, TValue>
    {
        TValue Get(TIndex index1);
        void Set(TIndex index1, TValue value);
        IEnumerable<TIndex> TraverseIndex();
    }
}
