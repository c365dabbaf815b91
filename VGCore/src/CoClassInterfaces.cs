/*
 * The coclass interfaces of this folder's classes. Each carries its class's Guid and names the
 * class in CoClass, so `new X()` creates XClass; each adds nothing to the dual interface it extends.
 */
namespace VGCore
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The body is empty, so a variable typed ActiveView has exactly the members of IVGActiveView,
	/// and code can use either name for the same calls. The runtime matches an interface by its
	/// whole Guid. Every Guid here shares all groups but the first, so changing even one digit of
	/// that first group turns it into a different interface.
	/// </summary>
	[ComImport, Guid("55620001-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(ActiveViewClass))]
	public interface ActiveView : IVGActiveView
	{
	}

	[ComImport, Guid("55620003-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(AppStatusClass))]
	public interface AppStatus : IVGAppStatus
	{
	}

	[ComImport, Guid("55620004-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(AppWindowClass))]
	public interface AppWindow : IVGAppWindow
	{
	}

	[ComImport, Guid("55620027-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(DocumentsClass))]
	public interface Documents : IVGDocuments
	{
	}

	[ComImport, Guid("55620028-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(DuotoneClass))]
	public interface Duotone : IVGDuotone
	{
	}

	[ComImport, Guid("55620029-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(DuotoneInkClass))]
	public interface DuotoneInk : IVGDuotoneInk
	{
	}

	[ComImport, Guid("5562002A-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(DuotoneOverprintClass))]
	public interface DuotoneOverprint : IVGDuotoneOverprint
	{
	}

	/// <summary>
	/// Declarations follow ordinal name order, not Guid order. EPS comes before EffectBlend and
	/// Effect even though its Guid follows Ellipse's, so a new entry can go anywhere in the list as
	/// long as its Guid is unique.
	/// </summary>
	[ComImport, Guid("5562003D-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EPSClass))]
	public interface EPS : IVGEPS
	{
	}

	[ComImport, Guid("5562002D-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectBlendClass))]
	public interface EffectBlend : IVGEffectBlend
	{
	}

	[ComImport, Guid("5562002C-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectClass))]
	public interface Effect : IVGEffect
	{
	}

	[ComImport, Guid("55620031-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectDistortionClass))]
	public interface EffectDistortion : IVGEffectDistortion
	{
	}

	[ComImport, Guid("55620032-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectDropShadowClass))]
	public interface EffectDropShadow : IVGEffectDropShadow
	{
	}

	[ComImport, Guid("55620033-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectEnvelopeClass))]
	public interface EffectEnvelope : IVGEffectEnvelope
	{
	}

	[ComImport, Guid("55620034-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectExtrudeClass))]
	public interface EffectExtrude : IVGEffectExtrude
	{
	}

	[ComImport, Guid("55620035-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectLensClass))]
	public interface EffectLens : IVGEffectLens
	{
	}

	[ComImport, Guid("55620038-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EffectsClass))]
	public interface Effects : IVGEffects
	{
	}

	[ComImport, Guid("5562003C-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(EllipseClass))]
	public interface Ellipse : IVGEllipse
	{
	}

	/// <summary>
	/// ExportFilter is the one interface here that extends ICyrofenExportFilter instead of an IVG
	/// interface. An object made with `new ExportFilter()` is therefore called through that
	/// interface's small fixed DispIds.
	/// </summary>
	[ComImport, Guid("5562003E-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(ExportFilterClass))]
	public interface ExportFilter : ICyrofenExportFilter
	{
	}

	[ComImport, Guid("5562003F-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(ExtrudeVanishingPointClass))]
	public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint
	{
	}

	/// <summary>
	/// Several IVGTextRange methods return this coclass interface. Their results come back typed as
	/// TextRange and can be chained into further TextRange calls without a cast.
	/// </summary>
	[ComImport, Guid("556200A2-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextRangeClass))]
	public interface TextRange : IVGTextRange
	{
	}

	[ComImport, Guid("556200A3-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextRangesClass))]
	public interface TextRanges : IVGTextRanges
	{
	}

	[ComImport, Guid("556200A4-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextTabPositionClass))]
	public interface TextTabPosition : IVGTextTabPosition
	{
	}

	/// <summary>
	/// Both this interface and TextTabPosition are named by IVGTextTabPositions: it extends
	/// IVGTextTabPositions, and its Add method returns TextTabPosition. Their Guids must therefore
	/// stay paired with their own CoClass targets.
	/// </summary>
	[ComImport, Guid("556200A5-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextTabPositionsClass))]
	public interface TextTabPositions : IVGTextTabPositions
	{
	}

	[ComImport, Guid("556200A9-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextWordsClass))]
	public interface TextWords : IVGTextWords
	{
	}

	[ComImport, Guid("556200A6-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextureFillClass))]
	public interface TextureFill : IVGTextureFill
	{
	}

	[ComImport, Guid("556200A7-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(TextureFillPropertiesClass))]
	public interface TextureFillProperties : IVGTextureFillProperties
	{
	}

	[ComImport, Guid("556200C6-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(ToolShapeAttributesClass))]
	public interface ToolShapeAttributes : IVGToolShapeAttributes
	{
	}

	/// <summary>
	/// The CoClass target is what `new ToolShape()` instantiates. If it pointed at
	/// ToolShapeAttributesClass, whose Guid sits next to this one, the code would still compile but
	/// would create a different object.
	/// </summary>
	[ComImport, Guid("556200C7-1E17-40EA-8BD3-4B646C57AD26"), CoClass(typeof(ToolShapeClass))]
	public interface ToolShape : IVGToolShape
	{
	}
}
