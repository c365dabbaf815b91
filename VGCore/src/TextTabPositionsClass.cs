/*
 * Wraps the host's list of tab stops. The list can be walked with foreach, emptied with Clear, and
 * extended with Add or AddEvery, and each call is forwarded through COM interop.
 */
namespace VGCore
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;

	using System.Runtime.InteropServices;

	[Guid("556200A5-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class TextTabPositionsClass : IVGTextTabPositions, TextTabPositions, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();
		/// <summary>
		/// Only Position is required: Alignment defaults to cdrTextTabLeft and Leadered to false.
		/// Add returns the new stop as a TextTabPosition wrapper, while AddEvery below shares these
		/// defaults but returns nothing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TextTabPosition Add([In]double Position, [In]cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In]bool Leadered = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
		public virtual extern void AddEvery([In]double Position, [In]cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In]bool Leadered = false);
	}
}
