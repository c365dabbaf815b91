/*
 * Wraps the host's collection of text ranges so .NET code can enumerate it or get it reversed.
 * Both calls are forwarded to the host's COM object.
 */
namespace VGCore
{

	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;


	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("556200A3-1E17-40EA-8BD3-4B646C57AD26"), ComImport]
	public class TextRangesClass : IVGTextRanges, TextRanges, IEnumerable
	{
		/// <summary>
		/// DispId(-4) is COM's standard enumerator ID. The custom marshaler adapts the host's
		/// IEnumVARIANT to IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TextRanges Reverse();
	}
}
