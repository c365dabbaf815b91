/*
 * Lets .NET code share a vanishing point with an extrude effect through one COM call, Share, which
 * takes an EffectExtrude and returns a bool.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Source is passed as an interface pointer, so any object implementing EffectExtrude can be
	/// given. A false result tells the caller that Share did not succeed.
	/// </summary>
	[ComImport, Guid("5562003F-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgExtrudeVanishingPoint.htm]</summary>
		///<param name="Source">[in]</param>
		///<returns>
		///<para>The following table lists the possible return values of this method:</para>
		///<para>Value Description</para>
		///<para>True Returns the value.</para>
		///<para>False Returns the value.</para>
		///</returns>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		public virtual extern bool Share(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source
			);
	}
}
