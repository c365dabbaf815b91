/*
 * Declares COM-imported classes whose extern members the runtime forwards to objects in the host
 * drawing application, so no managed logic runs here. TextFrameClass exposes one text frame: its
 * TextRange, neighbouring frames, columns, container, path, fill and outline. TextFramesClass,
 * TextLinesClass and TextParagraphsClass are collections that return frames or TextRange objects
 * by index, as All, First or Last, and through a foreach enumerator. Data moves from a collection
 * to a frame or TextRange, and a frame's Range, Previous and Next lead back into these same types.
 */
namespace QuasaVia
{
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.ComponentModel;
    using VGCore;
    using System.Collections;

    #region TextFrame
    #region class TextFrame
    /// <summary>
    /// ComImport with ClassInterfaceType.None means no managed class interface is generated, so
    /// calls go through the implemented IVGTextFrame and TextFrame interfaces. The Guid is the
    /// class identifier the runtime uses when this type is created with new.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F009E-A0A8-4170-9260-C9E0B3AE5C18")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextFrameClass : VGCore.IVGTextFrame, TextFrame
    {
        /// <summary>
        /// DispId 0 makes Range the default member, so a late-bound caller that uses the frame as a
        /// value gets its TextRange.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.TextRange Range { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Previous and Next return the same TextFrame type, so a loop can step from frame to
        /// frame, with IsFirst and IsLast below as the flags to stop on.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern VGCore.TextFrame Previous { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        public virtual extern VGCore.TextFrame Next { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020003)]
        public virtual extern int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020004)]
        public virtual extern bool Empty { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020005)]
        public virtual extern bool IsFirst { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020006)]
        public virtual extern bool IsLast { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Only this property, Fill and Outline have setters; every other property in this class is
        /// read-only from managed code.
        /// </summary>
        [DispId(0x60020007)]
        public virtual extern VGCore.cdrVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020009)]
        public virtual extern bool Multicolumn { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002000a)]
        public virtual extern int ColumnCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# has no named indexed properties, so the column width reader appears as a get_ method
        /// that takes the column index. ColumnCount above gives the number of columns to index
        /// over, and get_ColumnGutter below is read the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        public virtual extern double get_ColumnWidth([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern double get_ColumnGutter([In] int Index);

        /// <summary>
        /// WidthsAndGutters is passed by ref as an object array, which interop marshals by default
        /// as a SAFEARRAY of VARIANT. Numbers therefore go into object slots, not into a double[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In] ref object[] WidthsAndGutters);

        /// <summary>
        /// The link target is typed as a Shape rather than a TextFrame. UnLink below takes no
        /// argument and acts on this frame alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern void LinkTo([MarshalAs(UnmanagedType.Interface), In] VGCore.Shape Shape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern void UnLink();

        [DispId(0x60020010)]
        public virtual extern VGCore.Shape Container { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020011)]
        public virtual extern bool IsInsideContainer { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020012)]
        public virtual extern bool IsFittedToPath { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020013)]
        public virtual extern VGCore.Shape Path { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020014)]
        public virtual extern VGCore.Shape FrameShape { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020015)]
        public virtual extern VGCore.Fill Fill { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Both accessors carry FRestricted, which marks them in the type library as hidden from
        /// macro-language callers; managed code still calls them normally.
        /// </summary>
        [DispId(0x60020017)]
        public virtual extern VGCore.Outline Outline { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
    #endregion
    #endregion

    #region TextFrames
    #region class TextFrames
    /// <summary>
    /// Built like TextFrameClass; implementing IEnumerable through the COM enumerator below lets
    /// foreach run over the frames.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F009F-A0A8-4170-9260-C9E0B3AE5C18")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextFramesClass : VGCore.IVGTextFrames, TextFrames, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler wraps the
        /// IEnumVARIANT it returns as a managed IEnumerator. Each item arrives as object and must
        /// be cast to VGCore.TextFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// This indexer is the default member and returns a single frame, whereas get_Range below
        /// returns text as a TextRange.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.TextFrame this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Count is optional with default 1, so get_Range(i) is the same call as get_Range(i, 1); a
        /// larger Count asks for a range starting at frame i that covers that many frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Range([In] int Index, [In, Optional, DefaultParameterValue(1)] int Count);

        /// <summary>
        /// All returns one TextRange for the whole collection, while First and Last below return
        /// TextFrame objects, not ranges.
        /// </summary>
        [DispId(0x60020004)]
        public virtual extern VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020005)]
        public virtual extern VGCore.TextFrame First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020006)]
        public virtual extern VGCore.TextFrame Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
    #endregion

    #region TextLines
    #region class TextLines
    /// <summary>
    /// Unlike TextFramesClass, this collection's indexer, All, First and Last all return TextRange,
    /// so a line is handled as a range of text rather than as an object type of its own.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("504F00A0-A0A8-4170-9260-C9E0B3AE5C18")]
    public class TextLinesClass : VGCore.IVGTextLines, TextLines, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The indexer is the default member and takes an optional Count that defaults to 1. So
        /// this[i] gives one line, and this[i, 2] asks for a range starting at line i that covers
        /// two lines.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.TextRange this[[In] int Index, [In] int Count = 1] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        public virtual extern VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020004)]
        public virtual extern VGCore.TextRange First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020005)]
        public virtual extern VGCore.TextRange Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
    #endregion

    #region TextParagraphs
    #region class TextParagraphs
    /// <summary>
    /// Same shape as TextLinesClass, but over paragraphs: an enumerator, an indexer with an
    /// optional count, Count, All, First and Last. The indexer, All, First and Last are typed as
    /// TextRange.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F00A1-A0A8-4170-9260-C9E0B3AE5C18")]
    public class TextParagraphsClass : VGCore.IVGTextParagraphs, TextParagraphs, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Paragraph indexes work like line indexes: Count defaults to 1, so this[i] and this[i, 1]
        /// are the same call.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.TextRange this[[In] int Index, [In] int Count = 1] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020002)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020003)]
        public virtual extern VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020004)]
        public virtual extern VGCore.TextRange First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Like First and All, Last returns a TextRange rather than a position, so code that needs
        /// paragraph numbers works from Count and the indexer.
        /// </summary>
        [DispId(0x60020005)]
        public virtual extern VGCore.TextRange Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
    #endregion
}
