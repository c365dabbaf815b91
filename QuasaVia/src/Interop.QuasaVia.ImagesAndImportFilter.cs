/*
 * Declares runtime-callable wrapper classes that let .NET code create and call objects from the
 * application's COM type library: a bitmap image, one tile of its pixel storage, the tile
 * collection, and an import filter. No member has a managed body. Each is marked extern with
 * InternalCall, so the runtime forwards it to the COM object, which is matched by the DispId taken
 * from the type library. An image's Tiles property returns a tile collection, which can be indexed
 * or walked with foreach. Each tile then reports its bounds and byte layout and reads or writes
 * its raw pixel buffer.
 */
namespace QuasaVia {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// Because of ComImport and the Guid, `new ImageClass()` creates the COM object registered
    /// under that class ID. ClassInterfaceType.None means no class interface is generated, so calls
    /// are dispatched through the interfaces this class implements.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F00C9-A0A8-4170-9260-C9E0B3AE5C18")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImageClass : Image, VGCore.IVGImage
    {
        public virtual extern VGCore.cdrImageType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }

        /// <summary>
        /// The pixel is exposed as a method with x and y arguments rather than a property, because
        /// C# cannot declare named properties that take arguments. The returned Color interface
        /// pointer is wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_Pixel([In] int x, [In] int y);

        /// <summary>
        /// Returns a separate Image object obtained from the COM side; MarshalAs Interface hands
        /// back an interface pointer rather than a variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Image GetCopy();

        public virtual extern bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }

        public virtual extern VGCore.ImageTiles Tiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Source and destination rectangles carry their own widths and heights. The MergeMode
        /// default is a C# optional parameter, so cdrMergeNormal is compiled into each caller that
        /// omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Blit([In] int DestX, [In] int DestY, [In] int DestWidth, [In] int DestHeight, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.Image SrcImage, [In] int SrcX, [In] int SrcY, [In] int SrcWidth, [In] int SrcHeight, [In] VGCore.cdrMergeMode MergeMode = VGCore.cdrMergeMode.cdrMergeNormal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void FillArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] [MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void FlipArea([In] int x, [In] int y, [In] int Width, [In] int Height, [In] VGCore.cdrFlipAxes Axes);
    }

    /// <summary>
    /// Wraps a single tile: its edges within the image, its size, and the byte layout of its pixel
    /// buffer.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F00CB-A0A8-4170-9260-C9E0B3AE5C18")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImageTileClass : ImageTile, VGCore.IVGImageTile
    {
        public virtual extern int Left
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        public virtual extern int Top
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }

        public virtual extern int Right
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
        }

        public virtual extern int Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }

        public virtual extern int Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }

        public virtual extern int Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }

        /// <summary>
        /// These three byte counts describe how the Array from get_PixelData is laid out, so code
        /// that indexes that buffer should read them rather than assume a pixel format.
        /// </summary>
        public virtual extern int BytesPerTile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
        }

        public virtual extern int BytesPerLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }

        public virtual extern int BytesPerPixel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
        }

        /// <summary>
        /// get_PixelData and set_PixelData share one DispId because they are the get and put
        /// accessors of a single COM property, told apart by invoke kind. The pixel buffer crosses
        /// the boundary as a SAFEARRAY marshaled to System.Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern Array get_PixelData();

        /// <summary>
        /// The buffer is passed by ref, matching a SAFEARRAY passed by reference on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void set_PixelData([In] ref Array pVal);

        public virtual extern bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
        }
    }

    /// <summary>
    /// Implementing IEnumerable alongside the COM interface lets C# foreach walk the tiles through
    /// GetEnumerator.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F00CA-A0A8-4170-9260-C9E0B3AE5C18")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImageTilesClass : ImageTiles, VGCore.IVGImageTiles, IEnumerable
    {
        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        /// <summary>
        /// DispId 0 is the COM default member, which is why it is surfaced as the C# indexer.
        /// </summary>
        public virtual extern VGCore.ImageTile this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT in a .NET IEnumerator, so each foreach step fetches the next tile from the
        /// COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        public virtual extern VGCore.ImageTile First
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.ImageTile Last
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Wraps an import filter object, exposing Reset, Finish, a HasDialog query and ShowDialog for
    /// the filter's options dialog.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("504F0050-A0A8-4170-9260-C9E0B3AE5C18")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImportFilterClass : ImportFilter, VGCore.ICyrofenImportFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Finish();

        public virtual extern bool HasDialog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// The window handle travels as a 32-bit int, so an IntPtr handle must be narrowed, for
        /// example with ToInt32, before it is passed. When the caller omits it, 0 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ShowDialog([In] int hWnd = 0);
    }
}
