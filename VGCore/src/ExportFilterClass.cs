/*
 * Drives an export filter's COM object with three calls: Reset, Finish and ShowDialog, the last of
 * which returns a bool.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ShowDialog takes a window handle as an Int32, and a call that gives no argument passes 0.
	/// </summary>
	[ComImport, Guid("5562003E-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportFilterClass : ICyrofenExportFilter, ExportFilter
	{
		///----------------------------------------------------------
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Reset();
		
		///----------------------------------------------------------
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Finish();
		
		///----------------------------------------------------------
		///<param name="hWnd">[in][optional][defaultvalue(0)]</param>
		///<UsedInAssembly>Y</UsedInAssembly>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool ShowDialog([In] System.Int32 hWnd = 0);
	}
}
