/*
 * Works on a blend effect through its COM object. Split takes a step number and returns a Shape,
 * FuseStart and FuseEnd take no arguments and return a bool, and CopyFrom takes its settings from
 * another EffectBlend. The three bool methods report failure by returning false. Each call is
 * forwarded straight to the COM object.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Split's return value is marshaled as a COM interface and arrives as a Shape wrapper. StepNo
	/// is passed through unchecked, so its valid range is decided by the COM object. CopyFrom
	/// passes Source as an interface pointer, so any object implementing EffectBlend can be given.
	/// </summary>
	[ComImport, Guid("5562002D-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectBlendClass : IVGEffectBlend, EffectBlend
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectBlend.htm]</summary>
		///<param name="StepNo">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Shape object Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743851)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Shape Split([In] System.Int32 StepNo);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectBlend.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>
		///	<para>False Returns the value. </para>
		///	<para>A note is added to the Notes collection describing why the step failed to be fused. Look at the Details property of the note to learn more.</para>
		///</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743852)]
		public virtual extern bool FuseStart();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectBlend.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>
		///	<para>False Returns the value. </para>
		///	<para>A note is added to the Notes collection describing why the blend failed to split. Look at the Details property of the note to learn more.</para>
		///</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743853)]
		public virtual extern bool FuseEnd();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectBlend.htm]</summary>
		///<param name="Source">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>
		///	<para>False Returns the value. </para>
		///	<para>A note is added to the Notes collection describing why the blend copy failed to copy. Look at the Details property of the note to learn more.</para>
		///</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		public virtual extern bool CopyFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectBlend Source
			);
	}
}
