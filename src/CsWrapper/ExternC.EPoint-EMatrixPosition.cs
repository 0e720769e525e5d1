/*
 * Holds one delegate slot for each native entry point used with points, runs, quadrangles, match
 * positions and matrix positions, all as settable static properties. Callers reach native code by
 * invoking whatever delegate is stored in the matching slot. Each property is an auto-property
 * with no logic of its own: it starts as null, the setter replaces any earlier delegate, and the
 * getter returns the last one stored. Because the properties are static, one assignment is seen by
 * every caller in the application domain. A slot that is invoked before it is filled throws
 * NullReferenceException.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Each property's name is its delegate type's name without the trailing _Delegate, and the
		/// two Save slots keep that rule. The two Save forms, StringConstRef and
		/// eVision_ESerializerPtr, have distinct delegate types. A delegate built for one cannot be
		/// stored in the other, even if the signatures happened to match, because C# does not
		/// convert between different delegate types.
		/// </summary>
		internal static eVision_EPoint_Save__StringConstRef_Delegate eVision_EPoint_Save__StringConstRef
		{
			get;
			// The setter is as visible as the property, so any code in this assembly can replace
			// the delegate at any time. The next read then gets the new delegate, and an earlier
			// caller that already read the getter keeps the old one. Storing null puts the slot
			// back in its starting state.
			set;
		}
		internal static eVision_EPoint_Save__eVision_ESerializerPtr_Delegate eVision_EPoint_Save__eVision_ESerializerPtr
		{
			get;
			set;
		}
		/// <summary>
		/// The EPoint Draw slots form a ladder, and each entry has one trailing Float32 fewer than
		/// the entry above it. The five forms run from four Float32 down to none. Each length is a
		/// separate property with its own delegate type, so filling the four-Float32 form leaves
		/// the shorter ones null. Each form has to be assigned on its own before it is called.
		/// </summary>
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This is the same five-step Draw ladder again, with eVision_EFrameConstRef placed right
		/// after the adapter pointer. It runs from four Float32 down to none. These slots are
		/// independent of the frameless ones above, so a caller that passes a frame needs these
		/// filled as well.
		/// </summary>
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EPoint_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// The DrawHandle slots match Draw's layout exactly. There are five frameless forms with
		/// four down to zero Float32, then five forms with eVision_EFrameConstRef, also four down
		/// to zero. That makes ten slots, and none of them shares storage with the Draw slots.
		/// </summary>
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This is the frame half of the DrawHandle ladder. It starts at four Float32 and ends at
		/// the form with only the adapter pointer and the frame.
		/// </summary>
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EPoint_DrawHandle__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// HitTest starts with eVision_EEditionMode and two NewInteger32, and its ladder stops at
		/// one Float32. Unlike Draw, Drag and DrawHandle, it has no form without any Float32,
		/// either frameless or with a frame. There are four frameless slots here, with four, three,
		/// two and one Float32.
		/// </summary>
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32
		{
			get;
			set;
		}
		/// <summary>
		/// These are the four HitTest forms that take eVision_EFrameConstRef after the two
		/// NewInteger32. Like the frameless group, the shortest one still has a single Float32.
		/// </summary>
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPoint_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32
		{
			get;
			set;
		}
		/// <summary>
		/// Drag takes two NewInteger32 first. It has five frameless forms, from four Float32 down
		/// to only the two integers. Each is a separate slot with its own delegate type.
		/// </summary>
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32
		{
			get;
			set;
		}
		/// <summary>
		/// These are the five Drag forms with eVision_EFrameConstRef after the two NewInteger32,
		/// down to the form with the frame and no Float32.
		/// </summary>
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32
		{
			get;
			set;
		}
		internal static eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_EPoint_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// GetCenter and SetCenter are separate slots. Filling the getter does not make the setter
		/// callable, and filling the setter does not make the getter callable.
		/// </summary>
		internal static eVision_EPoint_GetCenter_eVision_EPoint_Const_Delegate eVision_EPoint_GetCenter_eVision_EPoint_Const
		{
			get;
			set;
		}
		internal static eVision_EPoint_SetCenter__eVision_EPointConstRef_Delegate eVision_EPoint_SetCenter__eVision_EPointConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// This is the only ERun constructor slot declared in this class. Its name lists three
		/// Integer32.
		/// </summary>
		internal static eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32_Delegate eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32
		{
			get;
			set;
		}
		/// <summary>
		/// ERun's equality and difference each have their own slot. Storing a delegate in one does
		/// not fill the other, so both must be set before code uses both.
		/// </summary>
		internal static eVision_ERun_eVision_ERun_OperatorEquality_Boolean_eVision_ERunConst_Delegate eVision_ERun_eVision_ERun_OperatorEquality_Boolean_eVision_ERunConst
		{
			get;
			set;
		}
		internal static eVision_ERun_eVision_ERun_OperatorDifference_Boolean_eVision_ERunConst_Delegate eVision_ERun_eVision_ERun_OperatorDifference_Boolean_eVision_ERunConst
		{
			get;
			set;
		}
		/// <summary>
		/// This is the only EQuadrangle constructor slot here, and it is named for a
		/// StdVectoreVision_EPoint argument.
		/// </summary>
		internal static eVision_EQuadrangle_CTor_EQuadrangle__StdVectoreVision_EPoint_Delegate eVision_EQuadrangle_CTor_EQuadrangle__StdVectoreVision_EPoint
		{
			get;
			set;
		}
		/// <summary>
		/// SetPoint is named for a NewUnsignedInteger32ConstRef followed by an
		/// eVision_EPointConstRef.
		/// </summary>
		internal static eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_eVision_EPointConstRef_Delegate eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_eVision_EPointConstRef
		{
			get;
			set;
		}
		/// <summary>
		/// IsInside has two slots, one with a trailing Boolean and one without. They have different
		/// delegate types, so each must be filled before its own form is used.
		/// </summary>
		internal static eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Boolean_Const_Delegate eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Const_Delegate eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// IsPointInside follows the same pattern as IsInside: one form with a trailing Boolean and
		/// one without, each with its own slot.
		/// </summary>
		internal static eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Boolean_Const_Delegate eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Const_Delegate eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// IsQuadrangleInside also comes in two forms, with and without a trailing Boolean. Both
		/// take an eVision_EQuadrangleConstRef.
		/// </summary>
		internal static eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Boolean_Const_Delegate eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Const_Delegate eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// OverLaps and ComputeOverlap are separate slots, even though both take an
		/// eVision_EQuadrangleConstRef. One is named for a Boolean result and the other for a
		/// Float32 result.
		/// </summary>
		internal static eVision_EQuadrangle_OverLaps_Boolean_eVision_EQuadrangleConstRef_Const_Delegate eVision_EQuadrangle_OverLaps_Boolean_eVision_EQuadrangleConstRef_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_ComputeOverlap_Float32_eVision_EQuadrangleConstRef_Const_Delegate eVision_EQuadrangle_ComputeOverlap_Float32_eVision_EQuadrangleConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// GetPoint, GetSideAngle, GetSideLength and GetCornerAngle each have one slot. Each is
		/// named with a NewUnsignedInteger32 argument.
		/// </summary>
		internal static eVision_EQuadrangle_GetPoint_eVision_EPoint_NewUnsignedInteger32Const_Const_Delegate eVision_EQuadrangle_GetPoint_eVision_EPoint_NewUnsignedInteger32Const_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const_Delegate eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const_Delegate eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const_Delegate eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const
		{
			get;
			set;
		}
		/// <summary>
		/// SensorToLocal and LocalToSensor are two separate slots, and both take an
		/// eVision_EFrameConstRef. Filling one does not fill the other.
		/// </summary>
		internal static eVision_EQuadrangle_SensorToLocal_eVision_EQuadrangle_eVision_EFrameConstRef_Const_Delegate eVision_EQuadrangle_SensorToLocal_eVision_EQuadrangle_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_LocalToSensor_eVision_EQuadrangle_eVision_EFrameConstRef_Const_Delegate eVision_EQuadrangle_LocalToSensor_eVision_EQuadrangle_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// Quadrangle Draw on eVision_EDrawAdapterPtr has six forms. The first has four Float32 and
		/// a Boolean. The next drops the Boolean, and the rest drop one Float32 at a time until
		/// only the adapter pointer is left.
		/// </summary>
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This is the same six-form ladder with eVision_EFrameConstRef after the adapter pointer.
		/// It starts at four Float32 plus a Boolean and ends at the adapter and frame alone.
		/// </summary>
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This six-form ladder adds eVision_ERGBColorConstRef after the adapter pointer. With this
		/// group, the four adapter-based groups together give 24 quadrangle Draw slots, each
		/// assigned on its own.
		/// </summary>
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This last adapter-based Draw ladder carries both eVision_ERGBColorConstRef and
		/// eVision_EFrameConstRef, in that order, before the Float32 arguments. It has six forms
		/// like the others.
		/// </summary>
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Const_Delegate eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// These Draw forms take DrawingContext instead of the adapter pointer, with the same
		/// six-step ladder from four Float32 plus a Boolean down to none. No DrawingContext form
		/// with eVision_EFrameConstRef is declared in this class.
		/// </summary>
		internal static eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This is the DrawingContext Draw ladder with eVision_ERGBColorConstRef. It has six forms,
		/// from four Float32 plus a Boolean down to the context and color alone.
		/// </summary>
		internal static eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Const
		{
			get;
			set;
		}
		/// <summary>
		/// DrawWithCurrentPen exists only with DrawingContext. It follows the same six-step ladder,
		/// from four Float32 plus a Boolean down to the context alone, and it has no color or frame
		/// variant here.
		/// </summary>
		internal static eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const_Delegate eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const
		{
			get;
			set;
		}
		/// <summary>
		/// GetGravityCenter, GetArea, GetPerimeter, GetCorners and GetUpperLeftCorner each have one
		/// slot. None of their names lists an argument.
		/// </summary>
		internal static eVision_EQuadrangle_GetGravityCenter_eVision_EPoint_Const_Delegate eVision_EQuadrangle_GetGravityCenter_eVision_EPoint_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetArea_Float32_Const_Delegate eVision_EQuadrangle_GetArea_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetPerimeter_Float32_Const_Delegate eVision_EQuadrangle_GetPerimeter_Float32_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetCorners_StdVectoreVision_EPoint_Const_Delegate eVision_EQuadrangle_GetCorners_StdVectoreVision_EPoint_Const
		{
			get;
			set;
		}
		internal static eVision_EQuadrangle_GetUpperLeftCorner_eVision_EPoint_Const_Delegate eVision_EQuadrangle_GetUpperLeftCorner_eVision_EPoint_Const
		{
			get;
			set;
		}
		/// <summary>
		/// This is the only EMatchPosition slot in this class. ToRegion is named with two
		/// Integer32.
		/// </summary>
		internal static eVision_EMatchPosition_ToRegion_eVision_ERegion_Integer32_Integer32_Const_Delegate eVision_EMatchPosition_ToRegion_eVision_ERegion_Integer32_Integer32_Const
		{
			get;
			set;
		}
		/// <summary>
		/// EMatrixPosition has a constructor slot named for two Integer32 and an equality slot.
		/// Each is filled on its own.
		/// </summary>
		internal static eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32_Delegate eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32
		{
			get;
			set;
		}
		internal static eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorEquality_Boolean_eVision_EMatrixPositionConst_Delegate eVision_EMatrixPosition_eVision_EMatrixPosition_OperatorEquality_Boolean_eVision_EMatrixPositionConst
		{
			get;
			set;
		}
	}
}
