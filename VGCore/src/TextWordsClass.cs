/*
 * Wraps the host's collection of words so .NET code can walk it with foreach. The custom marshaler
 * adapts the host's enumerator to IEnumerator, which yields each word as object.
 */
namespace VGCore
{

	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;


	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("556200A9-1E17-40EA-8BD3-4B646C57AD26"), ComImport]
	public class TextWordsClass : IVGTextWords, TextWords, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
