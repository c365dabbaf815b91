/*
 * Wraps a COM class for a progress indicator with a message. Its four extern methods are forwarded
 * to the COM object and run open, update, change text, then close.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("55620003-1E17-40EA-8BD3-4B646C57AD26")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AppStatusClass : IVGAppStatus, AppStatus
	{
		/// <summary>
		/// Message is optional and marshalled as a BSTR. CanAbort defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		public virtual extern void BeginProgress([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);

		/// <summary>
		/// Step defaults to 1, so UpdateProgress() sends 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		public virtual extern void UpdateProgress([In] int Step = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void SetProgressMessage([In] [MarshalAs(UnmanagedType.BStr)] string Message);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void EndProgress();
	}
}
