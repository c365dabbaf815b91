/*
 * The object-model types that the classes only take or return, and the enumerations that their
 * members use. Each type is an empty COM interface, enough to carry an interface pointer; each
 * enumeration holds the members that the classes name, numbered in order.
 */
namespace VGCore
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Each interface declares no members, so code can only hold, pass and compare its values; for
	/// a COM object, a cast to one of these types asks that object for the interface with this
	/// GUID.
	/// </summary>
	[ComImport, Guid("9A2D912B-DEB9-5EF9-A1D3-B8176FF1F8F4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Application
	{
	}

	[ComImport, Guid("527D2916-9D10-51EF-898E-105B30DE0CB6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Color
	{
	}

	[ComImport, Guid("03C6ABB2-D285-542A-9923-34D5E0295085"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Colors
	{
	}

	[ComImport, Guid("2123AC08-59F1-5C9C-84BD-1847E0EFCBCF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Curve
	{
	}

	[ComImport, Guid("2992C494-A470-5C3D-B914-64614F0C8E07"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Document
	{
	}

	[ComImport, Guid("F22879DE-1452-5CE6-AA45-EF777673119C"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Fill
	{
	}

	[ComImport, Guid("1E45A7AD-D6BF-5252-84E4-E424736C0EB7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Layer
	{
	}

	[ComImport, Guid("8710A604-23DD-5928-AEFA-822756604D9B"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Outline
	{
	}

	[ComImport, Guid("4B7580F5-88AD-5445-A916-5C28352FECDD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Page
	{
	}

	[ComImport, Guid("C945D387-6C6F-5ACD-AE70-9B06FDFDF08A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Properties
	{
	}

	[ComImport, Guid("94A7A008-46FB-5C16-9676-F402DF3921AD"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Shape
	{
	}

	[ComImport, Guid("E29D26F8-FE07-582C-8754-F168B97CF2D4"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ShapeRange
	{
	}

	[ComImport, Guid("5F5A22A3-E6FE-5207-95BE-A056F5F25836"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Style
	{
	}

	[ComImport, Guid("95EE8CB3-A19A-5305-9C1B-F467FEC07226"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface TransformMatrix
	{
	}

	/// <summary>
	/// Members are numbered from 0 in the order listed, so cdrEnvelopeCenter and the other single
	/// members here all equal 0, which is also the default value of any field of these types.
	/// </summary>
	public enum cdrEnvelopeCopyMode
	{
		cdrEnvelopeCenter = 0,
	}

	public enum cdrEnvelopeMode
	{
		cdrEnvelopePutty = 0,
	}

	/// <summary>
	/// The four positions run from 0 to 3 in the order listed; a cast from 4 or more still compiles
	/// and gives a value with no name.
	/// </summary>
	public enum cdrExtrudeLightPosition
	{
		cdrExtrudeLightTopRight = 0,
		cdrExtrudeLightTopLeft = 1,
		cdrExtrudeLightBottomLeft = 2,
		cdrExtrudeLightBottomRight = 3,
	}

	public enum cdrFlipAxes
	{
	}

	public enum cdrImageType
	{
	}

	public enum cdrLineSpacingType
	{
	}

	public enum cdrMergeMode
	{
		cdrMergeNormal = 0,
	}

	public enum cdrPaletteID
	{
	}

	public enum cdrPaletteType
	{
	}

	public enum cdrPaletteVersion
	{
		cdrPaletteVersionCurrent = 0,
	}

	public enum cdrTextChangeCase
	{
	}

	public enum cdrTextCharSet
	{
		cdrCharSetMixed = 0,
	}

	public enum cdrTextLanguage
	{
		cdrLanguageNone = 0,
	}

	public enum cdrTextPropertySet
	{
		cdrTextPropertyAll = 0,
	}

	public enum cdrTextTabAlignment
	{
		cdrTextTabLeft = 0,
	}

	/// <summary>
	/// Like the other enumerations without members, cdrUnit has only its default 0 without a cast,
	/// and that is the value a new PageSize's DefaultUnit holds until it is set.
	/// </summary>
	public enum cdrUnit
	{
	}

	public enum cdrVerticalAlignment
	{
	}
}
