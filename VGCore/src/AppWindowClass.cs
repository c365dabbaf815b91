/*
 * Wraps a COM class whose single extern method, Activate, the runtime forwards to the COM object
 * behind IVGAppWindow and AppWindow.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[Guid("55620004-1E17-40EA-8BD3-4B646C57AD26")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class AppWindowClass : IVGAppWindow, AppWindow
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Activate();
	}
}
