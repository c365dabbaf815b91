/*
 * The stand-in's side of the collection interfaces of both parts, re-declared with the same Guid and
 * member order, whose GetEnumerator hands out the native IEnumVARIANT of stubs/ole32, the one
 * enumerator that Mono's marshaler takes from a COM object.
 */
namespace Host.ServerSide
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using VGCore;

	[ComImport, Guid("61314AA0-9D46-5FD8-B3BE-52C360DA44D9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGDocuments
	{
		/// <summary>
		/// Each GetEnumerator here returns the raw IntPtr, with no marshaling applied; VGCore's
		/// type-library interop declares this DispId -4 member as returning IEnumerator through
		/// EnumeratorToEnumVariantMarshaler, so callers of these declarations get the native
		/// pointer rather than a managed enumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			 System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(-4)]
		IntPtr GetEnumerator();
	}

	[ComImport, Guid("78AAA3E9-EF5C-5B5D-9C05-8F00D1286844"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffects
	{
		[System.Runtime.CompilerServices.MethodImpl(
			 System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(-4)]
		IntPtr GetEnumerator();
	}

	[ComImport, Guid("C85DD811-E1F1-5044-8ACC-28E01AD5CC4E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextRanges
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		IntPtr GetEnumerator();
		[DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TextRanges Reverse();
	}

	[ComImport, Guid("DCBBC725-91EA-5924-9CB4-6B127DA01949"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextTabPositions
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		IntPtr GetEnumerator();
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		TextTabPosition Add([In]double Position, [In]cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In]bool Leadered = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
		void AddEvery([In]double Position, [In]cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In]bool Leadered = false);
	}

	[ComImport, Guid("0208671C-7252-5B7D-8FE1-2938BB04317A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextWords
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		IntPtr GetEnumerator();
	}

	[ComImport, Guid("746575CD-56D1-5CBC-8F3A-4D09A6CB462F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextureFillProperties
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		IntPtr GetEnumerator();
	}

	[ComImport, Guid("9A31F372-3810-5994-AD86-ECDB7019F618"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGImageTiles
	{
		int Count
		{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		get;
		}
		VGCore.ImageTile this[[In] int Index]
		{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		IntPtr GetEnumerator();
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

	[ComImport, Guid("F7AA2E27-F4A1-50B0-8329-105E1D0D3875"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGPageSizes
	{
		[System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Application Parent {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		int Count {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.PageSize this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IntPtr GetEnumerator();
		[System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.PageSize Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height);
	}

	[ComImport, Guid("A371AE08-ADFA-578B-B8AC-7720AB7E2C48"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGPages
	{
		[System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Application Application {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Document Parent {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Page this[[System.Runtime.InteropServices.InAttribute()] int Index] {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IntPtr GetEnumerator();
		[System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		int Count {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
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

	[ComImport, Guid("BB2F9A8A-1982-50A4-83B0-A1DE6782F4C5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGPaletteManager
	{
		[System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		int PaletteCount {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		VGCore.Palette GetPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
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
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IntPtr GetEnumerator();
		[System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void LoadAllPalettes();
		[System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette LoadPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	[ComImport, Guid("A58E6119-6643-59B2-AD72-EA578B9A216F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGPalettes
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
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IntPtr GetEnumerator();
		[System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		int Count {
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		[System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette OpenFixed([System.Runtime.InteropServices.InAttribute()] VGCore.cdrPaletteID PaletteID);
		[System.Runtime.InteropServices.DispIdAttribute(1610743815)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette CreateFromDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
		[System.Runtime.InteropServices.DispIdAttribute(1610743816)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette CreateFromSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
		[System.Runtime.InteropServices.DispIdAttribute(1610743817)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		VGCore.Palette Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Overwrite = false);
	}

	[ComImport, Guid("AF2093C4-9ED0-5FCB-939B-D34BB7B7F106"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextFrames
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		IntPtr GetEnumerator();
		[DispId(0)]
		VGCore.TextFrame this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60020002)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VGCore.TextRange get_Range([In] int Index, [In, Optional, DefaultParameterValue(1)] int Count);
		[DispId(0x60020004)]
		VGCore.TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60020005)]
		VGCore.TextFrame First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x60020006)]
		VGCore.TextFrame Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[ComImport, Guid("727E032A-718F-5780-911F-278692538F87"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextLines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		IntPtr GetEnumerator();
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

	[ComImport, Guid("478896E9-2D2D-5DAB-8732-60DA2091FD58"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextParagraphs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		IntPtr GetEnumerator();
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
}
