/*
 * Reads and writes an ellipse's center and radii through its COM object, each as a pair of
 * doubles. The setters take both values in. The getters hand both values back through out
 * parameters, so a caller declares two doubles and reads them after the call.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// SetRadius can be called with one argument, and then 0 is sent as VRadius. For example,
	/// SetRadius(5) sends HRadius 5 and VRadius 0. GetRadius afterwards reports whatever values the
	/// COM object holds.
	/// </summary>
	[ComImport, Guid("5562003C-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EllipseClass : IVGEllipse, Ellipse
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEllipse.htm]</summary>
		///<param name="PositionX">[in]</param>
		///<param name="PositionY">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		public virtual extern void SetCenterPosition(
			[In] System.Double PositionX,
			[In] System.Double PositionY
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEllipse.htm]</summary>
		///<param name="PositionX">[in][out]</param>
		///<param name="PositionY">[in][out]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		public virtual extern void GetCenterPosition(out System.Double PositionX, out System.Double PositionY);

		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEllipse.htm]</summary>
		///<param name="HRadius">[in]</param>
		///<param name="VRadius">[in][optional][defaultvalue()]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		public virtual extern void SetRadius(
			[In] System.Double HRadius, 
			[In] System.Double VRadius = 0);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEllipse.htm]</summary>
		///<param name="HRadius">[in][out]</param>
		///<param name="VRadius">[in][out]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		public virtual extern void GetRadius(out System.Double HRadius, out System.Double VRadius);
	}
}
