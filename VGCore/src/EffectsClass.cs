/*
 * Makes a collection of effects enumerable from .NET, so callers can walk it with foreach.
 */
namespace VGCore
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// The enumerator comes from dispatch id -4, the COM new-enum slot, and a custom marshaler
	/// wraps it as a .NET IEnumerator.
	/// </summary>
	[ComImport, Guid("55620038-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectsClass : IVGEffects, Effects, System.Collections.IEnumerable
	{
		/// <summary>
		/// IEnumerable の実装
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			 System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
