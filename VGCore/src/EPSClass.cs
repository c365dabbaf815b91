/*
 * Lets .NET code reset the crop envelope of an EPS object through its COM interface. The one
 * method takes no arguments and returns nothing.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("5562003D-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EPSClass : IVGEPS, EPS
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEPS.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		public virtual extern void ResetCropEnvelope();
	}
}
