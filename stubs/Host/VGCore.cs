/*
 * Stand-ins for the drawing application's COM objects behind VGCore's classes.
 * Each keeps what its caller set and answers from it; members that only tell the application to
 * act are recorded in Application.Calls.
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
	public class ActiveView : VGCore.ActiveView
	{
		public double X, Y, Width = 8.5, Height = 11;
		/// <summary>
		/// Like the other members here that only call Record, this leaves X, Y, Width and Height
		/// unchanged. In the drawing application the view itself is moved and zoomed to fit the
		/// page.
		/// </summary>
		public void ToFitPage() { Application.Record("ToFitPage"); }
		public void ToFitPageWidth() { Application.Record("ToFitPageWidth"); }
		public void ToFitPageHeight() { Application.Record("ToFitPageHeight"); }
		public void ToFitShape(VGCore.Shape Shape) { Application.Record("ToFitShape", Application.StandIn<Shape>(Shape).Name); }
		public void ToFitSelection() { Application.Record("ToFitSelection"); }
		public void ToFitArea(double Left, double Top, double Right, double Bottom) { SetViewArea(Math.Min(Left, Right), Math.Min(Top, Bottom), Math.Abs(Right - Left), Math.Abs(Top - Bottom)); }
		public void ToFitAllObjects() { Application.Record("ToFitAllObjects"); }
		public void ToFitShapeRange(VGCore.ShapeRange ShapeRange) { Application.Record("ToFitShapeRange", Application.StandIn<ShapeRange>(ShapeRange).Shapes.Count); }
		public void SetViewPoint(double x, double y, double Zoom = 0.0)
		{
			if (Zoom > 0) { Width *= 100 / Zoom; Height *= 100 / Zoom; }
			X = x - Width / 2; Y = y - Height / 2;
		}
		public void SetActualSize() { Application.Record("SetActualSize"); }
		public void ZoomIn() { SetViewPoint(X + Width / 2, Y + Height / 2, 200); }
		public void ZoomInAtPoint(double x, double y) { SetViewPoint(x, y, 200); }
		public void ZoomOut() { SetViewPoint(X + Width / 2, Y + Height / 2, 50); }
		public void GetViewArea(out double x, out double y, out double Width, out double Height) { x = X; y = Y; Width = this.Width; Height = this.Height; }
		public void SetViewArea(double x, double y, double Width, double Height) { X = x; Y = y; this.Width = Width; this.Height = Height; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class AppStatus : VGCore.AppStatus
	{
		public string Message;
		public bool CanAbort, Busy;
		public int Progress;
		public void BeginProgress(string Message, bool CanAbort = false) { this.Message = Message; this.CanAbort = CanAbort; Busy = true; Progress = 0; }
		public void UpdateProgress(int Step = 1) { Progress += Step; }
		public void SetProgressMessage(string Message) { this.Message = Message; }
		public void EndProgress() { Busy = false; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class AppWindow : VGCore.AppWindow
	{
		/// <summary>
		/// This only records the call, while the application brings its window to the front.
		/// </summary>
		public void Activate() { Application.Record("Activate"); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Documents : ServerSide.IVGDocuments, VGCore.Documents
	{
		IEnumerator IEnumerable.GetEnumerator() { return Application.Documents.GetEnumerator(); }
		IEnumerator IVGDocuments.GetEnumerator() { return Application.Documents.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Application.Documents); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Duotone : VGCore.Duotone
	{
		public readonly List<DuotoneInk> Inks = new List<DuotoneInk>();
		public int[] Overprint;
		public VGCore.DuotoneInk get_Inks(int Index) { return Inks[Index]; }
		public VGCore.Duotone GetCopy() { var copy = new Duotone(); copy.CopyAssign(this); return copy; }
		public void CopyAssign(VGCore.Duotone Duotone)
		{
			var from = Application.StandIn<Duotone>(Duotone);
			var inks = from.Inks.Select(i => { var ink = new DuotoneInk(); ink.Handles.Clear(); ink.Handles.AddRange(i.Handles.Select(h => (int[])h.Clone())); return ink; }).ToList();
			Inks.Clear();
			Inks.AddRange(inks);
			Overprint = from.Overprint;
		}
		public void ResetOverprints() { Overprint = null; }
		public bool Load(string FileName)
		{
			if (!File.Exists(FileName)) return false;
			Inks.Clear();
			foreach (string line in File.ReadAllLines(FileName)) { var ink = new DuotoneInk(); ink.Parse(line); Inks.Add(ink); }
			return true;
		}
		public bool Save(string FileName) { File.WriteAllLines(FileName, Inks.Select(i => i.ToString())); return true; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class DuotoneInk : VGCore.DuotoneInk
	{
		/// <summary>Curve handles as x and y from 0 to 255, sorted by x.</summary>
		public readonly List<int[]> Handles = new List<int[]> { new[] { 0, 0 }, new[] { 255, 255 } };
		public int get_HandleY(int Index) { return Handles[Index][1]; }
		public void set_HandleY(int Index, int pVal) { Handles[Index][1] = pVal; }
		public int AddHandle(int x, int y)
		{
			int i = Handles.TakeWhile(h => h[0] < x).Count();
			Handles.Insert(i, new[] { x, y });
			return i;
		}
		public bool RemoveHandle(int Index)
		{
			if (Index < 0 || Index >= Handles.Count) return false;
			Handles.RemoveAt(Index);
			return true;
		}
		public int FindHandle(int x, int y) { return Handles.FindIndex(h => h[0] == x && h[1] == y); }
		public bool Load(string FileName)
		{
			if (!File.Exists(FileName)) return false;
			Parse(File.ReadAllText(FileName).Trim());
			return true;
		}
		public bool Save(string FileName) { File.WriteAllText(FileName, ToString()); return true; }
		/// <summary>The curve's level at x = Index, straight between the handles either side.</summary>
		public int get_CurveLevel(int Index)
		{
			int[] a = Handles.LastOrDefault(h => h[0] <= Index) ?? Handles[0], b = Handles.FirstOrDefault(h => h[0] >= Index) ?? Handles.Last();
			return b[0] == a[0] ? a[1] : a[1] + (b[1] - a[1]) * (Index - a[0]) / (b[0] - a[0]);
		}
		public void Reset() { Handles.Clear(); AddHandle(0, 0); AddHandle(255, 255); }
		public Array GetCurveLevels() { return Enumerable.Range(0, 256).Select(get_CurveLevel).ToArray(); }
		public Array GetHandles() { return Handles.SelectMany(h => h).ToArray(); }
		public void PutHandles(object HandleArray, int NumElements = -1)
		{
			var values = ((IEnumerable)HandleArray).Cast<object>().Select(Convert.ToInt32).ToArray();
			Handles.Clear();
			for (int i = 0; i + 1 < values.Length && (NumElements < 0 || i / 2 < NumElements); i += 2) AddHandle(values[i], values[i + 1]);
		}
		public void Parse(string line)
		{
			PutHandles(line.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries));
		}
		public override string ToString() { return string.Join(" ", Handles.Select(h => h[0] + "," + h[1])); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class DuotoneOverprint : VGCore.DuotoneOverprint
	{
		public int[] Values = new int[4];
		public void Reset() { Values = new int[4]; }
		public void SetValues(int Cyan, int Magenta, int Yellow, int Black) { Values = new[] { Cyan, Magenta, Yellow, Black }; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EPS : VGCore.EPS
	{
		public void ResetCropEnvelope() { Application.Record("ResetCropEnvelope"); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EffectBlend : VGCore.EffectBlend
	{
		public string Name = "Blend";
		public bool Fused;
		public VGCore.Shape Split(int StepNo) { return new Shape(Name + " step " + StepNo); }
		public bool FuseStart() { Fused = true; return Fused; }
		public bool FuseEnd() { Fused = true; return Fused; }
		public bool CopyFrom(VGCore.EffectBlend Source) { Name = Application.StandIn<EffectBlend>(Source).Name; return true; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Effect : VGCore.Effect
	{
		public readonly List<Shape> Shapes = new List<Shape>();
		public void Clear() { Shapes.Clear(); }
		public VGCore.ShapeRange Separate()
		{
			var range = new ShapeRange();
			range.Shapes.AddRange(Shapes);
			Shapes.Clear();
			return range;
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EffectDistortion : VGCore.EffectDistortion
	{
		public void CenterDistortion() { Application.Record("CenterDistortion"); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EffectDropShadow : VGCore.EffectDropShadow
	{
		public double OffsetX, OffsetY;
		public void SetOffset(double OffsetX, double OffsetY) { this.OffsetX = OffsetX; this.OffsetY = OffsetY; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EffectEnvelope : VGCore.EffectEnvelope
	{
		public int Preset;
		public object Source;
		public cdrEnvelopeMode Mode;
		public bool KeepLines;
		public void Select(int PresetIndex) { Preset = PresetIndex; Source = null; }
		public void CopyFrom(VGCore.EffectEnvelope Source)
		{
			var from = Application.StandIn<EffectEnvelope>(Source);
			Preset = from.Preset; this.Source = from.Source; Mode = from.Mode; KeepLines = from.KeepLines;
		}
		public bool CreateFrom(VGCore.Shape Shape) { Source = Application.StandIn<Shape>(Shape); return Source != null; }
		/// <summary>
		/// CopyMode and CornerIndices are ignored here. Only Mode and KeepLines are kept, and the
		/// shape object is stored as Source, whereas the application reshapes the envelope from
		/// that shape.
		/// </summary>
		public bool CopyFromShape(VGCore.Shape Source, cdrEnvelopeMode Mode, bool KeepLines, cdrEnvelopeCopyMode CopyMode, object CornerIndices)
		{
			this.Mode = Mode; this.KeepLines = KeepLines;
			return CreateFrom(Source);
		}
		public bool CopyFromCurve(VGCore.Curve Source, cdrEnvelopeMode Mode, bool KeepLines, cdrEnvelopeCopyMode CopyMode, object CornerIndices)
		{
			this.Source = Source; this.Mode = Mode; this.KeepLines = KeepLines;
			return Source != null;
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EffectExtrude : VGCore.EffectExtrude
	{
		public readonly cdrExtrudeLightPosition[] Positions = new cdrExtrudeLightPosition[4];
		public readonly int[] Intensities = new int[4];
		public double AngleX, AngleY, AngleZ, BevelDepth, BevelAngle;
		public bool BevelOnly;
		public cdrExtrudeLightPosition get_LightPosition(int Index) { return Positions[Index]; }
		public void set_LightPosition(int Index, cdrExtrudeLightPosition pVal) { Positions[Index] = pVal; }
		public int get_LightIntensity(int Index) { return Intensities[Index]; }
		public void set_LightIntensity(int Index, int pVal) { Intensities[Index] = pVal; }
		public void Rotate(double AngleX, double AngleY, double AngleZ) { this.AngleX += AngleX; this.AngleY += AngleY; this.AngleZ += AngleZ; }
		public void SetBevel(double Depth, double Angle, bool ShowBevelOnly) { BevelDepth = Depth; BevelAngle = Angle; BevelOnly = ShowBevelOnly; }
		public void SetLight(int Index, cdrExtrudeLightPosition Position, int LightIntensity) { Positions[Index] = Position; Intensities[Index] = LightIntensity; }
		public void CopyFrom(VGCore.EffectExtrude Source)
		{
			var from = Application.StandIn<EffectExtrude>(Source);
			from.Positions.CopyTo(Positions, 0); from.Intensities.CopyTo(Intensities, 0);
			AngleX = from.AngleX; AngleY = from.AngleY; AngleZ = from.AngleZ;
			SetBevel(from.BevelDepth, from.BevelAngle, from.BevelOnly);
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class EffectLens : VGCore.EffectLens
	{
		public bool Frozen;
		public readonly List<Shape> Shapes = new List<Shape>();
		public void Freeze() { Frozen = true; }
		public void Unfreeze() { Frozen = false; }
		public VGCore.ShapeRange Ungroup()
		{
			var range = new ShapeRange();
			if (Frozen) range.Shapes.AddRange(Shapes);
			return range;
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Effects : ServerSide.IVGEffects, VGCore.Effects
	{
		public readonly List<object> Items = new List<object>();
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGEffects.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class Ellipse : VGCore.Ellipse
	{
		public double X, Y, HRadius, VRadius;
		public void SetCenterPosition(double PositionX, double PositionY) { X = PositionX; Y = PositionY; }
		public void GetCenterPosition(out double PositionX, out double PositionY) { PositionX = X; PositionY = Y; }
		public void SetRadius(double HRadius, double VRadius = 0) { this.HRadius = HRadius; this.VRadius = VRadius == 0 ? HRadius : VRadius; }
		public void GetRadius(out double HRadius, out double VRadius) { HRadius = this.HRadius; VRadius = this.VRadius; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ExportFilter : VGCore.ExportFilter
	{
		public void Reset() { Application.Record("ExportFilter.Reset"); }
		/// <summary>
		/// Reset and Finish are only recorded here, so Finish writes no file, unlike the
		/// application, where Finish carries out the export.
		/// </summary>
		public void Finish() { Application.Record("ExportFilter.Finish"); }
		/// <summary>No dialog can be shown here, so none is confirmed.</summary>
		public bool ShowDialog(int hWnd = 0) { Application.Record("ExportFilter.ShowDialog", hWnd); return false; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ExtrudeVanishingPoint : VGCore.ExtrudeVanishingPoint
	{
		public EffectExtrude SharedWith;
		public bool Share(VGCore.EffectExtrude Source) { SharedWith = Application.StandIn<EffectExtrude>(Source); return SharedWith != null; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextRange : VGCore.TextRange
	{
		public string Text, Font;
		public bool Selected;
		public float LineSpacing;
		public string Effect, Style;
		public readonly Dictionary<string, int> Features = new Dictionary<string, int>();
		public TextRange() : this("") { }
		public TextRange(string text, string font = null) { Text = text; Font = font; }
		static TextRange Own(VGCore.TextRange range) { return Application.StandIn<TextRange>(range); }
		public VGCore.TextRange Duplicate() { return new TextRange(Text, Font); }
		public void Delete() { Text = ""; }
		public void Select() { Selected = true; }
		public void Copy() { Application.Clipboard = Text; }
		public VGCore.TextRange Paste() { Text = Application.Clipboard; return this; }
		/// <summary>The enum names no case, so the stand-in reads 0 as upper case and any other value as lower case.</summary>
		public void ChangeCase(cdrTextChangeCase Case) { Text = (int)Case == 0 ? Text.ToUpperInvariant() : Text.ToLowerInvariant(); }
		/// <summary>
		/// Here the text itself is cut down, so "hello" with SetRange(1, 3) becomes "el" and the
		/// rest is lost. In the application SetRange moves the range's ends within the story and
		/// leaves the story's text in place.
		/// </summary>
		public void SetRange(int Start, int End) { Text = Text.Substring(Start, End - Start); }
		/// <summary>
		/// LanguageID and CharSet are ignored here, as they are in the Wide, InsertAfter and
		/// Replace forms.
		/// </summary>
		public VGCore.TextRange InsertBefore(string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font) { this.Text = Text + this.Text; return new TextRange(Text, Font ?? this.Font); }
		public VGCore.TextRange InsertBeforeWide(string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font) { return InsertBefore(Text, LanguageID, CharSet, Font); }
		public VGCore.TextRange InsertAfter(string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font) { this.Text += Text; return new TextRange(Text, Font ?? this.Font); }
		public VGCore.TextRange InsertAfterWide(string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font) { return InsertAfter(Text, LanguageID, CharSet, Font); }
		public VGCore.TextRange Replace(string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font) { this.Text = Text; this.Font = Font ?? this.Font; return this; }
		public VGCore.TextRange ReplaceWide(string Text, cdrTextLanguage LanguageID, cdrTextCharSet CharSet, string Font) { return Replace(Text, LanguageID, CharSet, Font); }
		public VGCore.TextRange Range(int Start, int End) { return new TextRange(Text.Substring(Start, End - Start), Font); }
		/// <summary>
		/// Type, ParaBefore and ParaAfter are ignored here, and the default -1 is stored as it is.
		/// </summary>
		public void SetLineSpacing(cdrLineSpacingType Type, float LineSpacing = -1f, float ParaBefore = -1f, float ParaAfter = -1f) { this.LineSpacing = LineSpacing; }
		/// <summary>
		/// ToEnd is ignored here: Text becomes empty whichever end is asked for.
		/// </summary>
		public void Collapse(bool ToEnd = true) { Text = ""; }
		public void Combine(VGCore.TextRange Range) { Text += Own(Range).Text; }
		public bool InRange(VGCore.TextRange Range) { return Own(Range).Text.Contains(Text); }
		public bool IsSame(VGCore.TextRange Range) { return Own(Range) == this; }
		public void ApplyNoEffect() { Effect = null; }
		public void ApplyBulletEffect(string Symbol, string Font, float Size = 0f, float BaselineShift = 0f, double HorizontalPosition = 0d, bool HangingIndent = true) { Effect = "bullet " + Symbol; }
		public void ApplyDropCapEffect(int LinesDropped = 3, double DistanceFromText = 0d, bool HangingIndent = false) { Effect = "drop cap " + LinesDropped; }
		/// <summary>
		/// PropertyFilter is ignored here, and the collection holds just this range itself.
		/// </summary>
		public VGCore.TextRanges EnumRanges(cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll)
		{
			var ranges = new TextRanges();
			ranges.Items.Add(this);
			return ranges;
		}
		/// <summary>
		/// No expression is evaluated here: the call is recorded and null comes back.
		/// </summary>
		public object Evaluate(string Expression) { Application.Record("Evaluate", Expression); return null; }
		/// <summary>One range for each place where the text holds Query.</summary>
		public VGCore.TextRanges FindRanges(string Query)
		{
			var ranges = new TextRanges();
			for (int i = Text.IndexOf(Query, StringComparison.Ordinal); i >= 0 && Query.Length > 0; i = Text.IndexOf(Query, i + Query.Length, StringComparison.Ordinal))
				ranges.Items.Add(Range(i, i + Query.Length));
			return ranges;
		}
		/// <summary>
		/// Straighten and AlignToBaseline only record the call here, and the text's layout fields
		/// stay as they were.
		/// </summary>
		public void Straighten() { Application.Record("Straighten"); }
		public void AlignToBaseline() { Application.Record("AlignToBaseline"); }
		public void CopyAttributes(VGCore.TextRange SourceRange) { var from = Own(SourceRange); Font = from.Font; LineSpacing = from.LineSpacing; Effect = from.Effect; Style = from.Style; }
		public int GetOpenTypeFeature(string Feature) { int state; return Features.TryGetValue(Feature, out state) ? state : 0; }
		public void SetOpenTypeFeature(string Feature, int State) { Features[Feature] = State; }
		public void ApplyStyle(string StyleName) { Style = StyleName; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextRanges : ServerSide.IVGTextRanges, VGCore.TextRanges
	{
		public readonly List<object> Items = new List<object>();
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextRanges.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public VGCore.TextRanges Reverse()
		{
			var reversed = new TextRanges();
			reversed.Items.AddRange(Enumerable.Reverse(Items));
			return reversed;
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextTabPosition : VGCore.TextTabPosition
	{
		public TextTabPositions Owner;
		public double Position;
		public cdrTextTabAlignment Alignment;
		public bool Leadered;
		public void Delete() { if (Owner != null) Owner.Items.Remove(this); Owner = null; }
		public override string ToString() { return Position.ToString(System.Globalization.CultureInfo.InvariantCulture); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextTabPositions : ServerSide.IVGTextTabPositions, VGCore.TextTabPositions
	{
		public readonly List<object> Items = new List<object>();
		/// <summary>Width of the text that AddEvery fills with tabs.</summary>
		public double Width = 8;
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextTabPositions.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
		public void Clear() { Items.Clear(); }
		public VGCore.TextTabPosition Add(double Position, cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, bool Leadered = false)
		{
			var tab = new TextTabPosition { Owner = this, Position = Position, Alignment = Alignment, Leadered = Leadered };
			Items.Insert(Items.Cast<TextTabPosition>().TakeWhile(t => t.Position < Position).Count(), tab);
			return tab;
		}
		public void AddEvery(double Position, cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, bool Leadered = false)
		{
			double from = Items.Count == 0 ? 0 : ((TextTabPosition)Items[Items.Count - 1]).Position;
			for (double at = from + Position; Position > 0 && at <= Width; at += Position) Add(at, Alignment, Leadered);
		}
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextWords : ServerSide.IVGTextWords, VGCore.TextWords
	{
		public readonly List<object> Items = new List<object>();
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextWords.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextureFill : VGCore.TextureFill
	{
		public string Texture, Library;
		public object[] Settings;
		public void Select(string Texture, string Library) { this.Texture = Texture; this.Library = Library; }
		public void SetProperties(ref object[] SettingArray) { Settings = SettingArray; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class TextureFillProperties : ServerSide.IVGTextureFillProperties, VGCore.TextureFillProperties
	{
		public readonly List<object> Items = new List<object>();
		IEnumerator IEnumerable.GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IVGTextureFillProperties.GetEnumerator() { return Items.GetEnumerator(); }
		public IntPtr GetEnumerator() { return Cursors.Open(Items); }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ToolShapeAttributes : VGCore.ToolShapeAttributes
	{
		public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
		public void SetCanResize(bool val) { Values["CanResize"] = val; }
		public void SetCanRotate(bool val) { Values["CanRotate"] = val; }
		public void SetCanSkew(bool val) { Values["CanSkew"] = val; }
		public void SetCanSizeDisproportionally(bool val) { Values["CanSizeDisproportionally"] = val; }
		public void SetCanApplyNonlinearTransforms(bool val) { Values["CanApplyNonlinearTransforms"] = val; }
		public void SetRegenerateOnTransform(bool val) { Values["RegenerateOnTransform"] = val; }
		public void SetRegenerateOnStyleChange(bool val) { Values["RegenerateOnStyleChange"] = val; }
		public void SetPropertyBarGuid(string val) { Values["PropertyBarGuid"] = val; }
		public void SetContextMenuGuid(string val) { Values["ContextMenuGuid"] = val; }
		public void SetObjectManagerBitmapGuid(string val) { Values["ObjectManagerBitmapGuid"] = val; }
		public void SetEditStateGuid(string val) { Values["EditStateGuid"] = val; }
		public void SetDefaultShapename(string val) { Values["DefaultShapename"] = val; }
	}

	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	public class ToolShape : VGCore.ToolShape
	{
		/// <summary>
		/// Only whether each argument is null is recorded, together with IsPreviewOnly, and no
		/// shape is generated.
		/// </summary>
		public void OnGenerateShape(Layer Parent, Properties ObjectProperties, Style pStyleAttributes, TransformMatrix pTransformation, bool IsPreviewOnly)
		{
			Application.Record("OnGenerateShape", Parent != null, ObjectProperties != null, pStyleAttributes != null, pTransformation != null, IsPreviewOnly);
		}
	}
}
