using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using CyteRel.Licencing;
using CyteRel.SawingOptimizer;

internal partial class Formatter : IFormatter, IDisposable
{
	public unsafe Licence* _pLicence;

	private unsafe Block32B* _strLength;

	private unsafe Block32B* _strWidth;

	private FormatDelegate _format;

	private GetLengthDelegate _getLength;

	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// True comes from the public Dispose and releases only managed resources; native resources
		// are released only when disposing is false.
		if (disposing)
		{
			ReleaseManagedResources();
		}
		else
		{
			ReleaseNativeResources();
		}
	}

	public void Dispose()
	{
		Dispose(disposing: true);
		GC.SuppressFinalize(this);
	}
}
