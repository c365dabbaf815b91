/*
 * One test for each class or group of classes used together: each creates them as a caller does,
 * with the drawing application's stand-in started, and checks what comes back from their members.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using VGCore;
	using Xunit;

	public class ObjectModelTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so this runs before every one. Calls is
		/// static on Host.Application and shared by all tests. Clearing it here lets each test
		/// compare Calls with its own records only, which holds because parallel runs are turned
		/// off for the assembly.
		/// </summary>
		public ObjectModelTests()
		{
			Host.Application.Start();
			Host.Application.Calls.Clear();
		}

		/// <summary>
		/// Passes through to Host.Application.StandIn. The tests use it to reach the Host object
		/// behind a VGCore object, so they can set or read its fields directly.
		/// </summary>
		static T StandIn<T>(object o) { return Host.Application.StandIn<T>(o); }

		/// <summary>
		/// Drains any collection through foreach into a list, so a test can count, index and
		/// compare what the collection yields, in order.
		/// </summary>
		static List<object> Walk(System.Collections.IEnumerable collection)
		{
			var items = new List<object>();
			foreach (object item in collection) items.Add(item);
			return items;
		}

		/// <summary>
		/// The GUID in "N" form makes each call's file name unique, so no test reads a file left by
		/// another run.
		/// </summary>
		static string Temp(string name) { return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + name); }

		[Fact]
		public void ActiveViewZoomsFitsAndMovesTheViewArea()
		{
			var view = new ActiveView();
			double x, y, width, height;
			view.SetViewArea(1, 2, 30, 40);
			view.ZoomIn();
			view.GetViewArea(out x, out y, out width, out height);
			// ZoomIn keeps the centre at (1 + 15, 2 + 20) = (16, 22) and passes 200, which halves
			// 30 by 40 to 15 by 20. The corner is then 16 - 7.5 = 8.5 and 22 - 10 = 12.
			Assert.Equal(new[] { 8.5, 12, 15, 20 }, new[] { x, y, width, height });
			// ToFitArea takes the smaller of each pair as the corner, (0, 0), with size 20 by 10.
			// SetViewPoint with no zoom keeps that size and centres it on (50, 50), putting the
			// corner at 50 - 10 = 40 and 50 - 5 = 45.
			view.ToFitArea(0, 10, 20, 0);
			view.SetViewPoint(50, 50);
			view.GetViewArea(out x, out y, out width, out height);
			Assert.Equal(new[] { 40.0, 45, 20, 10 }, new[] { x, y, width, height });
			view.ToFitPage();
			view.ToFitShape(new Host.Shape("logo"));
			// Each record is the member's name with its arguments in brackets, and the shape is
			// shown by its name.
			Assert.Equal(new[] { "ToFitPage()", "ToFitShape(logo)" }, Host.Application.Calls);
		}

		[Fact]
		public void AppStatusShowsProgress()
		{
			var status = new AppStatus();
			status.BeginProgress("Saving", true);
			status.UpdateProgress(5);
			status.UpdateProgress();
			status.SetProgressMessage("Done");
			var shown = StandIn<Host.AppStatus>(status);
			Assert.Equal("Done", shown.Message);
			// The step of 5 plus the default step of 1 gives 6.
			Assert.Equal(6, shown.Progress);
			Assert.True(shown.Busy && shown.CanAbort);
			status.EndProgress();
			Assert.False(shown.Busy);
		}

		[Fact]
		public void AppWindowActivates()
		{
			new AppWindowClass().Activate();
			Assert.Equal(new[] { "Activate()" }, Host.Application.Calls);
		}

		[Fact]
		public void DocumentsWalkInOrder()
		{
			// Documents is shared across tests, so it is emptied first. The walk must then yield
			// exactly these two in the order they were added.
			Host.Application.Documents.Clear();
			Host.Application.Documents.AddRange(new[] { new Host.Document("first"), new Host.Document("second") });
			Assert.Equal(new[] { "first", "second" }, Walk(new DocumentsClass()).Select(d => ((Host.Document)d).Name));
		}

		[Fact]
		public void DuotoneEditsInksAndOverprintsAndSavesThem()
		{
			var duotone = new Duotone();
			var ink = new DuotoneInk();
			StandIn<Host.Duotone>(duotone).Inks.Add(StandIn<Host.DuotoneInk>(ink));
			// A new ink holds handles at x 0 and x 255, so x 128 goes between them at index 1.
			Assert.Equal(1, ink.AddHandle(128, 64));
			ink.set_HandleY(1, 100);
			// get_Inks(0) answers with the very ink that was added, so the y changed through ink
			// shows through the duotone.
			Assert.Equal(100, duotone.get_Inks(0).get_HandleY(1));
			Assert.Equal(1, ink.FindHandle(128, 100));
			// 64 lies between (0, 0) and (128, 100), so the level is 0 + 100 * 64 / 128 = 50.
			Assert.Equal(50, ink.get_CurveLevel(64));
			ink.PutHandles(new[] { 0, 10, 255, 20 });
			// Between (0, 10) and (255, 20) the level is 10 + 10 * 128 / 255 = 10 + 1280 / 255.
			// Integer division makes that 10 + 5 = 15.
			Assert.Equal(15, ink.get_CurveLevel(128));
			// Removing index 1 leaves only (0, 10), so the file saved next holds the single line
			// "0,10". Index 5 is out of range and gives false.
			Assert.True(ink.RemoveHandle(1));
			Assert.False(ink.RemoveHandle(5));
			string file = Temp(".ink");
			Assert.True(duotone.Save(file));
			// GetCopy clones every handle array, so resetting ink afterwards leaves the copy's
			// first handle at y 10.
			var copy = duotone.GetCopy();
			ink.Reset();
			Assert.Equal(10, copy.get_Inks(0).get_HandleY(0));
			// Load replaces the inks with one per line of the file, which brings back y 10 after
			// the reset.
			Assert.True(duotone.Load(file));
			Assert.Equal(10, duotone.get_Inks(0).get_HandleY(0));
			Assert.False(duotone.Load(file + ".missing"));
			// ink now holds the reset handles (0, 0) and (255, 255), so the curve read back is
			// straight and level 128 gives 128.
			Assert.True(ink.Save(file));
			var other = new DuotoneInk();
			Assert.True(other.Load(file));
			Assert.Equal(128, other.get_CurveLevel(128));
			// Copying a duotone onto itself must keep its ink. CopyAssign builds the new list
			// before clearing, so the source is read before it is emptied.
			duotone.CopyAssign(duotone);
			Assert.Single(StandIn<Host.Duotone>(duotone).Inks);
			duotone.CopyAssign(new Duotone());
			Assert.Empty(StandIn<Host.Duotone>(duotone).Inks);
			var overprint = new DuotoneOverprint();
			overprint.SetValues(1, 2, 3, 4);
			Assert.Equal(new[] { 1, 2, 3, 4 }, StandIn<Host.DuotoneOverprint>(overprint).Values);
			overprint.Reset();
			Assert.Equal(new int[4], StandIn<Host.DuotoneOverprint>(overprint).Values);
		}

		[Fact]
		public void EpsResetsItsCropEnvelope()
		{
			new EPS().ResetCropEnvelope();
			Assert.Equal(new[] { "ResetCropEnvelope()" }, Host.Application.Calls);
		}

		[Fact]
		public void EffectsWalkClearAndSeparate()
		{
			var effects = new EffectsClass();
			var effect = new Effect();
			// Items is filled directly, and the walk must yield the same Host effect object first.
			StandIn<Host.Effects>(effects).Items.AddRange(new object[] { StandIn<Host.Effect>(effect), new Host.Effect() });
			Assert.Same(StandIn<Host.Effect>(effect), Walk(effects)[0]);
			StandIn<Host.Effect>(effect).Shapes.Add(new Host.Shape("a"));
			// Separate moves the shapes into a new range and empties the effect. After Clear, the
			// second Separate therefore finds nothing.
			Assert.Equal("a", StandIn<Host.ShapeRange>(effect.Separate()).Shapes.Single().Name);
			StandIn<Host.Effect>(effect).Shapes.Add(new Host.Shape("b"));
			effect.Clear();
			Assert.Empty(StandIn<Host.ShapeRange>(effect.Separate()).Shapes);
		}

		[Fact]
		public void BlendSplitsFusesAndCopies()
		{
			var blend = new EffectBlend();
			var source = new EffectBlend();
			StandIn<Host.EffectBlend>(source).Name = "Sunset";
			// CopyFrom carries over only the name, and Split builds the step shape's name from it.
			Assert.True(blend.CopyFrom(source));
			Assert.Equal("Sunset step 3", StandIn<Host.Shape>(blend.Split(3)).Name);
			Assert.True(blend.FuseStart());
			Assert.True(blend.FuseEnd());
		}

		[Fact]
		public void DistortionCenters()
		{
			new EffectDistortion().CenterDistortion();
			Assert.Equal(new[] { "CenterDistortion()" }, Host.Application.Calls);
		}

		[Fact]
		public void DropShadowTakesItsOffset()
		{
			var shadow = new EffectDropShadow();
			shadow.SetOffset(0.5, -0.25);
			Assert.Equal(new[] { 0.5, -0.25 }, new[] { StandIn<Host.EffectDropShadow>(shadow).OffsetX, StandIn<Host.EffectDropShadow>(shadow).OffsetY });
		}

		[Fact]
		public void EnvelopeSelectsCopiesAndCreates()
		{
			var envelope = new EffectEnvelope();
			var source = new EffectEnvelope();
			source.Select(4);
			envelope.CopyFrom(source);
			Assert.Equal(4, StandIn<Host.EffectEnvelope>(envelope).Preset);
			var shape = new Host.Shape("frame");
			Assert.True(envelope.CreateFrom(shape));
			// Only three arguments are passed and the rest take their defaults. The very shape
			// object must end up as Source, with KeepLines set.
			Assert.True(envelope.CopyFromShape(shape, cdrEnvelopeMode.cdrEnvelopePutty, true));
			Assert.Same(shape, StandIn<Host.EffectEnvelope>(envelope).Source);
			Assert.True(StandIn<Host.EffectEnvelope>(envelope).KeepLines);
			// A null curve is stored and gives false.
			Assert.False(envelope.CopyFromCurve(null));
		}

		[Fact]
		public void ExtrudeSetsLightsBevelAndRotationAndSharesItsVanishingPoint()
		{
			var extrude = new EffectExtrude();
			extrude.set_LightPosition(1, cdrExtrudeLightPosition.cdrExtrudeLightBottomLeft);
			extrude.set_LightIntensity(1, 40);
			extrude.SetLight(2, cdrExtrudeLightPosition.cdrExtrudeLightTopLeft, 80);
			// The angles start at 0 and Rotate adds to them, so one call leaves exactly 10, 20 and
			// 30.
			extrude.Rotate(10, 20, 30);
			extrude.SetBevel(1.5, 45, true);
			var copy = new EffectExtrude();
			// Light 1 is set through the single setters and light 2 through SetLight, and both
			// must survive CopyFrom.
			copy.CopyFrom(extrude);
			Assert.Equal(cdrExtrudeLightPosition.cdrExtrudeLightBottomLeft, copy.get_LightPosition(1));
			Assert.Equal(40, copy.get_LightIntensity(1));
			Assert.Equal(cdrExtrudeLightPosition.cdrExtrudeLightTopLeft, copy.get_LightPosition(2));
			Assert.Equal(80, copy.get_LightIntensity(2));
			var copied = StandIn<Host.EffectExtrude>(copy);
			Assert.Equal(new[] { 10.0, 20, 30, 1.5, 45 }, new[] { copied.AngleX, copied.AngleY, copied.AngleZ, copied.BevelDepth, copied.BevelAngle });
			var point = new ExtrudeVanishingPoint();
			// Share keeps the source extrude itself, not a copy.
			Assert.True(point.Share(extrude));
			Assert.Same(StandIn<Host.EffectExtrude>(extrude), StandIn<Host.ExtrudeVanishingPoint>(point).SharedWith);
		}

		[Fact]
		public void LensFreezesUnfreezesAndUngroups()
		{
			var lens = new EffectLens();
			StandIn<Host.EffectLens>(lens).Shapes.Add(new Host.Shape("under"));
			// Ungroup yields the shapes only while the lens is frozen, so Freeze must come first.
			lens.Freeze();
			Assert.Equal("under", StandIn<Host.ShapeRange>(lens.Ungroup()).Shapes.Single().Name);
			lens.Unfreeze();
			Assert.False(StandIn<Host.EffectLens>(lens).Frozen);
		}

		[Fact]
		public void EllipseKeepsCentreAndRadii()
		{
			var ellipse = new Ellipse();
			double x, y, h, v;
			ellipse.SetCenterPosition(3, 4);
			ellipse.SetRadius(5, 6);
			ellipse.GetCenterPosition(out x, out y);
			ellipse.GetRadius(out h, out v);
			Assert.Equal(new[] { 3.0, 4, 5, 6 }, new[] { x, y, h, v });
			// With VRadius left out, the vertical radius takes the horizontal one, giving 2 and 2.
			ellipse.SetRadius(2);
			ellipse.GetRadius(out h, out v);
			Assert.Equal(new[] { 2.0, 2 }, new[] { h, v });
		}

		[Fact]
		public void ExportFilterShowsItsDialogResetsAndFinishes()
		{
			var filter = new ExportFilter();
			// No dialog is confirmed, so false comes back. The three calls must be recorded in the
			// order made, with the handle 42 included.
			Assert.False(filter.ShowDialog(42));
			filter.Reset();
			filter.Finish();
			Assert.Equal(new[] { "ExportFilter.ShowDialog(42)", "ExportFilter.Reset()", "ExportFilter.Finish()" }, Host.Application.Calls);
		}

		[Fact]
		public void ImportFilterShowsItsDialogResetsAndFinishes()
		{
			var filter = new ImportFilter();
			Assert.False(filter.HasDialog);
			// With no handle given, the record shows 0.
			Assert.False(filter.ShowDialog());
			filter.Reset();
			filter.Finish();
			Assert.Equal(new[] { "ImportFilter.ShowDialog(0)", "ImportFilter.Reset()", "ImportFilter.Finish()" }, Host.Application.Calls);
		}

		[Fact]
		public void TextRangesAndWordsAreEdited()
		{
			var range = new TextRange();
			var text = StandIn<Host.TextRange>(range);
			text.Text = "world";
			// range starts as "world". Inserting "hello " in front gives "hello world", and the
			// returned range carries the font passed, Serif.
			var inserted = range.InsertBefore("hello ", cdrTextLanguage.cdrLanguageNone, cdrTextCharSet.cdrCharSetMixed, "Serif");
			Assert.Equal("Serif", StandIn<Host.TextRange>(inserted).Font);
			range.InsertAfterWide("!", cdrTextLanguage.cdrLanguageNone, cdrTextCharSet.cdrCharSetMixed, "Serif");
			Assert.Equal("hello world!", text.Text);
			// Range(6, 11) takes the five characters from index 6, which are "world".
			Assert.Equal("world", StandIn<Host.TextRange>(range.Range(6, 11)).Text);
			range.ChangeCase(0);
			Assert.Equal("HELLO WORLD!", text.Text);
			// L is found at 2, 3 and 9. Each search starts just past the last match, so the two
			// adjacent Ls count separately, giving 3.
			var found = range.FindRanges("L");
			Assert.Equal(3, Walk(found).Count);
			// Range(2, 4) is "LL", which the whole text contains.
			Assert.True(range.Range(2, 4).InRange(range));
			// Copy puts "HELLO WORLD!" on the clipboard, and Paste brings it back after the two
			// replaces.
			range.Copy();
			range.Replace("bye", cdrTextLanguage.cdrLanguageNone, cdrTextCharSet.cdrCharSetMixed, "Sans");
			Assert.Equal("bye", text.Text);
			// Replace with only the text keeps the earlier font, Sans. InsertAfter("") likewise
			// hands back a range in Sans.
			range.Replace("bye");
			Assert.Equal("Sans", text.Font);
			Assert.Equal("Sans", StandIn<Host.TextRange>(range.InsertAfter("")).Font);
			// Paste answers with the range itself, so IsSame is true.
			Assert.True(range.Paste().IsSame(range));
			Assert.Equal("HELLO WORLD!", text.Text);
			range.SetOpenTypeFeature("liga", 1);
			Assert.Equal(1, range.GetOpenTypeFeature("liga"));
			range.Delete();
			Assert.Equal("", text.Text);
			var ranges = new TextRanges();
			StandIn<Host.TextRanges>(ranges).Items.AddRange(new[] { new Host.TextRange("a"), new Host.TextRange("b") });
			Assert.Equal(new[] { "a", "b" }, Walk(ranges).Select(r => ((Host.TextRange)r).Text));
			// Reverse builds a new collection, so walking ranges again would still give a, b.
			Assert.Equal(new[] { "b", "a" }, Walk(ranges.Reverse()).Select(r => ((Host.TextRange)r).Text));
			var words = new TextWordsClass();
			StandIn<Host.TextWords>(words).Items.AddRange(new[] { new Host.TextRange("one"), new Host.TextRange("two") });
			Assert.Equal(new[] { "one", "two" }, Walk(words).Select(r => ((Host.TextRange)r).Text));
		}

		[Fact]
		public void TabPositionsAreAddedWalkedAndDeleted()
		{
			var tabs = new TextTabPositions();
			// Add keeps the tabs sorted by position, so 1 goes in front of 2.
			tabs.Add(2);
			var first = tabs.Add(1, cdrTextTabAlignment.cdrTextTabLeft, true);
			// AddEvery starts from the last tab, 2, and adds one every 2 up to the width of 8,
			// giving 4, 6 and 8.
			tabs.AddEvery(2);
			// Walk yields the tab objects, and Join prints each one by its position.
			Assert.Equal("1 2 4 6 8", string.Join(" ", Walk(tabs)));
			// Delete takes the tab out of the collection that made it.
			first.Delete();
			Assert.Equal("2 4 6 8", string.Join(" ", Walk(tabs)));
			tabs.Clear();
			Assert.Empty(Walk(tabs));
		}

		[Fact]
		public void TextureFillSelectsAndWalksItsProperties()
		{
			var fill = new TextureFill();
			fill.Select("Wood", "Samples");
			Assert.Equal("Wood Samples", StandIn<Host.TextureFill>(fill).Texture + " " + StandIn<Host.TextureFill>(fill).Library);
			var properties = new TextureFillProperties();
			StandIn<Host.TextureFillProperties>(properties).Items.AddRange(new object[] { "grain", 7 });
			Assert.Equal(new object[] { "grain", 7 }, Walk(properties));
		}

		[Fact]
		public void ToolShapeTakesItsAttributesAndGenerates()
		{
			var attributes = new ToolShapeAttributes();
			attributes.SetCanResize(true);
			attributes.SetCanSkew(false);
			attributes.SetDefaultShapename("Star");
			// Each setter stores under its own key, and keys that were never set do not appear.
			Assert.Equal(new Dictionary<string, object> { { "CanResize", true }, { "CanSkew", false }, { "DefaultShapename", "Star" } }, StandIn<Host.ToolShapeAttributes>(attributes).Values);
			new ToolShape().OnGenerateShape(null, null, null, null, true);
			// All four objects are null, so the record shows False four times, then the preview
			// flag.
			Assert.Equal(new[] { "OnGenerateShape(False, False, False, False, True)" }, Host.Application.Calls);
		}

		[Fact]
		public void PageSizesAreAddedFoundAndDeleted()
		{
			var sizes = new PageSizes();
			sizes.Add("Letter", 8.5, 11);
			var a5 = sizes.Add("A5", 148, 210);
			Assert.Equal(2, sizes.Count);
			Assert.Equal(148, sizes["A5"].Width);
			// Sizes count from 1, so A5, added second, is 2. Once the first size is deleted, A5
			// becomes 1.
			Assert.Equal(2, sizes[2].Index);
			// Add hands back the object the collection holds, so the changed height shows in the
			// walk.
			a5.Height = 200;
			Assert.Equal(new[] { "Letter 11", "A5 200" }, Walk(sizes).Cast<VGCore.PageSize>().Select(s => s.Name + " " + s.Height));
			sizes[1].Delete();
			Assert.Equal(1, a5.Index);
			Assert.Same(StandIn<Host.PageSizes>(sizes), a5.Parent);
		}

		[Fact]
		public void PagesAreWalked()
		{
			var pages = new Pages();
			// Pages answers from the document it gives as Parent, so pages added there show in
			// Count, First, Last and the walk. Index 2 is the last of the two.
			var document = (Host.Document)pages.Parent;
			document.Pages.AddRange(new[] { new Host.Page("cover"), new Host.Page("back") });
			Assert.Equal(2, pages.Count);
			Assert.Equal("cover", ((Host.Page)pages.First).Name);
			Assert.Equal("back", ((Host.Page)pages.Last).Name);
			Assert.Same(pages[2], pages.Last);
			Assert.Equal(new[] { "cover", "back" }, Walk(pages).Select(p => ((Host.Page)p).Name));
		}

		[Fact]
		public void PalettesAreCreatedEditedSavedAndOpened()
		{
			string file = Temp(".pal");
			var palettes = new Palettes();
			var palette = palettes.Create("Mine", file);
			// A second Create on a file already taken gives null.
			Assert.Null(palettes.Create("Again", file));
			var red = new Host.Color("red", 255, 0, 0);
			palette.AddColor(red);
			palette.AddColor(new Host.Color("blue", 0, 0, 255));
			// Colors count from 1. After InsertColor(1) the order is black, red, blue, so red is
			// 2, blue is 3, and navy's nearest match is blue at 3.
			palette.InsertColor(1, new Host.Color("black", 0, 0, 0));
			Assert.Equal(3, palette.ColorCount);
			Assert.Equal(2, palette.FindColor("red"));
			Assert.Equal(2, palette.GetIndexOfColor(red));
			Assert.Equal(3, palette.MatchColor(new Host.Color("navy", 0, 0, 128)));
			// Setting 1 to white and removing 3 leaves white, red, with red still the very object
			// added.
			palette.set_Color(1, new Host.Color("white", 255, 255, 255));
			palette.RemoveColor(3);
			Assert.Same(red, palette.get_Color(2));
			palette.Save();
			palette.Close();
			// Close takes the palette out of Palettes, so Count is 0 before Open brings back the
			// same object.
			Assert.Equal(0, palettes.Count);
			var manager = new PaletteManager();
			var opened = palettes.Open(file);
			Assert.Same(palette, opened);
			// SaveAs is given the same file as a path relative to the current directory.
			// LoadPalette with the full path must still find the same palette.
			palette.SaveAs(Uri.UnescapeDataString(new Uri(Environment.CurrentDirectory + "/").MakeRelativeUri(new Uri(file)).ToString()));
			Assert.Same(palette, manager.LoadPalette(file));
			Assert.Same(opened, palettes["Mine"]);
			Assert.Contains(opened, Walk(manager).Cast<VGCore.Palette>());
			Assert.Equal(new[] { opened }, Walk(palettes).Cast<VGCore.Palette>().Where(p => p.Name == "Mine"));
			opened.MakeDefault();
			Assert.True(manager.DefaultPalette.Default);
			Assert.True(opened.Delete());
			// After Delete, loading the file again throws.
			Assert.ThrowsAny<Exception>(() => manager.LoadPalette(file));
		}

		[Fact]
		public void ImagePixelsAreFilledFlippedBlittedAndTiled()
		{
			var image = new Image();
			var red = new Host.Color("red", 255, 0, 0);
			image.FillArea(0, 0, 2, 1, red);
			Assert.Same(red, image.get_Pixel(1, 0));
			Assert.Null(image.get_Pixel(2, 0));
			// After the flip across the first four pixels of row 0, red shows at x 3 and x 0 is
			// empty.
			image.FlipArea(0, 0, 4, 1, 0);
			Assert.Null(image.get_Pixel(0, 0));
			Assert.Same(red, image.get_Pixel(3, 0));
			// The copy is taken before the black fill, so the pixels blitted from it still hold
			// the red.
			var copy = image.GetCopy();
			image.FillArea(0, 0, 8, 8, new Host.Color("black", 0, 0, 0));
			image.Blit(0, 0, 8, 2, copy, 2, 0, 2, 1);
			Assert.Same(red, image.get_Pixel(7, 1));
			var tiles = image.Tiles;
			Assert.Equal(4, Walk(new QuasaVia.ImageTilesClass()).Count);
			Assert.Equal(new[] { 4, 0, 8, 4 }, new[] { tiles[2].Left, tiles[2].Top, tiles[2].Right, tiles[2].Bottom });
		}

		[Fact]
		public void TextFramesLinesAndParagraphsAreWalked()
		{
			var frames = new TextFrames();
			var frame = new TextFrame();
			var first = StandIn<Host.TextFrame>(frame);
			first.Text.Text = "Once ";
			// The first frame is placed in frames by hand, with Owner and Items set both ways, so
			// that All, get_Range and the walk can find it.
			first.Owner = StandIn<Host.TextFrames>(frames);
			first.Owner.Items.Add(first);
			// LinkTo makes a new frame in the given shape and makes it this frame's Next.
			frame.LinkTo(new Host.Shape("second box"));
			var next = frame.Next;
			StandIn<Host.TextFrame>(next).Text.Text = "upon";
			Assert.True(frame.IsFirst && next.IsLast && !frame.Empty);
			Assert.Same(frame.Range, next.Previous.Range);
			Assert.Equal("second box", StandIn<Host.Shape>(next.FrameShape).Name);
			// All joins the frames' texts in order: "Once " and "upon".
			Assert.Equal("Once upon", StandIn<Host.TextRange>(frames.All).Text);
			Assert.Equal("upon", StandIn<Host.TextRange>(frames.get_Range(2)).Text);
			Assert.Equal(new object[] { first, StandIn<Host.TextFrame>(next) }, Walk(frames));
			next.LinkTo(new Host.Shape("third box"));
			// UnLink cuts frame off from what follows. frame becomes last, and next becomes first
			// while staying linked to the third box.
			frame.UnLink();
			Assert.True(frame.IsLast);
			Assert.True(next.IsFirst && next.Previous == null && next.Next.IsLast);
			Assert.Equal(1, frame.ColumnCount);
			var lines = new TextLines();
			StandIn<Host.TextLines>(lines).Items.AddRange(new[] { new Host.TextRange("one"), new Host.TextRange("two") });
			// Items already holds one empty range, so adding two makes 3, and the walk starts with
			// "".
			Assert.Equal(3, lines.Count);
			// lines[2, 2] joins two lines from index 2, "one" and "two", with a line break.
			Assert.Equal("one\ntwo", StandIn<Host.TextRange>(lines[2, 2]).Text);
			Assert.Equal(new[] { "", "one", "two" }, Walk(lines).Select(r => ((Host.TextRange)r).Text));
			var paragraphs = new TextParagraphs();
			// Items already holds an entry at 0, which is replaced here rather than added to.
			StandIn<Host.TextParagraphs>(paragraphs).Items[0] = new Host.TextRange("only");
			Assert.Equal("only", StandIn<Host.TextRange>(paragraphs.First).Text);
			Assert.Equal(new[] { "only" }, Walk(paragraphs).Select(r => ((Host.TextRange)r).Text));
		}
	}
}
