/*
 * Wraps a custom tool shape's generation call. OnGenerateShape passes the target layer, the
 * property set, the style and the transformation matrix to the host as COM interface pointers,
 * together with the IsPreviewOnly flag.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("556200C7-1E17-40EA-8BD3-4B646C57AD26"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ToolShapeClass : IVGToolShape, ToolShape
	{
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)]Layer Parent, [In, MarshalAs(UnmanagedType.Interface)]Properties ObjectProperties, [In, MarshalAs(UnmanagedType.Interface)]Style pStyleAttributes, [In, MarshalAs(UnmanagedType.Interface)]TransformMatrix pTransformation, [In]bool IsPreviewOnly);
	}
}
