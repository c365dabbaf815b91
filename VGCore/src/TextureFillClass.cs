/*
 * Wraps a texture fill. Select passes a texture name and an optional library name as BSTRs.
 * SetProperties sends an object array, with each element marshaled as a VARIANT inside a
 * SAFEARRAY.
 */
namespace VGCore
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("556200A6-1E17-40EA-8BD3-4B646C57AD26"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TextureFillClass : IVGTextureFill, TextureFill
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
		public virtual extern void Select([In, MarshalAs(UnmanagedType.BStr)]string Texture, [In, MarshalAs(UnmanagedType.BStr), Optional]string Library);
		[DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperties([In]ref object[] SettingArray);
	}
}
