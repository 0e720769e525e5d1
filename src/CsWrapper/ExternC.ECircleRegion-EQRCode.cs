/*
 * Holds one delegate in each static read-write property of ExternC, one property per listed
 * signature for the ECircleRegion, EQRCodeGeometry, EQRCodeDecodedStreamPart, EQRCodeDecodedStream
 * and EQRCode names. The properties run no logic themselves. Other code must assign a delegate
 * before any caller reads and invokes it. Being static, each slot is shared by all callers, and a
 * later assignment replaces the earlier delegate for everyone. Overloads of one operation are told
 * apart only by the parameter lists spelled out in their property and delegate type names.
 */
namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// This run of HitTest names all list EFrameConstRef, followed by three, two, one and then
		/// no Float32 entries. Each has its own delegate type, and C# delegate types are not
		/// implicitly convertible to each other, so a delegate built for one overload cannot be
		/// stored here by mistake.
		/// </summary>
		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const
		{
			// An auto-property getter returns the last assigned delegate. It returns null if
			// nothing was assigned yet, and invoking that null throws NullReferenceException.
			get;
			// The setter is as reachable as the property, so any code in this assembly can replace
			// the delegate. No check or lock is applied: null is accepted and the last write wins.
			set;
		}

		/// <summary>
		/// The variant whose name ends EFrameConstRef_Float32_Float32_Const differs from the one
		/// above only by one fewer Float32 entry. Callers must read the property whose name matches
		/// the argument count they pass.
		/// </summary>
		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The shortest name in this run: EFrameConstRef and no Float32 entries.
		/// </summary>
		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The Drag names with EFrameConstRef list four, three, two, one and then zero Float32
		/// entries. Unlike the HitTest and Draw names in this file, none of them ends in Const.
		/// </summary>
		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The Drag variant with EFrameConstRef and one Float32 entry.
		/// </summary>
		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The Drag variant with EFrameConstRef and no Float32 entries, the last of that run.
		/// </summary>
		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// The two Load names differ only in their single parameter: StringConstRef here,
		/// ESerializerPtr in the next property. The Save pair below follows the same split.
		/// </summary>
		internal static eVision_ECircleRegion_Load__StringConstRef_Delegate eVision_ECircleRegion_Load__StringConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// Load variant listing ESerializerPtr instead of StringConstRef.
		/// </summary>
		internal static eVision_ECircleRegion_Load__eVision_ESerializerPtr_Delegate eVision_ECircleRegion_Load__eVision_ESerializerPtr
		{
			get;
			set;
		}

		/// <summary>
		/// Save variant listing StringConstRef, matching the first Load property.
		/// </summary>
		internal static eVision_ECircleRegion_Save__StringConstRef_Delegate eVision_ECircleRegion_Save__StringConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// Save variant listing ESerializerPtr, matching the second Load property.
		/// </summary>
		internal static eVision_ECircleRegion_Save__eVision_ESerializerPtr_Delegate eVision_ECircleRegion_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The only Clone property for ECircleRegion. Its name lists ERegionUniquePtr and ends in
		/// Const.
		/// </summary>
		internal static eVision_ECircleRegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_ECircleRegion_Clone_eVision_ERegionUniquePtr_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The HitTest names without EFrameConstRef start at four Float32 entries, one more than
		/// the run with EFrameConstRef, and go down to none.
		/// </summary>
		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// HitTest without EFrameConstRef and no Float32 entries: only the EEditionMode and two
		/// NewInteger32 entries remain in the name.
		/// </summary>
		internal static eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_ECircleRegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The Drag names without EFrameConstRef go from four Float32 entries down to none,
		/// mirroring the Drag run that lists the frame.
		/// </summary>
		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// Drag with just the two NewInteger32 entries, the shortest Drag name in the file.
		/// </summary>
		internal static eVision_ECircleRegion_Drag__NewInteger32_NewInteger32_Delegate eVision_ECircleRegion_Drag__NewInteger32_NewInteger32
		{
			get;
			set;
		}

		/// <summary>
		/// The Draw properties form six runs, sorted by first parameter (EDrawAdapterPtr or
		/// DrawingContext), by whether EFrameConstRef is listed, and by whether ERGBColorConstRef
		/// is listed. The runs without a color list up to four Float32 entries, except the
		/// DrawingContext one, which lists up to five. The runs with a color list up to five.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// EDrawAdapterPtr with EFrameConstRef and ERGBColorConstRef: five Float32 entries here,
		/// then four, three, two, one and none down to the property ending ERGBColorConstRef_Const.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The last of the framed, colored EDrawAdapterPtr runs: no Float32 entries.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// EDrawAdapterPtr without a frame or color: four down to zero Float32 entries.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_Const
		{
			get;
			set;
		}

		/// <summary>
		/// EDrawAdapterPtr with ERGBColorConstRef but no EFrameConstRef: five down to zero Float32
		/// entries.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ECircleRegion_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawingContext names list no EFrameConstRef. This uncolored run starts at five
		/// Float32 entries, not four as in the uncolored EDrawAdapterPtr runs.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_Const
		{
			get;
			set;
		}

		/// <summary>
		/// DrawingContext with ERGBColorConstRef: five down to zero Float32 entries, ending at the
		/// property that lists only the color.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The last Draw variant for ECircleRegion: DrawingContext and ERGBColorConstRef with no
		/// Float32 entries.
		/// </summary>
		internal static eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ECircleRegion_Draw__DrawingContext_eVision_ERGBColorConstRef_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The GetCenter and GetRadius names end in Const, while SetCenter and SetRadius do not.
		/// The getters and setters are separate slots and must each be assigned.
		/// </summary>
		internal static eVision_ECircleRegion_GetCenter_eVision_EPoint_Const_Delegate eVision_ECircleRegion_GetCenter_eVision_EPoint_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_SetCenter__eVision_EPointConstRef_Delegate eVision_ECircleRegion_SetCenter__eVision_EPointConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// GetRadius returns a Float32 according to its name, and SetRadius takes one.
		/// </summary>
		internal static eVision_ECircleRegion_GetRadius_Float32_Const_Delegate eVision_ECircleRegion_GetRadius_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_ECircleRegion_SetRadius__Float32_Delegate eVision_ECircleRegion_SetRadius__Float32
		{
			get;
			set;
		}

		/// <summary>
		/// The last ECircleRegion property. Its name lists EEditionMode as the result of
		/// GetAvailableEditionModes.
		/// </summary>
		internal static eVision_ECircleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ECircleRegion_GetAvailableEditionModes_eVision_EEditionMode_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetExternalObject, SetExternalObject and GetConcreteTypeName appear for each of the four
		/// QR code names in this file, each trio with its own delegate types.
		/// </summary>
		internal static eVision_EQRCodeGeometry_GetExternalObject_Delegate eVision_EQRCodeGeometry_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_SetExternalObject_Delegate eVision_EQRCodeGeometry_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_GetConcreteTypeName_Delegate eVision_EQRCodeGeometry_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// Three EQRCodeGeometry CTor names: no parameters, an EQRCodeGeometryConstRef, or an
		/// EQuadrangleConstRef with a StdVector of EPoint. A single DTor name follows.
		/// </summary>
		internal static eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__Delegate eVision_EQRCodeGeometry_CTor_EQRCodeGeometry_
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQRCodeGeometryConstRef_Delegate eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQRCodeGeometryConstRef
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQuadrangleConstRef_StdVectoreVision_EPointConstRef_Delegate eVision_EQRCodeGeometry_CTor_EQRCodeGeometry__eVision_EQuadrangleConstRef_StdVectoreVision_EPointConstRef
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_DTor_eVision_EQRCodeGeometry_Delegate eVision_EQRCodeGeometry_DTor_eVision_EQRCodeGeometry
		{
			get;
			set;
		}

		/// <summary>
		/// ToRegion's name lists ERegion and ends in Const, the same form as the EQRCode ToRegion
		/// name further down.
		/// </summary>
		internal static eVision_EQRCodeGeometry_ToRegion_eVision_ERegion_Const_Delegate eVision_EQRCodeGeometry_ToRegion_eVision_ERegion_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The two Draw names and DrawWithCurrentPen each list four Float32 entries. They differ
		/// only in taking EDrawAdapterPtr or DrawingContext, and in the DrawWithCurrentPen name.
		/// </summary>
		internal static eVision_EQRCodeGeometry_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate eVision_EQRCodeGeometry_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EQRCodeGeometry_Draw__DrawingContext_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate eVision_EQRCodeGeometry_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}

		/// <summary>
		/// GetPosition lists EQuadrangle, the same type the third CTor takes as
		/// EQuadrangleConstRef.
		/// </summary>
		internal static eVision_EQRCodeGeometry_GetPosition_eVision_EQuadrangle_Const_Delegate eVision_EQRCodeGeometry_GetPosition_eVision_EQuadrangle_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetFinderPatternCenters lists a StdVector of EPoint, the same element type the third
		/// CTor takes.
		/// </summary>
		internal static eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectoreVision_EPoint_Const_Delegate eVision_EQRCodeGeometry_GetFinderPatternCenters_StdVectoreVision_EPoint_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_GetExternalObject_Delegate eVision_EQRCodeDecodedStreamPart_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_SetExternalObject_Delegate eVision_EQRCodeDecodedStreamPart_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName_Delegate eVision_EQRCodeDecodedStreamPart_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// EQRCodeDecodedStreamPart has only two CTor names, no parameters or an
		/// EQRCodeDecodedStreamPartConstRef, and one DTor name.
		/// </summary>
		internal static eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__Delegate eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart_
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__eVision_EQRCodeDecodedStreamPartConstRef_Delegate eVision_EQRCodeDecodedStreamPart_CTor_EQRCodeDecodedStreamPart__eVision_EQRCodeDecodedStreamPartConstRef
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_DTor_eVision_EQRCodeDecodedStreamPart_Delegate eVision_EQRCodeDecodedStreamPart_DTor_eVision_EQRCodeDecodedStreamPart
		{
			get;
			set;
		}

		/// <summary>
		/// The two GetDecodedString names differ only by EByteInterpretationMode. The next property
		/// lists it, and the same pair recurs under EQRCode.
		/// </summary>
		internal static eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const_Delegate eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_eVision_EByteInterpretationMode_Const_Delegate eVision_EQRCodeDecodedStreamPart_GetDecodedString_String_eVision_EByteInterpretationMode_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetEncoding, GetDecodedData and GetECITableIndicator carry no Const in their names,
		/// while GetReserved1 does.
		/// </summary>
		internal static eVision_EQRCodeDecodedStreamPart_GetEncoding_eVision_EQRCodeEncoding_Delegate eVision_EQRCodeDecodedStreamPart_GetEncoding_eVision_EQRCodeEncoding
		{
			get;
			set;
		}

		/// <summary>
		/// GetDecodedData lists a StdVector of NewUnsignedInteger8, the same element type as
		/// GetRawBitstream on EQRCodeDecodedStream.
		/// </summary>
		internal static eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8_Delegate eVision_EQRCodeDecodedStreamPart_GetDecodedData_StdVectorNewUnsignedInteger8
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32_Delegate eVision_EQRCodeDecodedStreamPart_GetECITableIndicator_Integer32
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const_Delegate eVision_EQRCodeDecodedStreamPart_GetReserved1_String_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_GetExternalObject_Delegate eVision_EQRCodeDecodedStream_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_SetExternalObject_Delegate eVision_EQRCodeDecodedStream_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_GetConcreteTypeName_Delegate eVision_EQRCodeDecodedStream_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// Default and copy CTor names plus one DTor name for EQRCodeDecodedStream, the same shape
		/// as for EQRCodeDecodedStreamPart.
		/// </summary>
		internal static eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__Delegate eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream_
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__eVision_EQRCodeDecodedStreamConstRef_Delegate eVision_EQRCodeDecodedStream_CTor_EQRCodeDecodedStream__eVision_EQRCodeDecodedStreamConstRef
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_DTor_eVision_EQRCodeDecodedStream_Delegate eVision_EQRCodeDecodedStream_DTor_eVision_EQRCodeDecodedStream
		{
			get;
			set;
		}

		/// <summary>
		/// All four EQRCodeDecodedStream getter names end in Const.
		/// </summary>
		internal static eVision_EQRCodeDecodedStream_GetCodingMode_eVision_EQRCodeCodingMode_Const_Delegate eVision_EQRCodeDecodedStream_GetCodingMode_eVision_EQRCodeCodingMode_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const_Delegate eVision_EQRCodeDecodedStream_GetApplicationIndicator_NewUnsignedInteger32_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const_Delegate eVision_EQRCodeDecodedStream_GetRawBitstream_StdVectorNewUnsignedInteger8_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetDecodedStreamParts lists a StdVector of EQRCodeDecodedStreamPart, tying this stream
		/// name to the part names above.
		/// </summary>
		internal static eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectoreVision_EQRCodeDecodedStreamPart_Const_Delegate eVision_EQRCodeDecodedStream_GetDecodedStreamParts_StdVectoreVision_EQRCodeDecodedStreamPart_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_GetExternalObject_Delegate eVision_EQRCode_GetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCode_SetExternalObject_Delegate eVision_EQRCode_SetExternalObject
		{
			get;
			set;
		}

		internal static eVision_EQRCode_GetConcreteTypeName_Delegate eVision_EQRCode_GetConcreteTypeName
		{
			get;
			set;
		}

		/// <summary>
		/// Default and copy CTor names and one DTor name for EQRCode.
		/// </summary>
		internal static eVision_EQRCode_CTor_EQRCode__Delegate eVision_EQRCode_CTor_EQRCode_
		{
			get;
			set;
		}

		internal static eVision_EQRCode_CTor_EQRCode__eVision_EQRCodeConstRef_Delegate eVision_EQRCode_CTor_EQRCode__eVision_EQRCodeConstRef
		{
			get;
			set;
		}

		internal static eVision_EQRCode_DTor_eVision_EQRCode_Delegate eVision_EQRCode_DTor_eVision_EQRCode
		{
			get;
			set;
		}

		internal static eVision_EQRCode_ToRegion_eVision_ERegion_Const_Delegate eVision_EQRCode_ToRegion_eVision_ERegion_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The two ToFrame names both list EFrame, Boolean and EFrameScaling. The second adds an
		/// EFrameConstRef before Const.
		/// </summary>
		internal static eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate eVision_EQRCode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_GetDecodedString_String_Const_Delegate eVision_EQRCode_GetDecodedString_String_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_GetDecodedString_String_eVision_EByteInterpretationMode_Const_Delegate eVision_EQRCode_GetDecodedString_String_eVision_EByteInterpretationMode_Const
		{
			get;
			set;
		}

		/// <summary>
		/// IsGS1 is the only name in this file that lists a Boolean result.
		/// </summary>
		internal static eVision_EQRCode_IsGS1_Boolean_Const_Delegate eVision_EQRCode_IsGS1_Boolean_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetCellPosition has two overloads, both returning EQuadrangle: one takes two
		/// NewInteger32 entries, the other one EMatrixPosition.
		/// </summary>
		internal static eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const_Delegate eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_NewInteger32_NewInteger32_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const_Delegate eVision_EQRCode_GetCellPosition_eVision_EQuadrangle_eVision_EMatrixPosition_Const
		{
			get;
			set;
		}

		/// <summary>
		/// DrawPosition lists EDrawAdapterPtr with four, three, two, one and then zero Float32
		/// entries. Every DrawPosition name ends in Const.
		/// </summary>
		internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			get;
			set;
		}

		internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The last property in this part of ExternC: DrawPosition with EDrawAdapterPtr alone.
		/// </summary>
		internal static eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Const_Delegate eVision_EQRCode_DrawPosition__eVision_EDrawAdapterPtr_Const
		{
			get;
			set;
		}
	}
}
