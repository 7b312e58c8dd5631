using System;

namespace ObreZo.Exceptions.Batching
{
    /// <summary>
    /// A batched recalculation found no formulas to send.
    /// </summary>
    [Serializable]
    public class BatchingLackOfFormulasException : Exception
    {
    }
}
