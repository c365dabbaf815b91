/*
 * Adjusts an extrude effect through its COM object. Lights are addressed by an Int32 index. Their
 * position and intensity can be changed one property at a time through the LightPosition and
 * LightIntensity accessors, or together through SetLight. Rotate takes three angles, SetBevel
 * takes a depth, an angle and a show-bevel-only flag, and CopyFrom takes its settings from another
 * EffectExtrude. Every call goes straight to the COM object, so all checks on indexes and values
 * happen there.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Each get_/set_ pair shares one dispatch id and is marked SpecialName because the two methods
	/// are accessors of the same indexed property. C# cannot declare a named indexed property, so
	/// C# code calls these accessors directly, for example set_LightIntensity(0, value) or
	/// get_LightPosition(0). Rotate passes its three angles as doubles in x, y, z order. SetLight
	/// takes the index first, then the position, then the intensity. CopyFrom passes Source as an
	/// interface pointer, so any object implementing EffectExtrude can be given.
	/// </summary>
	[ComImport, Guid("55620034-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Index">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>cdrExtrudeLightTopRight Returns the value.</para>
		///<para>cdrExtrudeLightTopLeft Returns the value.</para>
		///<para>cdrExtrudeLightBottomLeft Returns the value.</para>
		///<para>cdrExtrudeLightBottomRight Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743842)]
		public virtual extern cdrExtrudeLightPosition get_LightPosition([In] System.Int32 Index);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Index">[in]</param>
		///<param name="pVal">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743842)]
		public virtual extern void set_LightPosition(
			[In] System.Int32 Index,
			[In] cdrExtrudeLightPosition pVal
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Index">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Integer Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743844)]
		public virtual extern System.Int32 get_LightIntensity([In] System.Int32 Index);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Index">[in]</param>
		///<param name="pVal">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743844)]
		public virtual extern void set_LightIntensity(
			[In] System.Int32 Index,
			[In] System.Int32 pVal
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="AngleX">[in]</param>
		///<param name="AngleY">[in]</param>
		///<param name="AngleZ">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743852)]
		public virtual extern void Rotate(
			[In] System.Double AngleX,
			[In] System.Double AngleY,
			[In] System.Double AngleZ
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Depth">[in]</param>
		///<param name="Angle">[in]</param>
		///<param name="ShowBevelOnly">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743853)]
		public virtual extern void SetBevel(
			[In] System.Double Depth,
			[In] System.Double Angle,
			[In] System.Boolean ShowBevelOnly
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Index">[in]</param>
		///<param name="Position">[in]</param>
		///<param name="LightIntensity">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		public virtual extern void SetLight(
			[In] System.Int32 Index,
			[In] cdrExtrudeLightPosition Position,
			[In] System.Int32 LightIntensity
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectExtrude.htm]</summary>
		///<param name="Source">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743855)]
		public virtual extern void CopyFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source
			);
	}
}
