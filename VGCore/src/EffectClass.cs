/*
 * Offers two calls on an effect's COM object: Clear, which takes and returns nothing, and
 * Separate, which returns a ShapeRange.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Separate's result is marshaled as a COM interface, so the caller receives a ShapeRange
	/// wrapper around the object that the COM call returns.
	/// </summary>
	[ComImport, Guid("5562002C-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectClass : IVGEffect, Effect
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffect.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern void Clear();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffect.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>ShapeRange object Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ShapeRange Separate();
	}
}
