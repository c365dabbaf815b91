/*
 * Stand-ins for the drawing application's COM objects behind QuasaVia's classes.
 * An image keeps a small grid of colours, palettes keep their colours and save them to plain text
 * files, and text frames, lines and paragraphs keep their text.
 */
namespace Host
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Runtime.InteropServices;
	using VGCore;

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Image : VGCore.Image
	{
		/// <summary>Colours by x, then y; null where nothing was painted.</summary>
		public readonly Color[,] Pixels;
		public Image() : this(8, 8) { }
		public Image(int width, int height) { Pixels = new Color[width, height]; }
		public cdrImageType Type { get; set; }
		public int Width { get { return Pixels.GetLength(0); } }
		public int Height { get { return Pixels.GetLength(1); } }
		public VGCore.Color get_Pixel(int x, int y) { return Pixels[x, y]; }
		public VGCore.Image GetCopy()
		{
			var copy = new Image(Width, Height) { Type = Type };
			Array.Copy(Pixels, copy.Pixels, Pixels.Length);
			return copy;
		}
		public bool ReadOnly { get { return false; } }
		public VGCore.ImageTiles Tiles { get { return new ImageTiles(this); } }
		/// <summary>Copies the source area onto the destination area, scaled to it pixel by pixel.</summary>
		public void Blit(int DestX, int DestY, int DestWidth, int DestHeight, VGCore.Image SrcImage, int SrcX, int SrcY, int SrcWidth, int SrcHeight, cdrMergeMode MergeMode = cdrMergeMode.cdrMergeNormal)
		{
			var source = Application.StandIn<Image>(SrcImage).Pixels;
			var area = new Color[DestWidth, DestHeight];
			for (int x = 0; x < DestWidth; x++)
				for (int y = 0; y < DestHeight; y++)
					area[x, y] = source[SrcX + x * SrcWidth / DestWidth, SrcY + y * SrcHeight / DestHeight];
			for (int x = 0; x < DestWidth; x++)
				for (int y = 0; y < DestHeight; y++)
					Pixels[DestX + x, DestY + y] = area[x, y];
		}
		public void FillArea(int x, int y, int Width, int Height, VGCore.Color Color)
		{
			for (int i = x; i < x + Width; i++)
				for (int j = y; j < y + Height; j++)
					Pixels[i, j] = Application.StandIn<Color>(Color);
		}
		/// <summary>The enum names no axes, so the stand-in reads 0 as left to right, 1 as top to bottom and any other value as both.</summary>
		public void FlipArea(int x, int y, int Width, int Height, cdrFlipAxes Axes)
		{
			var area = new Color[Width, Height];
			for (int i = 0; i < Width; i++)
				for (int j = 0; j < Height; j++)
					area[i, j] = Pixels[x + i, y + j];
			bool across = (int)Axes != 1, down = (int)Axes != 0;
			for (int i = 0; i < Width; i++)
				for (int j = 0; j < Height; j++)
					Pixels[x + i, y + j] = area[across ? Width - 1 - i : i, down ? Height - 1 - j : j];
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ImageTile : VGCore.ImageTile
	{
		readonly Image image;
		public ImageTile() : this(new Image(), 0, 0, 8, 8) { }
		public ImageTile(Image image, int left, int top, int width, int height) { this.image = image; Left = left; Top = top; Width = width; Height = height; }
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get { return Left + Width; } }
		public int Bottom { get { return Top + Height; } }
		public int Width { get; private set; }
		public int Height { get; private set; }
		public int BytesPerTile { get { return BytesPerLine * Height; } }
		public int BytesPerLine { get { return BytesPerPixel * Width; } }
		/// <summary>
		/// This is fixed at 3 whatever Type holds, unlike the application, where the byte count per
		/// pixel follows the image type, for example one for grayscale and four for CMYK.
		/// </summary>
		public int BytesPerPixel { get { return 3; } }
		/// <summary>Red, green and blue bytes of the tile's pixels, line by line.</summary>
		public Array get_PixelData()
		{
			var data = new List<byte>();
			for (int y = Top; y < Bottom; y++)
				for (int x = Left; x < Right; x++)
				{
					var c = image.Pixels[x, y] ?? new Color("", 0, 0, 0);
					data.AddRange(new[] { (byte)c.Red, (byte)c.Green, (byte)c.Blue });
				}
			return data.ToArray();
		}
		public void set_PixelData(ref Array pVal)
		{
			var data = pVal.Cast<object>().Select(Convert.ToInt32).ToArray();
			for (int i = 0; i + 2 < data.Length && i < BytesPerTile; i += 3)
				image.Pixels[Left + i / 3 % Width, Top + i / BytesPerLine] = new Color("", data[i], data[i + 1], data[i + 2]);
		}
		public bool ReadOnly { get { return image.ReadOnly; } }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ImageTiles : ServerSide.IVGImageTiles, VGCore.ImageTiles
	{
		public const int TileSize = 4;
		public readonly List<object> Items = new List<object>();
		public ImageTiles() : this(new Image()) { }
		public ImageTiles(Image image)
		{
			for (int y = 0; y < image.Height; y += TileSize)
				for (int x = 0; x < image.Width; x += TileSize)
					Items.Add(new ImageTile(image, x, y, Math.Min(TileSize, image.Width - x), Math.Min(TileSize, image.Height - y)));
		}
		public int Count { get { return Items.Count; } }
		public VGCore.ImageTile this[int Index] { get { return (ImageTile)Items[Index - 1]; } }
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGImageTiles.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public VGCore.ImageTile First { get { return this[1]; } }
		public VGCore.ImageTile Last { get { return this[Count]; } }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ImportFilter : VGCore.ImportFilter
	{
		/// <summary>
		/// Reset and Finish only record the call, whereas the application's filter acts on the
		/// import itself.
		/// </summary>
		public void Reset() { Application.Record("ImportFilter.Reset"); }
		public void Finish() { Application.Record("ImportFilter.Finish"); }
		/// <summary>No dialog can be shown here.</summary>
		public bool HasDialog { get { return false; } }
		public bool ShowDialog(int hWnd = 0) { Application.Record("ImportFilter.ShowDialog", hWnd); return HasDialog; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class PageSize : VGCore.PageSize
	{
		public PageSizes Owner;
		public PageSize() : this(null, "Custom", 0, 0) { }
		public PageSize(PageSizes owner, string name, double width, double height) { Owner = owner; Name = name; Width = width; Height = height; }
		public VGCore.PageSizes Parent { get { return Owner; } }
		public bool BuiltIn { get; set; }
		public string Name { get; private set; }
		public double Width { get; set; }
		public double Height { get; set; }
		public int Index { get { return Owner == null ? 0 : Owner.Items.IndexOf(this) + 1; } }
		public void Delete() { if (Owner != null) Owner.Items.Remove(this); Owner = null; }
		public bool FixedOrientation { get; set; }
		public cdrUnit DefaultUnit { get; set; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class PageSizes : ServerSide.IVGPageSizes, VGCore.PageSizes
	{
		public readonly List<object> Items = new List<object>();
		public VGCore.Application Parent { get { return Application.Instance; } }
		public int Count { get { return Items.Count; } }
		public VGCore.PageSize this[object IndexOrName] { get { return (PageSize)Find(Items, IndexOrName, s => ((PageSize)s).Name); } }
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGPageSizes.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public VGCore.PageSize Add(string Name, double Width, double Height)
		{
			var size = new PageSize(this, Name, Width, Height);
			Items.Add(size);
			return size;
		}

		/// <summary>The item at a position counted from 1, or the first one of that name.</summary>
		public static object Find(IList<object> items, object indexOrName, Func<object, string> name)
		{
			var text = indexOrName as string;
			return text != null ? items.FirstOrDefault(i => name(i) == text) : items[Convert.ToInt32(indexOrName) - 1];
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Pages : ServerSide.IVGPages, VGCore.Pages
	{
		public Document Document = new Document("Untitled");
		public VGCore.Application Application { get { return Host.Application.Instance; } }
		public VGCore.Document Parent { get { return Document; } }
		public VGCore.Page this[int Index] { get { return (Page)Document.Pages[Index - 1]; } }
		IEnumerator IEnumerable.GetEnumerator() { return Document.Pages.GetEnumerator(); }
		IEnumerator IVGPages.GetEnumerator() { return Document.Pages.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Document.Pages); }
		public int Count { get { return Document.Pages.Count; } }
		public VGCore.Page First { get { return this[1]; } }
		public VGCore.Page Last { get { return this[Count]; } }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Palette : VGCore.Palette
	{
		public static Palette DefaultOne;
		public readonly List<Color> Items = new List<Color>();
		public Palette() : this("Untitled", null) { }
		public Palette(string name, string fileName) { Name = name; FileName = fileName; Identifier = Guid.NewGuid().ToString("B"); }
		/// <summary>Reads a palette file: its name on the first line, then red, green, blue and name of each colour.</summary>
		public static Palette Read(string fileName)
		{
			var lines = File.ReadAllLines(fileName);
			var palette = new Palette(lines[0], fileName);
			foreach (var parts in lines.Skip(1).Select(l => l.Split(new[] { '\t' }, 4)))
				palette.Items.Add(new Color(parts[3], int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2])));
			Host.Application.Palettes.Add(palette);
			return palette;
		}
		public object Application { get { return Host.Application.Instance; } }
		public object Parent { get { return Host.Application.Instance; } }
		public string Name { get; set; }
		public void Close() { IsOpen = false; }
		public cdrPaletteType Type { get; set; }
		public VGCore.Colors Colors() { return new Colors(Items); }
		public VGCore.Color get_Color(int Index) { return Items[Index - 1]; }
		public void set_Color(int Index, VGCore.Color Color) { Items[Index - 1] = Host.Application.StandIn<Color>(Color); }
		public void AddColor(VGCore.Color Color) { Items.Add(Host.Application.StandIn<Color>(Color)); }
		public void InsertColor(int Index, VGCore.Color Color) { Items.Insert(Index - 1, Host.Application.StandIn<Color>(Color)); }
		public void RemoveColor(int Index) { Items.RemoveAt(Index - 1); }
		/// <summary>Position, from 1, of the first colour of the same values; 0 when there is none.</summary>
		public int GetIndexOfColor(VGCore.Color Color) { var c = Host.Application.StandIn<Color>(Color); return Items.FindIndex(i => i.Distance(c) == 0) + 1; }
		public bool DuplicatePresent { get { return Items.Any(a => Items.Count(b => a.Distance(b) == 0) > 1); } }
		public int ColorCount { get { return Items.Count; } }
		public void Save() { File.WriteAllLines(FileName, new[] { Name }.Concat(Items.Select(c => c.Red + "\t" + c.Green + "\t" + c.Blue + "\t" + c.Name))); }
		public cdrPaletteID PaletteID { get; set; }
		public string FileName { get; private set; }
		/// <summary>Position, from 1, of the nearest colour; 0 in an empty palette.</summary>
		public int MatchColor(VGCore.Color Color)
		{
			var c = Host.Application.StandIn<Color>(Color);
			return Items.Count == 0 ? 0 : Items.IndexOf(Items.OrderBy(i => i.Distance(c)).First()) + 1;
		}
		public int FindColor(string Name) { return Items.FindIndex(i => i.Name == Name) + 1; }
		/// <summary>
		/// Version is ignored, so the same plain text is written whatever version is asked for.
		/// </summary>
		public void SaveAs(string FileName, string Name = null, cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersionCurrent)
		{
			this.FileName = Path.GetFullPath(FileName);
			if (Name != null) this.Name = Name;
			Save();
		}
		public VGCore.Document Document { get; set; }
		public string Identifier { get; private set; }
		public bool IsEmpty { get { return Items.Count == 0; } }
		public bool Locked { get; set; }
		public bool Default { get { return DefaultOne == this; } }
		public bool IsOpen { get; private set; }
		public void Open() { IsOpen = true; }
		public void MakeDefault() { DefaultOne = this; }
		public bool Delete()
		{
			if (FileName != null && File.Exists(FileName)) File.Delete(FileName);
			IsOpen = false;
			return Host.Application.Palettes.Remove(this);
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class PaletteManager : ServerSide.IVGPaletteManager, VGCore.PaletteManager
	{
		/// <summary>Folder whose palette files LoadAllPalettes reads.</summary>
		public static string Folder = ".";
		public int PaletteCount { get { return Application.Palettes.Count; } }
		public VGCore.Palette GetPalette(object IndexOrName) { return (Palette)PageSizes.Find(Application.Palettes.Cast<object>().ToList(), IndexOrName, p => ((Palette)p).Name); }
		public VGCore.Palette DefaultPalette { get { return Palette.DefaultOne; } }
		public VGCore.Palettes OpenPalettes { get { return new Palettes(); } }
		IEnumerator IEnumerable.GetEnumerator() { return Application.Palettes.GetEnumerator(); }
		IEnumerator IVGPaletteManager.GetEnumerator() { return Application.Palettes.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Application.Palettes); }
		public void LoadAllPalettes() { foreach (var file in Directory.GetFiles(Folder, "*.pal")) LoadPalette(file); }
		public VGCore.Palette LoadPalette(string FileName)
		{
			return Application.Palettes.FirstOrDefault(p => p.FileName == Path.GetFullPath(FileName)) ?? Palette.Read(Path.GetFullPath(FileName));
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Palettes : ServerSide.IVGPalettes, VGCore.Palettes
	{
		List<object> Items { get { return Host.Application.Palettes.Where(p => p.IsOpen).Cast<object>().ToList(); } }
		public object Application { get { return Host.Application.Instance; } }
		public object Parent { get { return Host.Application.Instance; } }
		public VGCore.Palette this[object IndexOrName] { get { return (Palette)PageSizes.Find(Items, IndexOrName, p => ((Palette)p).Name); } }
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGPalettes.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public int Count { get { return Items.Count; } }
		public VGCore.Palette Open(string FileName)
		{
			var palette = (Palette)new PaletteManager().LoadPalette(FileName);
			palette.Open();
			return palette;
		}
		public VGCore.Palette OpenFixed(cdrPaletteID PaletteID)
		{
			var palette = Host.Application.Palettes.FirstOrDefault(p => p.Locked && p.PaletteID == PaletteID);
			if (palette == null) Host.Application.Palettes.Add(palette = new Palette("Fixed " + (int)PaletteID, null) { PaletteID = PaletteID, Locked = true });
			palette.Open();
			return palette;
		}
		/// <summary>
		/// No colours are taken from the document: the palette only links to the first document
		/// recorded, or to none, whereas the application collects the document's colours into it.
		/// </summary>
		public VGCore.Palette CreateFromDocument(string Name, string FileName = null, bool Overwrite = false)
		{
			var palette = (Palette)Create(Name, FileName, Overwrite);
			if (palette != null) palette.Document = (Document)Host.Application.Documents.FirstOrDefault();
			return palette;
		}
		/// <summary>
		/// As with CreateFromDocument, no colours are collected here, whereas the application fills
		/// the palette from the colours of the selection.
		/// </summary>
		public VGCore.Palette CreateFromSelection(string Name, string FileName = null, bool Overwrite = false) { return Create(Name, FileName, Overwrite); }
		/// <summary>A new open palette, saved at once when given a file; null when that file exists and may not be overwritten.</summary>
		public VGCore.Palette Create(string Name, string FileName = null, bool Overwrite = false)
		{
			if (FileName != null && File.Exists(FileName) && !Overwrite) return null;
			var palette = new Palette(Name, FileName == null ? null : Path.GetFullPath(FileName));
			if (FileName != null) palette.Save();
			palette.Open();
			Host.Application.Palettes.Add(palette);
			return palette;
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextFrame : VGCore.TextFrame
	{
		public TextFrames Owner;
		public TextRange Text = new TextRange();
		public Shape Shape;
		public double[] Widths = { 4 }, Gutters = { 0 };
		public VGCore.TextRange Range { get { return Text; } }
		public VGCore.TextFrame Previous { get { return IsFirst ? null : (TextFrame)Owner.Items[Index - 2]; } }
		public VGCore.TextFrame Next { get { return IsLast ? null : (TextFrame)Owner.Items[Index]; } }
		public int Index { get { return Owner == null ? 1 : Owner.Items.IndexOf(this) + 1; } }
		public bool Empty { get { return Text.Text.Length == 0; } }
		public bool IsFirst { get { return Index == 1; } }
		public bool IsLast { get { return Owner == null || Index == Owner.Items.Count; } }
		public cdrVerticalAlignment VerticalAlignment { get; set; }
		public bool Multicolumn { get { return ColumnCount > 1; } }
		public int ColumnCount { get { return Widths.Length; } }
		public double get_ColumnWidth(int Index) { return Widths[Index - 1]; }
		public double get_ColumnGutter(int Index) { return Gutters[Index - 1]; }
		/// <summary>Equal columns take one width and one gutter; others take a width and a gutter per column.</summary>
		public void SetColumns(int NumColumns, bool EqualColumns, ref object[] WidthsAndGutters)
		{
			var values = WidthsAndGutters.Select(Convert.ToDouble).ToArray();
			Widths = Enumerable.Range(0, NumColumns).Select(i => values[EqualColumns ? 0 : 2 * i]).ToArray();
			Gutters = Enumerable.Range(0, NumColumns).Select(i => values.Length > (EqualColumns ? 1 : 2 * i + 1) ? values[EqualColumns ? 1 : 2 * i + 1] : 0).ToArray();
		}
		/// <summary>Flows the text on into a new frame in Shape, after this one.</summary>
		public void LinkTo(VGCore.Shape Shape)
		{
			if (Owner == null) (Owner = new TextFrames()).Items.Add(this);
			Owner.Items.Insert(Index, new TextFrame { Owner = Owner, Shape = Host.Application.StandIn<Shape>(Shape) });
		}
		/// <summary>Ends the flow at this frame; the frames after it flow on among themselves.</summary>
		public void UnLink()
		{
			if (Owner == null) return;
			var rest = new TextFrames();
			rest.Items.AddRange(Owner.Items.Skip(Index));
			Owner.Items.RemoveRange(Index, rest.Items.Count);
			foreach (TextFrame frame in rest.Items) frame.Owner = rest;
		}
		/// <summary>
		/// These four members always return null or false, whatever the frame's shape is, unlike
		/// the application, which reports the real container, the path and whether the text is
		/// fitted to that path.
		/// </summary>
		public VGCore.Shape Container { get { return null; } }
		public bool IsInsideContainer { get { return false; } }
		public bool IsFittedToPath { get { return false; } }
		public VGCore.Shape Path { get { return null; } }
		public VGCore.Shape FrameShape { get { return Shape; } }
		public Fill Fill { get; set; }
		public Outline Outline { get; set; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextFrames : ServerSide.IVGTextFrames, VGCore.TextFrames
	{
		public readonly List<object> Items = new List<object>();
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextFrames.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public VGCore.TextFrame this[int Index] { get { return (TextFrame)Items[Index - 1]; } }
		public int Count { get { return Items.Count; } }
		/// <summary>The text of Count frames from Index on, as one range.</summary>
		public VGCore.TextRange get_Range(int Index, int Count = 1) { return new TextRange(string.Concat(Items.Skip(Index - 1).Take(Count).Select(f => ((TextFrame)f).Text.Text))); }
		public VGCore.TextRange All { get { return get_Range(1, Count); } }
		public VGCore.TextFrame First { get { return this[1]; } }
		public VGCore.TextFrame Last { get { return this[Count]; } }
	}

	/// <summary>The ranges of a text taken apart at a separator: its lines or its paragraphs.</summary>
	public abstract class TextParts
	{
		readonly string separator;
		public readonly List<object> Items = new List<object>();
		protected TextParts(string separator, string text)
		{
			this.separator = separator;
			Items.AddRange(text.Split(new[] { separator }, StringSplitOptions.None).Select(t => new TextRange(t)));
		}
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public VGCore.TextRange this[int Index, int Count = 1] { get { return new TextRange(string.Join(separator, Items.Skip(Index - 1).Take(Count).Select(r => ((TextRange)r).Text))); } }
		public int Count { get { return Items.Count; } }
		public VGCore.TextRange All { get { return this[1, Count]; } }
		public VGCore.TextRange First { get { return (TextRange)Items[0]; } }
		public VGCore.TextRange Last { get { return (TextRange)Items[Count - 1]; } }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextLines : TextParts, ServerSide.IVGTextLines, VGCore.TextLines
	{
		public TextLines() : this("") { }
		public TextLines(string text) : base("\n", text) { }
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextLines.GetEnumerator() { return Items.GetEnumerator(); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextParagraphs : TextParts, ServerSide.IVGTextParagraphs, VGCore.TextParagraphs
	{
		public TextParagraphs() : this("") { }
		public TextParagraphs(string text) : base("\r", text) { }
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextParagraphs.GetEnumerator() { return Items.GetEnumerator(); }
	}
}
