/*
 * Declares Win32 constants and kernel32 imports for window traversal and process error handling,
 * plus a nine-value direction enum used elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace Sty {

	public enum GetWindowConstants : int {
		GW_HWNDFIRST = 0,
		GW_HWNDLAST = 1,
		GW_HWNDNEXT = 2,
		GW_HWNDPREV = 3,
		GW_OWNER = 4,
		GW_CHILD = 5,
		GW_ENABLEDPOPUP = 6,
		/// <summary>
		/// GW_MAX shares the value 6 with GW_ENABLEDPOPUP, so converting 6 back to a name may yield
		/// either.
		/// </summary>
		GW_MAX = 6,
	}

	public static class NetError {
		public const uint SYSTEM_DEFAULT = 0u;
		/// <summary>
		/// SEM flags are bit values, so callers can OR them together, e.g. 1u | 2u = 3u.
		/// </summary>
		public const uint SEM_FAILCRITICALERRORS = 1u;
		public const uint SEM_NOALIGNMENTFAULTEXCEPT = 4u;
		public const uint SEM_NOGPFAULTERRORBOX = 2u;
		public const uint SEM_NOOPENFILEERRORBOX = 32768u;

		public delegate bool FilterDelegate(IntPtr ex);

		[DllImport("kernel32.dll", EntryPoint = "SetUnhandledExceptionFilter")]
		public static extern FilterDelegate SetUnhandledExceptionFilter(FilterDelegate lpTopLevelExceptionFilter);

		[DllImport("kernel32.dll", EntryPoint = "SetErrorMode")]
		public static extern uint SetErrorMode(uint uMode);
	}

	public enum Schieberichtung : int {
		/// <summary>
		/// Values are implicit, so they run from 0 here up to 8 for EckeLeftBottom.
		/// </summary>
		LinksRechts,
		AufAb,
		Diagonal,
		RandLeft,
		RandRight,
		RandTop,
		RandBottom,
		EckeRightBottom,
		EckeLeftBottom,
	}

}
