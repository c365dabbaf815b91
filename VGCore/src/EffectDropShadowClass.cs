/*
 * Sets a drop shadow's offset through its COM object in one call, passing the x and y offsets
 * together as doubles.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// No range check happens here, so the values go to the COM object as given.
	/// </summary>
	[ComImport, Guid("55620032-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectDropShadow.htm]</summary>
		///<param name="OffsetX">[in]</param>
		///<param name="OffsetY">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		public virtual extern void SetOffset(
			[In] System.Double OffsetX,
			[In] System.Double OffsetY
			);
	}
}
