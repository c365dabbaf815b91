/*
 * Lets .NET code reset a duotone overprint held by a COM object, or set it from four Int32 values
 * given in cyan, magenta, yellow and black order.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Both methods are extern internal calls that the runtime forwards to the COM object, so
	/// neither one checks its arguments in managed code.
	/// </summary>
	[ComImport, Guid("5562002A-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneOverprint.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		public virtual extern void Reset();
		
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgDuotoneOverprint.htm]</summary>
		///<param name="Cyan">[in]</param>
		///<param name="Magenta">[in]</param>
		///<param name="Yellow">[in]</param>
		///<param name="Black">[in]</param>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void SetValues(
			[In] System.Int32 Cyan,
			[In] System.Int32 Magenta,
			[In] System.Int32 Yellow,
			[In] System.Int32 Black
			);
	}
}
