/*
 * Abstract disposable base for cutting optimizers: Stop sets an internal cancellation flag, while
 * ReportProgress and Dispose(bool) are empty virtual hooks that derived classes can override.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using CyteRel.Numeric;

namespace CyteRel.SawingOptimizer;

[DebuggerNonUserCode]
public abstract class CuttingOptimizer : IDisposable
{
	public enum Result
	{
		Error = 0,
		Empty = 1,
		Success = 2
	}

	private NumericGrid _grid;

	protected string _error;

	internal bool _pendingCancellation;

	public void Stop()
	{
		_pendingCancellation = true;
	}

	public virtual void ReportProgress(int p)
	{
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		// Dispose(true) has already run, so the runtime is told to skip finalizing this object.
		GC.SuppressFinalize(this);
	}
}
