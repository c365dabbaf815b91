/*
 * The dual COM interfaces that the classes of this folder implement, one for each class. Every
 * member repeats its class's declaration in the same order, with the same DispId and marshalling,
 * so each extern member of a class implements the member of its interface.
 */
namespace VGCore
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dual means a caller can reach each member in two ways: by its slot position after the
	/// IUnknown and IDispatch slots, or by DispId through IDispatch. Reordering declarations moves
	/// the slots and breaks early-bound calls. Changing a DispId breaks late-bound calls.
	/// </summary>
	[ComImport, Guid("33B23344-F8B0-5AA6-995A-F376ACE46A0E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGActiveView
	{
		/// <summary>
		/// None of these members sets PreserveSig. The runtime therefore checks each HRESULT and
		/// throws when a call fails. A declared return type stands for the method's trailing retval
		/// result, and void means it has none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void ToFitPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		void ToFitPageWidth();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void ToFitPageHeight();
		/// <summary>
		/// MarshalAs Interface passes Shape as a bare COM interface pointer, not wrapped in a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		void ToFitShape([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void ToFitSelection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void ToFitAllObjects();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void ToFitShapeRange([In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);
		/// <summary>
		/// The compiler copies the default of 0.0 into each calling assembly. Changing it here
		/// affects only callers compiled afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void SetViewPoint([In] double x, [In] double y, [In] double Zoom = 0.0);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		void SetActualSize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		void ZoomIn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		void ZoomInAtPoint([In] double x, [In] double y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		void ZoomOut();
		/// <summary>
		/// All four results come back through out parameters, for example GetViewArea(out x, out y,
		/// out w, out h). The callee fills each one, and there is no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743831)]
		void GetViewArea(out double x, out double y, out double Width, out double Height);
		/// <summary>
		/// The parameters match GetViewArea's in order and type, so values read there can be passed
		/// straight back here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
	}

	[ComImport, Guid("E4CAB536-CE2E-5E00-BD65-B3C4C06D79FE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGAppStatus
	{
		/// <summary>
		/// Message is marked Optional but has no DefaultParameterValue, so callers may leave it
		/// out. CanAbort has a real default of false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		void BeginProgress([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
		/// <summary>
		/// Step defaults to 1, so UpdateProgress() sends the same argument as UpdateProgress(1).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void UpdateProgress([In] int Step = 1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void SetProgressMessage([In] [MarshalAs(UnmanagedType.BStr)] string Message);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void EndProgress();
	}

	[ComImport, Guid("72C066E2-C5C5-5038-804E-0023437B03B0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGAppWindow
	{
		/// <summary>
		/// This is the only member declared, so it takes the first slot after IDispatch's. Slot
		/// position comes from declaration order alone, not from the DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Activate();
	}

	/// <summary>
	/// Because it inherits IEnumerable, foreach works directly on a Documents object.
	/// </summary>
	[ComImport, Guid("61314AA0-9D46-5FD8-B3BE-52C360DA44D9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGDocuments : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM id for a collection's enumerator. The custom marshaler
		/// wraps the IEnumVARIANT the object returns as an IEnumerator. The `new` modifier hides
		/// IEnumerable.GetEnumerator, so foreach calls this marshalled version. The marshaler's
		/// type name is only resolved at run time, so a typo in it fails at the first enumeration,
		/// not at compile time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			 System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[ComImport, Guid("9BAD4A18-CEEA-5D55-AF5F-5EEC7A238162"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGDuotone
	{
		/// <summary>
		/// SpecialName plus the get_ prefix make this the read accessor of an indexed property,
		/// which C# cannot declare directly. Callers write get_Inks(i), and the ink comes back as a
		/// DuotoneInk interface pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DuotoneInk get_Inks([In] System.Int32 Index);
		/// <summary>
		/// GetCopy returns, and CopyAssign accepts, the coclass interface Duotone rather than
		/// IVGDuotone. Objects from one can therefore be passed straight to the other.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Duotone GetCopy();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void CopyAssign(
			[In] [MarshalAs(UnmanagedType.Interface)] Duotone Duotone
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void ResetOverprints();
		/// <summary>
		/// On COM interfaces a bool result marshals as VARIANT_BOOL by default. Load reports its
		/// outcome in the return value, but a failing HRESULT still throws instead of returning
		/// false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		bool Load(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		bool Save(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
	}

	[ComImport, Guid("47BAF07E-82F7-50E3-A257-67E97954CE71"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGDuotoneInk
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		System.Int32 get_HandleY([In] System.Int32 Index);
		/// <summary>
		/// get_HandleY and set_HandleY share DispId 1610743813 because they are the read and write
		/// halves of one indexed property. IDispatch tells them apart by the call kind, not the id.
		/// In the setter the new value, pVal, comes after Index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743813)]
		void set_HandleY(
			[In] System.Int32 Index,
			[In] System.Int32 pVal
			);
		/// <summary>
		/// AddHandle and FindHandle take an x,y pair of Int32 and return an Int32, the same type as
		/// the Index parameters used by the HandleY accessors and RemoveHandle.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		System.Int32 AddHandle(
			[In] System.Int32 x,
			[In] System.Int32 y
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		bool RemoveHandle(
			[In] System.Int32 Index
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		System.Int32 FindHandle(
			[In] System.Int32 x,
			[In] System.Int32 y
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		bool Load(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		bool Save(
			[In] [MarshalAs(UnmanagedType.BStr)] System.String FileName
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743820)]
		System.Int32 get_CurveLevel([In] System.Int32 Index);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		void Reset();
		/// <summary>
		/// The result arrives from a SAFEARRAY as System.Array, and the callee sets its element
		/// type and bounds. Callers read GetLowerBound and GetUpperBound rather than assume the
		/// array starts at zero.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		System.Array GetCurveLevels();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		System.Array GetHandles();
		/// <summary>
		/// MarshalAs Struct sends HandleArray as a VARIANT, so any array can be passed as object.
		/// NumElements defaults to -1, and that is the value sent whenever the argument is left
		/// out.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void PutHandles(
			[In] [MarshalAs(UnmanagedType.Struct)] System.Object HandleArray,
			[In] System.Int32 NumElements = -1
			);
	}

	[ComImport, Guid("35E16332-22ED-5AED-AE04-EE6517C100CA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGDuotoneOverprint
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		void Reset();
		/// <summary>
		/// All four arguments are Int32 and positional, in the order Cyan, Magenta, Yellow, Black.
		/// Swapping two at a call site compiles without any warning.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		void SetValues(
			[In] System.Int32 Cyan,
			[In] System.Int32 Magenta,
			[In] System.Int32 Yellow,
			[In] System.Int32 Black
			);
	}

	[ComImport, Guid("4E8ECE2A-794D-5D9B-BE92-84AFB1B44A06"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEPS
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void ResetCropEnvelope();
	}

	[ComImport, Guid("4F0AE5B9-116D-5763-B571-3B7912DF5067"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffectBlend
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743851)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Shape Split([In] System.Int32 StepNo);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743852)]
		bool FuseStart();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743853)]
		bool FuseEnd();
		/// <summary>
		/// This CopyFrom takes an EffectBlend. IVGEffectEnvelope and IVGEffectExtrude declare their
		/// own CopyFrom, each typed with its own coclass, so at compile time each accepts only a
		/// source of its own kind.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		bool CopyFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectBlend Source
			);
	}

	[ComImport, Guid("70716D03-D2A0-5442-A6DE-469D479AF941"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffect
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void Clear();
		/// <summary>
		/// Separate hands back a ShapeRange interface pointer. Clear returns nothing, so its only
		/// way to signal failure is an exception.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShapeRange Separate();
	}

	[ComImport, Guid("7F6C3801-9908-52C3-BAE6-FEE12FFD1077"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffectDistortion
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void CenterDistortion();
	}

	[ComImport, Guid("B9C3C02F-726A-5F25-8FD3-9EAACE875211"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffectDropShadow
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743832)]
		void SetOffset(
			[In] System.Double OffsetX,
			[In] System.Double OffsetY
			);
	}

	[ComImport, Guid("4C3F860A-9C7F-50E5-89CB-FA550F8892CA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffectEnvelope
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void Select([In] System.Int32 PresetIndex);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		void CopyFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source
			);
		/// <summary>
		/// FHidden keeps CreateFrom out of type-library object browsers. It still occupies its slot
		/// and can still be called through this interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool CreateFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] Shape Shape
			);
		/// <summary>
		/// Three optional parameters carry DefaultParameterValue, so CopyFromShape(s) sends
		/// cdrEnvelopePutty, false and cdrEnvelopeCenter. CornerIndices has no default and travels
		/// as a VARIANT, so when it is omitted C# sends Type.Missing in its place.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		bool CopyFromShape(
			[In] [MarshalAs(UnmanagedType.Interface)] Shape Source,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode,
			[In] [Optional] [DefaultParameterValue(false)] System.Boolean KeepLines,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode,
			[In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object CornerIndices
			);
		/// <summary>
		/// This repeats CopyFromShape's optional parameters and defaults exactly; only the source
		/// type differs, a Curve instead of a Shape.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		bool CopyFromCurve(
			[In] [MarshalAs(UnmanagedType.Interface)] Curve Source,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode,
			[In] [Optional] [DefaultParameterValue(false)] System.Boolean KeepLines,
			[In] [Optional] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode,
			[In] [Optional] [MarshalAs(UnmanagedType.Struct)] System.Object CornerIndices
			);
	}

	[ComImport, Guid("7BE6D089-C66A-5453-A355-8A0481AAD8F8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffectExtrude
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743842)]
		cdrExtrudeLightPosition get_LightPosition([In] System.Int32 Index);
		/// <summary>
		/// This pair shares DispId 1610743842 as one indexed property over Index. The getter
		/// returns a cdrExtrudeLightPosition, and the setter takes Index first and the new value
		/// second. The LightIntensity pair below follows the same pattern with Int32.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743842)]
		void set_LightPosition(
			[In] System.Int32 Index,
			[In] cdrExtrudeLightPosition pVal
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743844)]
		System.Int32 get_LightIntensity([In] System.Int32 Index);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743844)]
		void set_LightIntensity(
			[In] System.Int32 Index,
			[In] System.Int32 pVal
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743852)]
		void Rotate(
			[In] System.Double AngleX,
			[In] System.Double AngleY,
			[In] System.Double AngleZ
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743853)]
		void SetBevel(
			[In] System.Double Depth,
			[In] System.Double Angle,
			[In] System.Boolean ShowBevelOnly
			);
		/// <summary>
		/// SetLight takes Index, Position and LightIntensity in one call. These are the same three
		/// values the two accessor pairs above set separately.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		void SetLight(
			[In] System.Int32 Index,
			[In] cdrExtrudeLightPosition Position,
			[In] System.Int32 LightIntensity
			);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743855)]
		void CopyFrom(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source
			);
	}

	[ComImport, Guid("0B4EAC72-2DD9-5B99-A764-E7AC7CA571EE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffectLens
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Freeze();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void Unfreeze();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShapeRange Ungroup();
	}

	/// <summary>
	/// Like IVGDocuments, this collection enumerates through DispId -4 and the same custom
	/// marshaler. Items come out typed as object, so a typed foreach variable makes the compiler
	/// insert a cast on each item.
	/// </summary>
	[ComImport, Guid("78AAA3E9-EF5C-5B5D-9C05-8F00D1286844"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEffects : IEnumerable
	{
		[System.Runtime.CompilerServices.MethodImpl(
			 System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
	}

	[ComImport, Guid("EED0154C-9D7F-54F8-A680-21006C7623E9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGEllipse
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void SetCenterPosition(
			[In] System.Double PositionX,
			[In] System.Double PositionY
			);
		/// <summary>
		/// The getter returns X then Y through out parameters, in the same order SetCenterPosition
		/// takes them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void GetCenterPosition(out System.Double PositionX, out System.Double PositionY);
		/// <summary>
		/// VRadius defaults to 0, so SetRadius(r) sends 0 as the second radius rather than
		/// repeating r.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void SetRadius(
			[In] System.Double HRadius,
			[In] System.Double VRadius = 0);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		void GetRadius(out System.Double HRadius, out System.Double VRadius);
	}

	/// <summary>
	/// The DispIds here are small fixed numbers instead of the 1610743808-based ones used
	/// elsewhere. Late-bound callers must use exactly these values. IDispatch looks ids up by
	/// value, so they need not be consecutive.
	/// </summary>
	[ComImport, Guid("5916FA94-1D23-54C0-9CAA-1384C7E4D5AF"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ICyrofenExportFilter
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Reset();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Finish();
		/// <summary>
		/// The window handle is a plain Int32 that defaults to 0, and the dialog's outcome comes
		/// back as a bool.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4)]
		bool ShowDialog([In] System.Int32 hWnd = 0);
	}

	[ComImport, Guid("97ED256E-6AE2-5D15-B39A-C5208CFC77D6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGExtrudeVanishingPoint
	{
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		bool Share(
			[In] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source
			);
	}

	[ComImport, Guid("379929F4-00D2-5156-8FEA-17D01D9AE7B7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextRange
	{
		/// <summary>
		/// These DispIds are written in hex. 0x6002000E is the same integer as 1610743822, so the
		/// hex and decimal styles in this file belong to one numbering and can be mixed when adding
		/// members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000E)]
		TextRange Duplicate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004E)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004F)]
		void Select();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050)]
		void Copy();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TextRange Paste();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)]
		void ChangeCase([In]cdrTextChangeCase Case);
		/// <summary>
		/// SetRange takes the same Start and End pair as Range below. SetRange returns nothing,
		/// while Range returns a TextRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)]
		void SetRange([In]int Start, [In]int End);
		/// <summary>
		/// This method, InsertAfter, Replace and the three Wide variants share one signature. Text
		/// is required. LanguageID and CharSet default to cdrLanguageNone and cdrCharSetMixed. Font
		/// is Optional with no default. Each returns a TextRange, so calls can be chained.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)]
		TextRange InsertBefore([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)]
		TextRange InsertBeforeWide([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)]
		TextRange InsertAfter([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b)]
		TextRange InsertAfterWide([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)]
		TextRange Replace([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
		TextRange ReplaceWide([In, MarshalAs(UnmanagedType.BStr)]string Text, [In, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone), Optional]cdrTextLanguage LanguageID, [In, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed), Optional]cdrTextCharSet CharSet, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall)]
		TextRange Range([In]int Start, [In]int End);
		/// <summary>
		/// Type is required, and each of the three floats defaults to -1f. A call that passes only
		/// LineSpacing still sends -1f for both ParaBefore and ParaAfter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)]
		void SetLineSpacing([In]cdrLineSpacingType Type, [In]float LineSpacing = -1f, [In]float ParaBefore = -1f, [In]float ParaAfter = -1f);
		/// <summary>
		/// Collapse() with no argument passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)]
		void Collapse([In]bool ToEnd = true);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063)]
		void Combine([In, MarshalAs(UnmanagedType.Interface)]TextRange Range);
		[DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)]
		bool InRange([In, MarshalAs(UnmanagedType.Interface)]TextRange Range);
		[DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSame([In, MarshalAs(UnmanagedType.Interface)]TextRange Range);
		[DispId(0x6002007f), MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyNoEffect();
		/// <summary>
		/// Symbol and Font are Optional strings with no default. Size, BaselineShift and
		/// HorizontalPosition default to zero, and HangingIndent defaults to true.
		/// ApplyDropCapEffect below defaults HangingIndent to false, so the same parameter name has
		/// opposite defaults in the two methods.
		/// </summary>
		[DispId(0x60020080), MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyBulletEffect([In, MarshalAs(UnmanagedType.BStr), Optional]string Symbol, [In, MarshalAs(UnmanagedType.BStr), Optional]string Font, [In]float Size = 0f, [In]float BaselineShift = 0f, [In]double HorizontalPosition = 0d, [In]bool HangingIndent = true);
		[DispId(0x60020081), MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyDropCapEffect([In]int LinesDropped = 3, [In]double DistanceFromText = 0d, [In]bool HangingIndent = false);
		/// <summary>
		/// With no argument the filter is cdrTextPropertyAll. The result is a TextRanges, which
		/// foreach can enumerate.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020084), MethodImpl(MethodImplOptions.InternalCall)]
		TextRanges EnumRanges([In]cdrTextPropertySet PropertyFilter = cdrTextPropertySet.cdrTextPropertyAll);
		/// <summary>
		/// The result is a VARIANT converted to object, so its runtime type is whatever the callee
		/// stores. Callers have to test or cast it before use.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x60020085), MethodImpl(MethodImplOptions.InternalCall)]
		object Evaluate([In, MarshalAs(UnmanagedType.BStr)]string Expression);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020086), MethodImpl(MethodImplOptions.InternalCall)]
		TextRanges FindRanges([In, MarshalAs(UnmanagedType.BStr)]string Query);
		[DispId(0x60020088), MethodImpl(MethodImplOptions.InternalCall)]
		void Straighten();
		[DispId(0x60020089), MethodImpl(MethodImplOptions.InternalCall)]
		void AlignToBaseline();
		[DispId(0x6002008c), MethodImpl(MethodImplOptions.InternalCall)]
		void CopyAttributes([In, MarshalAs(UnmanagedType.Interface)]TextRange SourceRange);
		/// <summary>
		/// The getter returns an int and the setter takes one for the same Feature string, so a
		/// value that was read can be written back unchanged.
		/// </summary>
		[DispId(0x6002008d), MethodImpl(MethodImplOptions.InternalCall)]
		int GetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)]string Feature);
		[DispId(0x6002008e), MethodImpl(MethodImplOptions.InternalCall)]
		void SetOpenTypeFeature([In, MarshalAs(UnmanagedType.BStr)]string Feature, [In]int State);
		[DispId(0x60020091), MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)]string StyleName);
	}

	[ComImport, Guid("C85DD811-E1F1-5044-8ACC-28E01AD5CC4E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextRanges : IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Reverse returns another TextRanges interface pointer, so its result can be enumerated
		/// with foreach like this collection.
		/// </summary>
		[DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TextRanges Reverse();
	}

	[ComImport, Guid("46C0FDBB-2CBB-5B99-845B-90B1DFA0E543"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextTabPosition
	{
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	[ComImport, Guid("DCBBC725-91EA-5924-9CB4-6B127DA01949"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextTabPositions : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		/// <summary>
		/// Add and AddEvery take identical parameters with the same defaults, cdrTextTabLeft and
		/// false. Only Add returns a TextTabPosition.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		TextTabPosition Add([In]double Position, [In]cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In]bool Leadered = false);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
		void AddEvery([In]double Position, [In]cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft, [In]bool Leadered = false);
	}

	[ComImport, Guid("0208671C-7252-5B7D-8FE1-2938BB04317A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextWords : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	[ComImport, Guid("24BEA760-6761-55AC-8465-127F610645CA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextureFill
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
		void Select([In, MarshalAs(UnmanagedType.BStr)]string Texture, [In, MarshalAs(UnmanagedType.BStr), Optional]string Library);
		/// <summary>
		/// SettingArray is passed by ref, so callers must pass a variable, not an expression. An
		/// object[] marshals as a SAFEARRAY of VARIANTs, so each element may hold a different type.
		/// </summary>
		[DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
		void SetProperties([In]ref object[] SettingArray);
	}

	[ComImport, Guid("746575CD-56D1-5CBC-8F3A-4D09A6CB462F"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGTextureFillProperties : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		new IEnumerator GetEnumerator();
	}

	[ComImport, Guid("01AEFCF3-A613-5F8B-ABF8-34FB48FB2722"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGToolShapeAttributes
	{
		/// <summary>
		/// Each setter takes one argument named val. The bool setters marshal it as VARIANT_BOOL.
		/// The Guid setters take it as a BStr string, so those ids travel as text, not as
		/// System.Guid.
		/// </summary>
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
		void SetCanResize([In]bool val);
		[DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
		void SetCanRotate([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
		void SetCanSkew([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
		void SetCanSizeDisproportionally([In]bool val);
		[DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
		void SetCanApplyNonlinearTransforms([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
		void SetRegenerateOnTransform([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
		void SetRegenerateOnStyleChange([In]bool val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
		void SetPropertyBarGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
		void SetContextMenuGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
		void SetObjectManagerBitmapGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
		void SetEditStateGuid([In, MarshalAs(UnmanagedType.BStr)]string val);
		[DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefaultShapename([In, MarshalAs(UnmanagedType.BStr)]string val);
	}

	[ComImport, Guid("019EAD6D-A6D2-53E6-8474-2E6C5E655EAE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IVGToolShape
	{
		/// <summary>
		/// The four interface parameters go as bare COM pointers, and a null argument arrives as a
		/// null pointer. IsPreviewOnly goes as VARIANT_BOOL.
		/// </summary>
		[DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
		void OnGenerateShape([In, MarshalAs(UnmanagedType.Interface)]Layer Parent, [In, MarshalAs(UnmanagedType.Interface)]Properties ObjectProperties, [In, MarshalAs(UnmanagedType.Interface)]Style pStyleAttributes, [In, MarshalAs(UnmanagedType.Interface)]TransformMatrix pTransformation, [In]bool IsPreviewOnly);
	}
}
