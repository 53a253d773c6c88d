/*
 * Checks that both setters return what they replaced; each test resets the setting it changed so
 * other tests start clean.
 */
using System.Runtime.InteropServices;
using Sty;
using Xunit;

public class NetErrorTests {
	[Fact]
	public void SetErrorModeReturnsThePreviousMode() {
		uint mode = NetError.SEM_FAILCRITICALERRORS | NetError.SEM_NOOPENFILEERRORBOX;
		NetError.SetErrorMode(mode);
		Assert.Equal(mode, NetError.SetErrorMode(NetError.SYSTEM_DEFAULT));
	}

	[Fact]
	public unsafe void SetUnhandledExceptionFilterReturnsThePreviousFilter() {
		NetError.FilterDelegate filter = ex => true;
		NetError.SetUnhandledExceptionFilter(filter);
		Assert.Same(filter, NetError.SetUnhandledExceptionFilter(null));
		// Calling the filter through a native pointer with 0 must yield 1, the true returned by
		// the lambda.
		Assert.Equal(1, ((delegate* unmanaged<nint, int>)Marshal.GetFunctionPointerForDelegate(filter))(0));
	}
}
