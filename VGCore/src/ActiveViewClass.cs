/*
 * Wraps a COM class, identified by its Guid, whose methods set the visible region and zoom of a
 * view. Each method is an extern with no managed body, so the runtime forwards every call to the
 * COM object behind IVGActiveView and ActiveView. The class keeps no managed state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	/// <summary>
	/// ComImport with this Guid makes new ActiveViewClass() create the COM object registered under
	/// that class ID. ClassInterfaceType.None adds no class interface, so callers reach members
	/// through the implemented interfaces.
	/// </summary>
	[ComImport]
	[Guid("55620001-1E17-40EA-8BD3-4B646C57AD26")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ActiveViewClass : IVGActiveView, ActiveView
	{
		/// <summary>
		/// DispId values let late-bound callers find each member, so changing them breaks those
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void ToFitPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void ToFitPageWidth();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern void ToFitPageHeight();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void ToFitShape([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern void ToFitSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		public virtual extern void ToFitAllObjects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		public virtual extern void ToFitShapeRange([In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

		/// <summary>
		/// Zoom defaults to 0.0, so SetViewPoint(x, y) sends 0.0 as the third argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		public virtual extern void SetViewPoint([In] double x, [In] double y, [In] double Zoom = 0.0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public virtual extern void SetActualSize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		public virtual extern void ZoomIn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		public virtual extern void ZoomInAtPoint([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		public virtual extern void ZoomOut();

		/// <summary>
		/// Results come back through four out parameters rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		public virtual extern void GetViewArea(out double x, out double y, out double Width, out double Height);

		/// <summary>
		/// Takes x, y, Width and Height in the same order that GetViewArea fills them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		public virtual extern void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
	}
}
