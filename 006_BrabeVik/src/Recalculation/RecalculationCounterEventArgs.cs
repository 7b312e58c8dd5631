/*
 * Progress payload for CounterIncremented: the completed count and the expected total.
 */
using System;

namespace BrabeVik.Recalculation
{
	public class RecalculationCounterEventArgs : EventArgs
	{
		public int Executed { get; set; }

		public int Max { get; set; }
	}
}
