/*
 * Tracks the progress of a recalculation in shared static state. Callers set Max, and each
 * finished formula bumps Executed; every increment raises a progress event until Executed reaches
 * a positive Max. Reaching it either releases the batch wait handle and closes the progress
 * window, or raises RecalculationIsEnded. Both counters are then zeroed for the next run.
 */
using ExcelDna.Integration;
using Microsoft.VisualStudio.Threading;
using BrabeVik.Helpers.Recalculation;
using BrabeVik.Plumbing;
using BrabeVik.Views.Calculation;
using System;
using System.Threading;

namespace BrabeVik.Recalculation
{
	public static class RecalculationCounter
	{
		private static volatile int _executed;
		private static volatile int _max;
		private static readonly object _incrementLock = new object();

		public static event EventHandler<RecalculationCounterEventArgs> CounterIncremented;

		public static event EventHandler RecalculationIsEnded;

		public static AsyncAutoResetEvent ResetEvent = new AsyncAutoResetEvent(true);

		public static int Max
		{
			get => _max;
			set => _max = value;
		}

		public static int Executed => _executed;

		/// <summary>
		/// While Max is still 0 nothing ever finishes, so Max must be set before results arrive.
		/// </summary>
		public static bool IsFinished => Executed >= Max && Max > 0;

		public static void IncrementExecutedFormula(object currentResult, bool isErrorHandled = false)
		{
			// && binds before ||, so a non-null result other than #N/A counts, and so does any
			// call with isErrorHandled set.
			if (currentResult != null && !currentResult.Equals(ExcelError.ExcelErrorNA) || isErrorHandled)
			{
				IncrementExecuted();
			}
		}

		public static void ResetCounters()
		{
			_max = _executed = 0;
		}

		private static void IncrementExecuted()
		{
			// Interlocked keeps concurrent increments from being lost; the lock keeps the checks
			// that follow and the reset together with the increment.
			lock (_incrementLock)
			{
				Interlocked.Increment(ref _executed);
				InvokeCounterIncrementedEvent();
				InvokeRecalculationIsEndedEvent();
			}
		}

		private static void InvokeCounterIncrementedEvent()
		{
			if (!IsFinished)
			{
				// With Max 3, increments one and two report 1/3 and 2/3; the third finishes, so no
				// 3/3 progress event is sent.
				var args = new RecalculationCounterEventArgs { Executed = Executed, Max = Max };

				CounterIncremented?.Invoke(nameof(RecalculationCounter), args);
			}
		}

		private static void InvokeRecalculationIsEndedEvent()
		{
			if (IsFinished)
			{
				if (RecalculationDispatcher.IsBatching)
				{
					ResetEvent.Set();
					ResetEvent = new AsyncAutoResetEvent(true);

					CtpManager.OnEnabledButtons();
					RecalculationWindowManager.Form.Close();
				}
				else
				{
					RecalculationIsEnded?.Invoke(nameof(RecalculationCounter), EventArgs.Empty);
				}

				ResetCounters();
			}
		}
	}
}
