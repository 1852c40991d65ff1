/*
 * xUnit tests checking that Stop sets the pending-cancellation flag, and that Formatter.Dispose
 * nulls its delegate field and native licence pointer.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using CyteRel.Licencing;
using CyteRel.SawingOptimizer;
using Xunit;

public class Tests
{
	/// <summary>
	/// An empty subclass, used only to get a CuttingOptimizer instance.
	/// </summary>
	private class Optimizer : CuttingOptimizer
	{
	}

	[Fact]
	public void StopRaisesThePendingCancellation()
	{
		var optimizer = new Optimizer();
		optimizer.Stop();
		Assert.True(optimizer._pendingCancellation);
	}

	[Fact]
	public unsafe void DisposeReleasesManagedAndNativeResources()
	{
		var formatter = new Formatter();
		formatter._pLicence = (Licence*)NativeMemory.Alloc(1);
		// _format is non-public, so it is seeded and read back through reflection.
		var format = typeof(Formatter).GetField("_format", BindingFlags.NonPublic | BindingFlags.Instance);
		format.SetValue(formatter, (FormatDelegate)(value => value.ToString()));
		formatter.Dispose();
		Assert.Null(format.GetValue(formatter));
		Assert.True(formatter._pLicence == null);
	}
}
