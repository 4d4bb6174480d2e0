/*
 * Enumerates the results for an input; because TI is in (contravariant), an operation typed on a
 * base input can serve derived inputs.
 */
using System.Collections.Generic;

namespace GameLogic
{
    public interface IListOperation<in TI, TS>
    {
        IEnumerable<TS> Traverse(TI i);
    }
}
