/*
 * Shapes an envelope effect through its COM object. Select picks a preset by index, CopyFrom takes
 * another EffectEnvelope, and CopyFromShape and CopyFromCurve build the envelope from a Shape or a
 * Curve. The last two share one parameter list, so a caller can switch between a shape source and
 * a curve source without changing the other arguments. CreateFrom carries the FHidden flag, so
 * type library browsers do not show it, but it stays public and callable. Each call goes straight
 * to the COM object.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// In CopyFromShape and CopyFromCurve, omitted arguments take the defaults written in the
	/// signature: Mode is cdrEnvelopePutty, KeepLines is false and CopyMode is cdrEnvelopeCenter.
	/// CornerIndices is Optional and marshaled as a VARIANT. When it is left out, C# passes the
	/// missing-argument value instead of a null object. For example, CopyFromShape(s) sends s,
	/// cdrEnvelopePutty, false, cdrEnvelopeCenter and a missing CornerIndices. Both of these
	/// methods return false on failure, while Select and CopyFrom return nothing.
	/// </summary>
	[ComImport, Guid("55620033-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectEnvelope.htm]</summary>
		///<param name="PresetIndex">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern void Select([In] System.Int32 PresetIndex);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectEnvelope.htm]</summary>
		///<param name="Source">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern void CopyFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectEnvelope.htm]</summary>
		///<param name="Shape">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>False Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CreateFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] Shape Shape
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectEnvelope.htm]</summary>
		///<param name="Source">[in]</param>
		///<param name="Mode">[in][optional][defaultvalue(cdrEnvelopePutty)]</param>
		///<param name="KeepLines">[in][optional][defaultvalue(false)]</param>
		///<param name="CopyMode">[in][optional][defaultvalue(cdrEnvelopeCenter)]</param>
		///<param name="CornerIndices">[in][optional]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>False Returns the value. </para>
		///<para>A note is added to the Notes collection describing why the shape failed to copy from. Look at the Details property of the note to learn more.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern bool CopyFromShape(
			[In] [MarshalAs(UnmanagedType.Interface)] Shape Source,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode,
			[In] [Optional] [DefaultParameterValue(false)] System.Boolean KeepLines,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode,
			[In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object CornerIndices
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectEnvelope.htm]</summary>
		///<param name="Source">[in]</param>
		///<param name="Mode">[in][optional][defaultvalue(cdrEnvelopePutty)]</param>
		///<param name="KeepLines">[in][optional][defaultvalue(false)]</param>
		///<param name="CopyMode">[in][optional][defaultvalue(cdrEnvelopeCenter)]</param>
		///<param name="CornerIndices">[in][optional]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>False Returns the value. </para>
		///<para>A note is added to the Notes collection describing why the curve failed to copy. Look at the Details property of the note to learn more.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		public virtual extern bool CopyFromCurve(
			[In] [MarshalAs(UnmanagedType.Interface)] Curve Source,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode,
			[In] [Optional] [DefaultParameterValue(false)] System.Boolean KeepLines,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode,
			[In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object CornerIndices
			);
	}
}
