/*
 * Lets .NET code read and change a duotone setting held by a COM object. Its inks are reached by
 * zero-based index, the whole setting can be copied to or from another Duotone, its overprints can
 * be reset, and it can be loaded from or saved to a named file. Every method is an extern internal
 * call, so the runtime forwards each call straight to the COM object and the class keeps no
 * managed state of its own. GetCopy returns the same Duotone interface that CopyAssign accepts, so
 * a value read from one object can be handed to another object's CopyAssign.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes new DuotoneClass() create the registered COM object, and
	/// ClassInterfaceType.None adds no class interface beyond IVGDuotone and Duotone. get_Inks is
	/// marked SpecialName because it is the getter of the indexed Inks property. C# cannot declare
	/// a named indexed property, so C# code calls get_Inks(i) directly. Load and Save pass the file
	/// name to the COM object as a BSTR and report the outcome through their bool result, so
	/// callers must check that result.
	/// </summary>
	[ComImport, Guid("55620028-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DuotoneClass : IVGDuotone, Duotone
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotone.htm]</summary>
		///<param name="Index">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>DuotoneInk object Returns the value.</para>
		///</returns>
		/// <remarks>
		///	<para>This property is read-only.</para>
		///	<para>The state index is zero-based. </para>
		///	<para>If you pass an invalid Index value to this property, returns an exception. Valid values are 0 through Duotone.Inks.Count-1.</para>
		///</remarks>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DuotoneInk get_Inks([In] System.Int32 Index);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotone.htm]</summary>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>Duotone object Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Duotone GetCopy();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotone.htm]</summary>
		///<param name="Duotone">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern void CopyAssign(
			[In] [MarshalAs(UnmanagedType.Interface)] Duotone Duotone
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotone.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void ResetOverprints();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotone.htm]</summary>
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
		[DispId(1610743819)]
		public virtual extern bool Load(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotone.htm]</summary>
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
		[DispId(1610743820)]
		public virtual extern bool Save(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
	}
}
