/*
 * Gives .NET code one call on a distortion effect, CenterDistortion, which takes no arguments and
 * is forwarded by the runtime straight to the effect's COM object.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("55620031-1E17-40EA-8BD3-4B646C57AD26"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EffectDistortionClass : IVGEffectDistortion, EffectDistortion
	{
		///----------------------------------------------------------
		///<summary>[idlhelp.chm::/Cyrofen_SDK/VG_IDL/Reference/di_vgEffectDistortion.htm]</summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		public virtual extern void CenterDistortion();
	}
}
