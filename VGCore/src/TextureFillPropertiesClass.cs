/*
 * Wraps the host's texture fill properties for enumeration only. GetEnumerator carries COM's
 * standard enumerator ID, and the custom marshaler adapts the host's enumerator so foreach yields
 * each property as an object.
 */
namespace VGCore
{

	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;


	using System.Runtime.InteropServices;

	[Guid("556200A7-1E17-40EA-8BD3-4B646C57AD26"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TextureFillPropertiesClass : IVGTextureFillProperties, TextureFillProperties, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
