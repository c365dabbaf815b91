/*
 * The dual COM interfaces that QuasaVia's classes implement, one for each class, and their coclass
 * interfaces. They sit in namespace VGCore, where the classes name them. Every interface member
 * repeats its class's declaration in the same order, with the same DispId and marshalling; each
 * coclass interface carries its class's Guid, so `new X()` creates QuasaVia.XClass.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface for an image: its type and size, per-pixel reads, a copy, a tile collection,
    /// and three operations that each take a rectangle as x, y, width and height. Because the
    /// interface is dual, early-bound callers reach each member by its vtable slot, which follows
    /// declaration order after the IUnknown and IDispatch slots, while script callers reach it by
    /// DispId. Inserting or moving a member shifts every later slot.
    /// </summary>
    [ComImport, Guid("CE9D17F8-8F7E-5FC8-B6EC-E0AABB793DD1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGImage
    {
        /// <summary>
        /// DispIds here rise by one per member from 1610743808, which is 0x60020000, the same base
        /// that IVGTextFrame and its neighbours write in hex. Type holds the first number and
        /// FlipArea the last, 1610743817.
        /// </summary>
        VGCore.cdrImageType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        /// <summary>
        /// C# cannot declare a named property that takes arguments, so the pixel reader is a get_
        /// method. x and y go in as plain ints, and a Color comes back as a COM interface pointer.
        /// This interface declares no matching setter for a single pixel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.Color get_Pixel([In] int x, [In] int y);
        /// <summary>
        /// The copy comes back typed as the Image coclass interface, so it can be passed straight
        /// back in as the SrcImage argument of Blit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.Image GetCopy();
        /// <summary>
        /// A flag with a getter only; this interface declares no way to change it.
        /// </summary>
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }
        /// <summary>
        /// Returns the ImageTiles collection. Each of its items exposes its own bounds and raw
        /// bytes through IVGImageTile.
        /// </summary>
        VGCore.ImageTiles Tiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The destination rectangle comes first, then the source image and the source rectangle,
        /// so the two sizes are passed separately. MergeMode is a C# optional parameter. Its
        /// default, cdrMergeNormal, is compiled into each early-bound call site, so a changed
        /// default reaches a caller only after that caller is rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Blit([In] int DestX, [In] int DestY, [In] int DestWidth, [In] int DestHeight, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.Image SrcImage, [In] int SrcX, [In] int SrcY, [In] int SrcWidth, [In] int SrcHeight, [In] VGCore.cdrMergeMode MergeMode = VGCore.cdrMergeMode.cdrMergeNormal);
        /// <summary>
        /// Uses the same x, y, Width, Height order as the destination half of Blit. The fill colour
        /// crosses as a COM interface pointer, like the Color that get_Pixel returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void FillArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// Takes the same rectangle order as FillArea. The axes are passed as a cdrFlipAxes enum
        /// value rather than as separate flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void FlipArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] VGCore.cdrFlipAxes Axes);
    }

    /// <summary>
    /// Dual interface for one tile of an image. It exposes four edges, a width and a height, three
    /// byte-layout counts and the tile's pixel bytes. Every member is read-only except PixelData,
    /// which has both a reader and a writer.
    /// </summary>
    [ComImport, Guid("02961AD5-BA12-5813-B9A1-0F0D05D8430D"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGImageTile
    {
        /// <summary>
        /// Left, Top, Right and Bottom take DispIds 1610743808 to 1610743811 in declaration order.
        /// Width and Height continue the sequence, and the byte counts follow them.
        /// </summary>
        int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        int Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }
        int Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }
        int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }
        int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }
        /// <summary>
        /// BytesPerTile, BytesPerLine and BytesPerPixel are independent getters. This interface
        /// declares no relation between them and the tile's Width and Height, so code that reads
        /// PixelData should fetch the counts it needs.
        /// </summary>
        int BytesPerTile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }
        int BytesPerLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }
        int BytesPerPixel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
        }
        /// <summary>
        /// get_PixelData and set_PixelData carry the same DispId, 1610743817, the way the get and
        /// put halves of one property do. The read-write pair therefore uses two numbers of the
        /// sequence, and ReadOnly below resumes at 1610743819. Splitting or reordering the two
        /// methods changes both their vtable slots and their pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        Array get_PixelData();
        /// <summary>
        /// The array is passed by reference (ref Array). On return, the caller's variable holds
        /// whatever array the callee leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void set_PixelData([In] ref Array pVal);
        /// <summary>
        /// Its DispId, 1610743819, comes after the gap that the PixelData pair leaves at
        /// 1610743818.
        /// </summary>
        bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
        }
    }

    /// <summary>
    /// Dual collection interface over image tiles: a count, a default indexer, an enumerator, and
    /// the first and last items. IEnumerable is inherited so that C# code can loop over it.
    /// </summary>
    [ComImport, Guid("9A31F372-3810-5994-AD86-ECDB7019F618"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGImageTiles : IEnumerable
    {
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        /// <summary>
        /// DispId 0 makes this the default member, so script callers can write tiles(i) without
        /// naming a member. The index is a plain int; this interface does not accept names.
        /// </summary>
        VGCore.ImageTile this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId -4 marks the standard enumerator member that For Each loops in script hosts
        /// request. The EnumeratorToEnumVariantMarshaler converts between the COM IEnumVARIANT and
        /// a .NET IEnumerator in both directions. The new modifier hides IEnumerable.GetEnumerator,
        /// so C# foreach over this interface binds to this declaration and its marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// First and Last take 1610743811 and 1610743812. The sequence skips 1610743809 and
        /// 1610743810, one value for each of the indexer and the enumerator, even though those two
        /// members carry the special ids 0 and -4.
        /// </summary>
        VGCore.ImageTile First
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        VGCore.ImageTile Last
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Dual interface for an import filter with two actions and a dialog pair. Its DispIds are the
    /// small literals 1 to 4 in declaration order, not the 1610743808 series the other interfaces
    /// use. A member added here would follow 4.
    /// </summary>
    [ComImport, Guid("282B0913-1940-57BF-BDA7-67FC990ACF20"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICyrofenImportFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Finish();
        /// <summary>
        /// Read-only flag. This interface leaves its meaning to the implementing class and ties it
        /// to no other member.
        /// </summary>
        bool HasDialog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        /// <summary>
        /// hWnd is a plain int whose C# default of 0 is compiled into early-bound call sites. The
        /// bool result comes straight from the implementing class; this declaration gives it no
        /// fixed meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool ShowDialog([In] int hWnd = 0);
    }

    /// <summary>
    /// Dual interface for one page-size entry: its owning collection, a built-in flag, a name, a
    /// width and height that can be changed, its position, and a delete action. The attributes here
    /// are written with full namespace names, unlike the interfaces above, but they have the same
    /// effect.
    /// </summary>
    [ComImport, Guid("DA71AEED-48CB-58AA-BB8D-420330A67A83"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPageSize
    {
        /// <summary>
        /// Parent leads back to the PageSizes collection, whose Add method returns entries of this
        /// kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.PageSizes Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// BuiltIn, like Name and the other flags below, has a getter only. Only Width and Height
        /// can be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        bool BuiltIn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Name crosses as a BSTR and arrives as a .NET string. No setter is declared, so an
        /// entry's name stays as the implementing class sets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Width is read-write, and its getter and setter share 1610743811, which uses up two
        /// numbers. Height therefore starts at 1610743813, and its own pair pushes Index to
        /// 1610743815.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Height is a double, like Width. This interface states no unit for either; DefaultUnit
        /// below is a separate read-only value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Index is the entry's position as an int. The numbering base is not fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns nothing, unlike IVGPalette.Delete, which returns a bool. A caller here learns of
        /// a refusal only through an error from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// A read-only flag. FixedOrientation and DefaultUnit are the last two getters, at
        /// 1610743817 and 1610743818.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        bool FixedOrientation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Typed as the cdrUnit enum, so the unit crosses as an enum value rather than as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        VGCore.cdrUnit DefaultUnit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Dual collection interface over page sizes, owned by an Application. It offers a count,
    /// lookup, enumeration and Add. New entries come from Add and are removed with each entry's own
    /// Delete.
    /// </summary>
    [ComImport, Guid("F7AA2E27-F4A1-50B0-8329-105E1D0D3875"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPageSizes : IEnumerable
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Application Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Count is the second member after Parent, taking 1610743809 before the special-id indexer
        /// and enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The key is an object marshalled as UnmanagedType.Struct, which sends it as a VARIANT. A
        /// caller can pass an int or a string, and the implementing class receives whichever one it
        /// was given. That is why this indexer takes object, where IVGImageTiles takes int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.PageSize this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Works like the enumerator on IVGImageTiles. The marshaller's type name is split over two
        /// string literals that C# joins at compile time, so the name is one unbroken string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Add follows the special-id members, so it takes 1610743812. Name goes as a BSTR and the
        /// size as two doubles. The new entry comes back as the PageSize coclass interface, whose
        /// Parent leads back to this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.PageSize Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
    }

    /// <summary>
    /// Dual collection interface over a document's pages. It exposes both the Application and the
    /// owning Document, and its lookup takes an int only, not a name.
    /// </summary>
    [ComImport, Guid("A371AE08-ADFA-578B-B8AC-7720AB7E2C48"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPages : IEnumerable
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is typed as VGCore.Document, whereas the Parent of IVGPageSizes is an
        /// Application. The two collections hang off different owners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Document Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Default member (DispId 0) with an int index, so script callers write pages(i). A string
        /// key cannot be passed here, because no VARIANT parameter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Page this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Enumerator at DispId -4, declared after the indexer as on the other collections, with
        /// the same custom marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Count comes after the indexer and the enumerator, so it takes 1610743812 rather than
        /// 1610743810.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// First and Last continue the sequence at 1610743813 and 1610743814. Both come back as the
        /// Page coclass interface, like the indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Page First {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Page Last {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Dual interface for one colour palette: naming, colour access and editing, saving, state
    /// flags, and open, default and delete actions. Application and Parent are typed object and
    /// marshalled as IDispatch, while IVGPages types its Application as VGCore.Application. Callers
    /// here receive a late-bound object and need a cast or dynamic to use its members.
    /// </summary>
    [ComImport, Guid("8B88818E-D13D-5120-AEB7-D090B76DCA84"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPalette
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Name is read-write, and its setter marks the value [In] and BSTR. The get and set pair
        /// takes 1610743810 and uses up 1610743811, so Close is numbered 1610743812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// Type is read-only and typed as the cdrPaletteType enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        VGCore.cdrPaletteType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Colors is declared as a method rather than a property. C# callers must write Colors()
        /// with parentheses, while early-bound callers reach it through the same vtable slot either
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Colors Colors();
        /// <summary>
        /// get_Color and set_Color together stand for one indexed property. They share DispId
        /// 1610743815, and AddColor resumes at 1610743817. C# has no named indexed properties,
        /// which is why both halves appear as methods that take Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Color get_Color([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// The setter takes the index first and the colour second. The colour crosses as an
        /// interface pointer, as in get_Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Color([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// AddColor takes only a colour, while InsertColor also takes a position. Neither returns
        /// the resulting index, so a caller who needs it can look it up with GetIndexOfColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertColor([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// Removes by position only. This interface declares no remove-by-colour member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveColor([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// GetIndexOfColor and MatchColor both take a Color and return an int, at different
        /// DispIds. FindColor looks up by name instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIndexOfColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        bool DuplicatePresent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ColorCount is read-only. Insertions and removals go through the methods above rather
        /// than through a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int ColorCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Save takes no arguments. SaveAs below takes an explicit file name, an optional name and
        /// a version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// The getter carries TypeLibFuncFlags.FHidden, which tells type browsers not to list it.
        /// Code that names PaletteID can still call it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        VGCore.cdrPaletteID PaletteID {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// FileName is read-only here. A new file name is given by calling SaveAs, not by setting
        /// this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MatchColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name carries [Optional] with no default value, so callers may leave it out. Version uses
        /// a C# default of cdrPaletteVersionCurrent, and that default is compiled into each
        /// early-bound call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrPaletteVersion Version = VGCore.cdrPaletteVersion.cdrPaletteVersionCurrent);
        /// <summary>
        /// Document is typed as VGCore.Document, unlike Application and Parent above, which come
        /// back as plain IDispatch objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Document Document {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Identifier {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IsEmpty, Locked, Default and IsOpen are four read-only flags at 1610743831 to
        /// 1610743834. This interface gives none of them a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        bool IsEmpty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        bool Locked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        bool Default {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        bool IsOpen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Open, MakeDefault and Delete take no arguments. Only Delete returns a value, a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeDefault();
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Delete();
    }

    /// <summary>
    /// Dual interface for the palette manager. Unlike the other collections, its count is
    /// PaletteCount and item lookup is the GetPalette method, not a DispId 0 indexer. Script
    /// callers therefore cannot use default-member syntax on it.
    /// </summary>
    [ComImport, Guid("BB2F9A8A-1982-50A4-83B0-A1DE6782F4C5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPaletteManager : IEnumerable
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int PaletteCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IndexOrName crosses as a VARIANT (UnmanagedType.Struct), so either an int or a string
        /// can be passed, as with the PageSizes indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VGCore.Palette GetPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// DefaultPalette is a single Palette, while OpenPalettes returns the Palettes collection
        /// and so reaches that collection's Open and Create methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette DefaultPalette {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palettes OpenPalettes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The enumerator sits between 1610743811 and 1610743813 and uses up 1610743812 in the
        /// sequence while carrying DispId -4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// LoadAllPalettes takes no arguments and returns nothing. LoadPalette loads one file and
        /// returns the resulting Palette.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadAllPalettes();
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette LoadPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Dual collection interface over palettes. As in IVGPalette, Application and Parent come back
    /// as IDispatch objects. Lookup takes a VARIANT key, and the collection offers several ways to
    /// open or create a palette.
    /// </summary>
    [ComImport, Guid("A58E6119-6643-59B2-AD72-EA578B9A216F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGPalettes : IEnumerable
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The DispId 0 indexer with a VARIANT key allows palettes(1) or palettes("name") from
        /// script, the same shape as the PageSizes indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Count follows the indexer and the enumerator, so it takes 1610743812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Open takes a file name as a BSTR and returns the Palette. IVGPaletteManager.LoadPalette
        /// has the same signature but its own DispId on its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both TypeLibFuncFlags.FHidden and a cdrPaletteID enum argument mark OpenFixed. The flag
        /// only hides it from type browsers; callers can still invoke it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette OpenFixed([System.Runtime.InteropServices.InAttribute()] VGCore.cdrPaletteID PaletteID);
        /// <summary>
        /// CreateFromDocument, CreateFromSelection and Create share one parameter list. FileName is
        /// [Optional] without a default value, and Overwrite is a C# default of false that is
        /// compiled into early-bound call sites.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette CreateFromDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
        /// <summary>
        /// Same parameters and defaults as CreateFromDocument, at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette CreateFromSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
        /// <summary>
        /// Create is the last member, at 1610743817. Any member added later would follow it in
        /// vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.Palette Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
    }

    /// <summary>
    /// Dual interface for one text frame in a chain of frames. It exposes the frame's text, its
    /// neighbours, column layout, linking, and the shapes it sits in or follows. DispIds are
    /// written in hex from the same 0x60020000 base that the image interfaces write in decimal.
    /// </summary>
    [ComImport, Guid("73BCD879-CF05-5F80-A96C-8ABD35A14942"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextFrame
    {
        /// <summary>
        /// Range holds DispId 0 and is therefore the frame's default member. A script caller that
        /// uses the frame as a value gets its TextRange. The sequence still counts Range, so
        /// Previous starts at 0x60020001.
        /// </summary>
        [DispId(0)]
        VGCore.TextRange Range { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Previous and Next return neighbouring frames as TextFrame coclass interfaces. IsFirst
        /// and IsLast below are separate flags for the two ends.
        /// </summary>
        [DispId(0x60020001)]
        VGCore.TextFrame Previous { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        VGCore.TextFrame Next { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        bool Empty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005)]
        bool IsFirst { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        bool IsLast { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// VerticalAlignment is read-write, so its pair takes 0x60020007 and 0x60020008, and
        /// Multicolumn follows at 0x60020009.
        /// </summary>
        [DispId(0x60020007)]
        VGCore.cdrVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020009)]
        bool Multicolumn { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000a)]
        int ColumnCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_ColumnWidth and get_ColumnGutter are indexed readers at separate DispIds with no
        /// setters. Columns are changed as a whole through SetColumns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        double get_ColumnWidth([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        double get_ColumnGutter([In] int Index);
        /// <summary>
        /// WidthsAndGutters is an object[] passed by reference. COM interop marshals it as a
        /// SAFEARRAY of VARIANTs, and the caller's variable reflects whatever array the callee
        /// leaves in it. NumColumns and EqualColumns travel as separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        void SetColumns([In] int NumColumns, [In] bool EqualColumns, [In] ref object[] WidthsAndGutters);
        /// <summary>
        /// LinkTo takes the target Shape as an interface pointer. UnLink takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        void LinkTo([MarshalAs(UnmanagedType.Interface), In] VGCore.Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        void UnLink();
        /// <summary>
        /// Container, Path and FrameShape each return a Shape. IsInsideContainer and IsFittedToPath
        /// are the flags that sit beside the first two of these.
        /// </summary>
        [DispId(0x60020010)]
        VGCore.Shape Container { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020011)]
        bool IsInsideContainer { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020012)]
        bool IsFittedToPath { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020013)]
        VGCore.Shape Path { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020014)]
        VGCore.Shape FrameShape { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Fill is read-write, so its accessors use 0x60020015 and 0x60020016, and Outline starts
        /// at 0x60020017.
        /// </summary>
        [DispId(0x60020015)]
        VGCore.Fill Fill { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Both Outline accessors carry TypeLibFuncFlags.FRestricted, which marks the member as not
        /// for macro languages. Early-bound .NET callers still reach it through its vtable slot.
        /// </summary>
        [DispId(0x60020017)]
        VGCore.Outline Outline { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// Dual collection interface over text frames. GetEnumerator is declared first here, unlike the
    /// other collections, so it occupies the first vtable slot after IDispatch.
    /// </summary>
    [ComImport, Guid("AF2093C4-9ED0-5FCB-939B-D34BB7B7F106"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextFrames : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The indexer holds DispId 0 and takes an int. Count follows at 0x60020002, because the
        /// enumerator and the indexer use up the first two values.
        /// </summary>
        [DispId(0)]
        VGCore.TextFrame this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Count uses the attribute form of a default, [Optional, DefaultParameterValue(1)], which
        /// C# treats like "= 1". For example, get_Range(2) passes Index 2 and Count 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.TextRange get_Range([In] int Index, [In, Optional, DefaultParameterValue(1)] int Count);
        /// <summary>
        /// All, First and Last complete the sequence at 0x60020004 to 0x60020006. All returns a
        /// TextRange, and First and Last return frames.
        /// </summary>
        [DispId(0x60020004)]
        VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        VGCore.TextFrame First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020006)]
        VGCore.TextFrame Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Dual collection interface over lines of text. Every item is a TextRange rather than a line
    /// object of its own.
    /// </summary>
    [ComImport, Guid("727E032A-718F-5780-911F-278692538F87"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// This DispId 0 indexer takes two arguments, and Count defaults to 1. In C#, lines[3]
        /// compiles to lines[3, 1], and lines[3, 2] asks for two lines starting at 3.
        /// </summary>
        [DispId(0)]
        VGCore.TextRange this[[In] int Index, [In] int Count = 1] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count, All, First and Last take 0x60020002 to 0x60020005, after the enumerator and the
        /// indexer.
        /// </summary>
        [DispId(0x60020002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003)]
        VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020004)]
        VGCore.TextRange First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        VGCore.TextRange Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Dual collection interface over paragraphs, declared member for member like IVGTextLines,
    /// with the same DispIds and the same two-argument default indexer.
    /// </summary>
    [ComImport, Guid("478896E9-2D2D-5DAB-8732-60DA2091FD58"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IVGTextParagraphs : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// As with IVGTextLines, paragraphs[1] compiles to paragraphs[1, 1] because Count defaults
        /// to 1.
        /// </summary>
        [DispId(0)]
        VGCore.TextRange this[[In] int Index, [In] int Count = 1] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003)]
        VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020004)]
        VGCore.TextRange First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        VGCore.TextRange Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Adds no members, so every call goes through IVGImage. Signatures elsewhere are typed as
    /// Image rather than IVGImage (GetCopy's result, Blit's SrcImage), so objects made with new
    /// Image() fit them directly.
    /// </summary>
    [ComImport, Guid("504F00C9-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.ImageClass))]
    public interface Image : IVGImage
    {
    }

    /// <summary>
    /// ImageTile is the type the IVGImageTiles indexer, First and Last return.
    /// </summary>
    [ComImport, Guid("504F00CB-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.ImageTileClass))]
    public interface ImageTile : IVGImageTile
    {
    }

    [ComImport, Guid("504F00CA-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.ImageTilesClass))]
    public interface ImageTiles : IVGImageTiles
    {
    }

    /// <summary>
    /// The only coclass interface here whose base interface name does not start with IVG. It still
    /// follows the same pattern as the others.
    /// </summary>
    [ComImport, Guid("504F0050-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.ImportFilterClass))]
    public interface ImportFilter : ICyrofenImportFilter
    {
    }

    /// <summary>
    /// PageSize and PageSizes are returned by each other's members (Add and the indexer on one
    /// side, Parent on the other).
    /// </summary>
    [ComImport, Guid("504F005F-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.PageSizeClass))]
    public interface PageSize : IVGPageSize
    {
    }

    [ComImport, Guid("504F0060-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.PageSizesClass))]
    public interface PageSizes : IVGPageSizes
    {
    }

    [ComImport, Guid("504F005E-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.PagesClass))]
    public interface Pages : IVGPages
    {
    }

    /// <summary>
    /// Palette is the type returned by the palette manager, the Palettes collection, and Palettes'
    /// Open and Create methods.
    /// </summary>
    [ComImport, Guid("504F0061-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.PaletteClass))]
    public interface Palette : IVGPalette
    {
    }

    [ComImport, Guid("504F0062-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.PaletteManagerClass))]
    public interface PaletteManager : IVGPaletteManager
    {
    }

    [ComImport, Guid("504F0063-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.PalettesClass))]
    public interface Palettes : IVGPalettes
    {
    }

    /// <summary>
    /// TextFrame is returned by IVGTextFrame.Previous and Next and by the TextFrames indexer, First
    /// and Last.
    /// </summary>
    [ComImport, Guid("504F009E-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.TextFrameClass))]
    public interface TextFrame : IVGTextFrame
    {
    }

    [ComImport, Guid("504F009F-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.TextFramesClass))]
    public interface TextFrames : IVGTextFrames
    {
    }

    [ComImport, Guid("504F00A0-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.TextLinesClass))]
    public interface TextLines : IVGTextLines
    {
    }

    /// <summary>
    /// Like TextLines, it is a memberless coclass interface, and TextRange is its item type through
    /// the IVGTextParagraphs indexer.
    /// </summary>
    [ComImport, Guid("504F00A1-A0A8-4170-9260-C9E0B3AE5C18"), CoClass(typeof(QuasaVia.TextParagraphsClass))]
    public interface TextParagraphs : IVGTextParagraphs
    {
    }
}
