/*
 * Represents a range of text in the host application's document. Every method is an extern call
 * that the runtime forwards through COM interop to the host object, so no managed logic runs here.
 * Duplicate, Paste, Range and the Insert and Replace methods return further TextRange wrappers, so
 * edits can be chained. Combine, InRange, IsSame and CopyAttributes take another range as an
 * interface pointer. The C# compiler fills in omitted default arguments at the call site.
 */
namespace VGCore
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// ComImport ties this class to the host's COM class with this GUID, so creating it starts that
	/// COM object instead of running managed code. DefaultMember("Text") names Text as the default
	/// member for late-bound and reflection callers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("556200A2-1E17-40EA-8BD3-4B646C57AD26"), DefaultMember("Text"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class TextRangeClass : IVGTextRange, TextRange
	{
		/// <summary>
		/// MarshalAs(Interface) on the return wraps the host's interface pointer in a runtime
		/// callable wrapper, which holds a COM reference until it is released or collected.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000E)]
		public virtual extern TextRange Duplicate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004E)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004F)]
		public virtual extern void Select();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050)]
		public virtual extern void Copy();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TextRange Paste();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)]
		public virtual extern void ChangeCase([In]cdrTextChangeCase Case);
		/// <summary>
		/// Start and End pass to the host unchanged as ints, and this wrapper does not check that
		/// Start is at most End.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)]
		public virtual extern void SetRange([In]int Start, [In]int End);
		/// <summary>
		/// Only Text is required. If omitted, LanguageID becomes cdrLanguageNone and CharSet
		/// becomes cdrCharSetMixed, and Font is optional with no stated default. InsertAfter,
		/// Replace and their Wide forms repeat this parameter shape under their own DispIds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)]
		public virtual extern TextRange InsertBefore([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		/// <summary>
		/// Declared like InsertBefore apart from its DispId. Both marshal Text as a BSTR, so the
		/// .NET string crosses as UTF-16 either way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)]
		public virtual extern TextRange InsertBeforeWide([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)]
		public virtual extern TextRange InsertAfter([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b)]
		public virtual extern TextRange InsertAfterWide([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)]
		public virtual extern TextRange Replace([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
		public virtual extern TextRange ReplaceWide([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TextRange Range([In]int Start, [In]int End);
		/// <summary>
		/// Only Type is required. LineSpacing, ParaBefore and ParaAfter default to -1f, and the
		/// host receives that value as is when the caller omits them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)]
		public virtual extern void SetLineSpacing([In]cdrLineSpacingType Type, [In]float LineSpacing = -1f, [In]float ParaBefore = -1f, [In]float ParaAfter = -1f);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)]
		public virtual extern void Collapse([In]bool ToEnd = true);
		/// <summary>
		/// Combine, InRange and IsSame each pass the other range as a COM interface pointer.
		/// InRange and IsSame return the host's answer as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063)]
		public virtual extern void Combine([In, MarshalAs(UnmanagedType.Interface)]TextRange Range);
		[DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool InRange([In, MarshalAs(UnmanagedType.Interface)]TextRange Range);
		[DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSame([In, MarshalAs(UnmanagedType.Interface)]TextRange Range);
		[DispId(0x6002007f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyNoEffect();
		/// <summary>
		/// Every argument is optional: Size and BaselineShift default to 0f, HorizontalPosition to
		/// 0d and HangingIndent to true, while Symbol and Font have no stated default.
		/// </summary>
		[DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyBulletEffect([In, MarshalAs(UnmanagedType.BStr), Optional]string Symbol, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font, [In]float Size = 0f, [In]float BaselineShift = 0f, [In]double HorizontalPosition = 0d, [In]bool HangingIndent = true);
		/// <summary>
		/// HangingIndent defaults to false here, the opposite of ApplyBulletEffect, and
		/// LinesDropped defaults to 3.
		/// </summary>
		[DispId(0x60020081), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyDropCapEffect([In]int LinesDropped = 3, [In]double DistanceFromText = 0d, [In]bool HangingIndent = false);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TextRanges EnumRanges([In]cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
		/// <summary>
		/// The result is marshaled as a VARIANT, so it arrives boxed as object, and its runtime
		/// type depends on what the host returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x60020085), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.BStr)]string Expression);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TextRanges FindRanges([In, MarshalAs(UnmanagedType.BStr)]string Query);
		[DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Straighten();
		[DispId(0x60020089), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AlignToBaseline();
		[DispId(0x6002008c), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAttributes([In, MarshalAs(UnmanagedType.Interface)]TextRange SourceRange);
		/// <summary>
		/// Feature is a name string and its state an int in both methods, so a value read here can
		/// be passed straight back to SetOpenTypeFeature.
		/// </summary>
		[DispId(0x6002008d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)]string Feature);
		[DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)]string Feature, [In]int State);
		[DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)]string StyleName);
	}
}
