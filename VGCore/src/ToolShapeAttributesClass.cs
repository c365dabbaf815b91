/*
 * Configures how a custom tool shape behaves in the host. Seven setters take a bool flag for
 * resizing, rotating, skewing, disproportionate sizing, nonlinear transforms, and regeneration on
 * transform or style change. Five setters take a string. Each call is forwarded to the host object
 * and returns nothing.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None), Guid("556200C6-1E17-40EA-8BD3-4B646C57AD26"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ToolShapeAttributesClass : IVGToolShapeAttributes, ToolShapeAttributes
	{
		/// <summary>
		/// Each bool crosses COM as a VARIANT_BOOL, the default marshaling for bool in COM
		/// interface calls.
		/// </summary>
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCanResize([In]bool val);
		[DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCanRotate([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		public virtual extern void SetCanSkew([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
		public virtual extern void SetCanSizeDisproportionally([In]bool val);
		[DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCanApplyNonlinearTransforms([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		public virtual extern void SetRegenerateOnTransform([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		public virtual extern void SetRegenerateOnStyleChange([In]bool val);
		/// <summary>
		/// The GUID values are typed as string rather than System.Guid, so the caller supplies the
		/// text form, and this wrapper does not parse it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
		public virtual extern void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetContextMenuGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
		public virtual extern void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)]string val);
	}
}
