/*
 * Gives .NET code three calls on a lens effect's COM object: Freeze and Unfreeze, which take and
 * return nothing, and Ungroup, which returns a ShapeRange.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Ungroup's result is marshaled as a COM interface and arrives as a ShapeRange wrapper. Each
	/// method is an extern internal call forwarded straight to the COM object, so the class adds no
	/// checks or state of its own.
	/// </summary>
	[ComImport, Guid("55620035-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectLensClass : IVGEffectLens, EffectLens
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectLens.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		public virtual extern void Freeze();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectLens.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		public virtual extern void Unfreeze();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectLens.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>ShapeRange object Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange Ungroup();
	}
}
