/*
 * Wraps a single tab stop in the host's text. Its one method here, Delete, is forwarded to the
 * host COM object.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("556200A4-1E17-40EA-8BD3-4B646C57AD26"), DefaultMember("Position"), ComImport]
	public class TextTabPositionClass : IVGTextTabPosition, TextTabPosition
	{
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}
