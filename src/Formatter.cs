using System;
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

	~Formatter()
	{
		Dispose(disposing: false);
	}

	private void ReleaseManagedResources()
	{
		_format = null;
		_getLength = null;
	}

	private unsafe void ReleaseNativeResources()
	{
		NativeMemory.Free(_pLicence);
		NativeMemory.Free(_strLength);
		NativeMemory.Free(_strWidth);
		_pLicence = null;
		_strLength = null;
		_strWidth = null;
	}

	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// True comes from the public Dispose and releases managed and native resources; false comes
		// from the finalizer and releases only native resources.
		if (disposing)
		{
			ReleaseManagedResources();
			ReleaseNativeResources();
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
