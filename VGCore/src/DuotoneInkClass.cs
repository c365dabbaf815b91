/*
 * Edits one duotone ink's curve through a COM object. Handles are added by x and y, found by x and
 * y, removed by index, and read or changed one at a time through the indexed HandleY accessors.
 * Curve levels are read one at a time through get_CurveLevel or all at once through
 * GetCurveLevels. GetHandles and PutHandles move the whole handle set as an array, so a caller can
 * read the handles, change them in managed code and write them back in one call. Reset, Load and
 * Save act on the whole ink, and every call goes straight to the COM object.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// get_HandleY and set_HandleY share one dispatch id because they are the two accessors of a
	/// single indexed property, and both take the zero-based Index first. AddHandle and FindHandle
	/// both take x and y as Int32 values and return an Int32. PutHandles marshals HandleArray as a
	/// VARIANT, so an array boxed in an object can be passed, and a call that omits NumElements
	/// sends -1. GetCurveLevels and GetHandles return untyped System.Array values, so callers must
	/// cast the elements they read.
	/// </summary>
	[ComImport, Guid("55620029-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DuotoneInkClass : IVGDuotoneInk, DuotoneInk
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="Index">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Long value Returns the value.</para>
		///</returns>
		/// <remarks>
		///	<para>The state index is zero-based. </para>
		///	<para>If you specify an invalid Index value to this property, a VG_INVALIDPARAM exception occurs. Valid values are 0 through DuotoneInk.Handles.Count- 1.</para>
		///</remarks>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		public virtual extern System.Int32 get_HandleY([In] System.Int32 Index);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="Index">[in]</param>
		///<param name="pVal">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		public virtual extern void set_HandleY(
			[In] System.Int32 Index,
			[In] System.Int32 pVal
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="x">[in]</param>
		///<param name="y">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Integer value Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern System.Int32 AddHandle(
			[In] System.Int32 x,
			[In] System.Int32 y
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="Index">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>False Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		public virtual extern bool RemoveHandle(
			[In] System.Int32 Index
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="x">[in]</param>
		///<param name="y">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Integer value Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern System.Int32 FindHandle(
			[In] System.Int32 x,
			[In] System.Int32 y
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="FileName">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>
		///	<para>False Returns the value. </para>
		///	<para>A note is added to the Notes collection describing why the file failed to load. Look at the Details property of the note to learn more.</para>
		///</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern bool Load(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="FileName">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>
		///	<para>False Returns the value. </para>
		///	<para>A note is added to the Notes collection describing why the file failed to save. Look at the Details property of the note to learn more.</para>
		///</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern bool Save(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="Index">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Long value Returns the value.</para>
		///</returns>
		/// <remarks>
		///	<para>The state index is zero-based.</para>
		///	<para>If you specify an invalid Index value to this property, returns an exception. Valid values are 0 through DuotoneInk.Handles.Count- 1.</para>
		///</remarks>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743820)]
		public virtual extern System.Int32 get_CurveLevel([In] System.Int32 Index);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		public virtual extern void Reset();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Long Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern System.Array GetCurveLevels();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Long Returns the value.</para>
		///</returns>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		public virtual extern System.Array GetHandles();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneInk.htm]</summary>
		///<param name="HandleArray">[in]</param>
		///<param name="NumElements">[in][optional]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		public virtual extern void PutHandles(
			[In] [MarshalAs(UnmanagedType.Struct)] System.Object HandleArray,
			[In] System.Int32 NumElements = -1
			);
	}
}
