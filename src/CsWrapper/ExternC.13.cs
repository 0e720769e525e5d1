using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    using NewByte = System.Byte;
    using NewSByte = System.SByte;
    using NewUShort = System.UInt16;
    using NewShort = System.Int16;
    using NewUInt = System.UInt32;
    using NewInt = System.Int32;
    using NewLong = System.Int64;
    using NewULong = System.UInt64;
    using NewDouble = System.Double;
    using NewFloat = System.Single;
    using NewChar = System.Char;
    using NewBool = System.Boolean;
    using NewIntPtr = System.IntPtr;
    using NewStdStringA = System.String;

    internal sealed partial class ExternC
    {
        /// <summary>
        /// Unlike the other entry points, the extractor getters and setters, and the label getters
        /// and setters below, are declared to return a string, not the value itself. The float or
        /// bool result therefore cannot be read from the return type. Whatever the native side
        /// writes back reaches the managed caller only as text that the marshaller builds from the
        /// returned pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const_Delegate(NewIntPtr vp0);
        /// <summary>
        /// Each entry point is a settable static delegate property. It is null until something
        /// assigns it, so invoking it before binding throws NullReferenceException, not an
        /// entry-point lookup error.
        /// </summary>
        internal static eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetOverlappedAreaRatio_Float32_Const { get; set; }

        /// <summary>
        /// The setter passes the ratio as a 32-bit float by value. A double reaching this call must
        /// be narrowed first, so precision beyond single is lost before the native side sees it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32_Delegate(NewIntPtr vp0, NewFloat vp1);
        internal static eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32_Delegate eVision_Easy3D_E3DObjectExtractor_SetOverlappedAreaRatio__Float32 { get; set; }

        /// <summary>
        /// The getter takes only the extractor handle. The handle must point at a live native
        /// extractor, because nothing on this side checks it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetOverlappedHeightDifference_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32_Delegate(NewIntPtr vp0, NewFloat vp1);
        internal static eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32_Delegate eVision_Easy3D_E3DObjectExtractor_SetOverlappedHeightDifference__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetExtractionSensitivity_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32_Delegate(NewIntPtr vp0, NewFloat vp1);
        internal static eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32_Delegate eVision_Easy3D_E3DObjectExtractor_SetExtractionSensitivity__Float32 { get; set; }

        /// <summary>
        /// In the Cdecl delegates without a CharSet, a C# bool argument is marshalled as a
        /// four-byte Win32 BOOL by default. The native parameter must have that width for the value
        /// to arrive intact.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetContourReinforce_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean_Delegate(NewIntPtr vp0, NewBool vp1);
        internal static eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean_Delegate eVision_Easy3D_E3DObjectExtractor_SetContourReinforce__Boolean { get; set; }

        /// <summary>
        /// The object list comes back through the same string-returning shape as the scalar
        /// getters. No element count or array pointer crosses this boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetObjects_StdVectoreVision_Easy3D_E3DObject_Const { get; set; }

        /// <summary>
        /// The objects mask and the background mask share one signature and differ only in the
        /// native symbol they are bound to. Swapping the two property assignments would go
        /// unnoticed by the compiler.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetObjectsMask_eVision_ERegion_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const_Delegate eVision_Easy3D_E3DObjectExtractor_GetBackgroundMask_eVision_ERegion_Const { get; set; }

		/// <summary>
		/// The external-object pair stores and returns an opaque pointer beside the native axis
		/// system. This side never dereferences it, so its lifetime belongs to whoever sets it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate NewIntPtr eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject_Delegate(IntPtr object3DRightOrthonormalAxisSystem);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject_Delegate(IntPtr object3DRightOrthonormalAxisSystem, IntPtr pExternal);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_SetExternalObject { get; set; }

		/// <summary>
		/// The type name is returned as a raw IntPtr rather than a string. Returning a string would
		/// make the marshaller take and free the native buffer, so the caller has to read it with
		/// something like Marshal.PtrToStringAnsi and must not free it.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate IntPtr eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName_Delegate(IntPtr object3DRightOrthonormalAxisSystem);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_GetConcreteTypeName { get; set; }

		/// <summary>
		/// Every constructor here returns a new native handle. The matching DTor delegate is the
		/// release path, so each handle from a CTor should reach exactly one DTor call, and not
		/// after it has been destroyed.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Delegate();
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem_ { get; set; }

		/// <summary>
		/// This overload builds from any axis system by const reference. The one below copies a
		/// right-orthonormal one, and both take a single IntPtr. Only the bound symbol tells them
		/// apart, so binding the wrong one still compiles.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate(IntPtr axisSystem);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DAxisSystemConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef_Delegate(IntPtr copy);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DRightOrthonormalAxisSystemConstRef { get; set; }

		/// <summary>
		/// The order of the four points is origin, x point, y point, z point. Passing them in
		/// another order builds a different frame, and the signature cannot catch that because all
		/// four are IntPtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate(IntPtr origin, IntPtr xPoint, IntPtr yPoint, IntPtr zPoint);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_CTor_E3DRightOrthonormalAxisSystem__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointConstRef { get; set; }

		/// <summary>
		/// After this call the handle is dangling. Passing it to any getter or to the
		/// external-object accessors afterwards is undefined on the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem_Delegate(IntPtr object3DRightOrthonormalAxisSystem);
        internal static eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem_Delegate eVision_Easy3D_E3DRightOrthonormalAxisSystem_DTor_eVision_Easy3D_E3DRightOrthonormalAxisSystem { get; set; }

		/// <summary>
		/// The label handle is a raw pointer, the same as for the axis system. The external-object
		/// slot follows the same ownership rule: nothing here frees what it holds.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate NewIntPtr eVision_Easy3D_TextLabel_GetExternalObject_Delegate(IntPtr pTextLabel);
        internal static eVision_Easy3D_TextLabel_GetExternalObject_Delegate eVision_Easy3D_TextLabel_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_TextLabel_SetExternalObject_Delegate(IntPtr pTextLabel, IntPtr pExternal);
        internal static eVision_Easy3D_TextLabel_SetExternalObject_Delegate eVision_Easy3D_TextLabel_SetExternalObject { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate IntPtr eVision_Easy3D_TextLabel_GetConcreteTypeName_Delegate(IntPtr pTextLabel);
        internal static eVision_Easy3D_TextLabel_GetConcreteTypeName_Delegate eVision_Easy3D_TextLabel_GetConcreteTypeName { get; set; }

		/// <summary>
		/// In the label constructors the EC24 text colour and the EC24A background colour both
		/// travel as uint. The alignment enum does too, so it must match the native enum's
		/// underlying values exactly. A mixed-up argument order between color and backgroundColor
		/// would compile silently.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr anchor, NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text, NewBool displayAnchor, uint backgroundColor, uint alignment);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }

		/// <summary>
		/// The shorter constructor overloads drop trailing parameters one at a time: alignment,
		/// then background colour, then displayAnchor. The native defaults for the omitted values
		/// are not visible here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_Delegate(IntPtr anchor, NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text, NewBool displayAnchor, uint backgroundColor);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr anchor, NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text, NewBool displayAnchor);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr anchor, NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }

		/// <summary>
		/// This family has no posX and posY. In their place it takes the bool fixed_, placed before
		/// displayAnchor. Mixing up the two adjacent bools would compile and change behaviour
		/// without any error.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(IntPtr anchor, uint color, NewFloat size, NewStdStringA text, NewBool fixed_, NewBool displayAnchor, uint backgroundColor, uint alignment);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_Delegate(IntPtr anchor, uint color, NewFloat size, NewStdStringA text, NewBool fixed_, NewBool displayAnchor, uint backgroundColor);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate(IntPtr anchor, uint color, NewFloat size, NewStdStringA text, NewBool fixed_, NewBool displayAnchor);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Delegate(IntPtr anchor, uint color, NewFloat size, NewStdStringA text, NewBool fixed_);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Delegate(IntPtr anchor, uint color, NewFloat size, NewStdStringA text);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef { get; set; }

		/// <summary>
		/// These constructors take no anchor point, only a screen position, colour, size and text.
		/// Unlike the anchored overloads they have no displayAnchor parameter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate(NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text, uint backgroundColor, uint alignment);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_Delegate(NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text, uint backgroundColor);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate(NewFloat posX, NewFloat posY, uint color, NewFloat size, NewStdStringA text);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }

		/// <summary>
		/// The copy constructor returns a new, independent handle. The source and the copy each
		/// need their own DTor call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef_Delegate(IntPtr label);
        internal static eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef_Delegate eVision_Easy3D_TextLabel_CTor_TextLabel__eVision_Easy3D_TextLabelConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel_Delegate(IntPtr pTextLabel);
        internal static eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel_Delegate eVision_Easy3D_TextLabel_DTor_eVision_Easy3D_TextLabel { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const_Delegate eVision_Easy3D_TextLabel_GetAnchor_eVision_Easy3D_E3DPoint_Const { get; set; }

        /// <summary>
        /// The anchor setter passes the point by handle. The E3DPoint behind vp1 has to stay alive
        /// for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint_Delegate(NewIntPtr vp0, NewIntPtr vp1);
        internal static eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint_Delegate eVision_Easy3D_TextLabel_SetAnchor__eVision_Easy3D_E3DPoint { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetPosX_Float32_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetPosX_Float32_Const_Delegate eVision_Easy3D_TextLabel_GetPosX_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetPosX__Float32_Delegate(NewIntPtr vp0, NewFloat vp1);
        internal static eVision_Easy3D_TextLabel_SetPosX__Float32_Delegate eVision_Easy3D_TextLabel_SetPosX__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetPosY_Float32_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetPosY_Float32_Const_Delegate eVision_Easy3D_TextLabel_GetPosY_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetPosY__Float32_Delegate(NewIntPtr vp0, NewFloat vp1);
        internal static eVision_Easy3D_TextLabel_SetPosY__Float32_Delegate eVision_Easy3D_TextLabel_SetPosY__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const_Delegate eVision_Easy3D_TextLabel_GetColor_eVision_EC24_Const { get; set; }

        /// <summary>
        /// The colour setters take NewUInt, which is an alias for System.UInt32, so they match the
        /// uint used by the constructors. The packing of the channels inside that word is set by
        /// the native EC24 and EC24A types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetColor__eVision_EC24_Delegate(NewIntPtr vp0, NewUInt vp1);
        internal static eVision_Easy3D_TextLabel_SetColor__eVision_EC24_Delegate eVision_Easy3D_TextLabel_SetColor__eVision_EC24 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetSize_Float32_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetSize_Float32_Const_Delegate eVision_Easy3D_TextLabel_GetSize_Float32_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetSize__Float32_Delegate(NewIntPtr vp0, NewFloat vp1);
        internal static eVision_Easy3D_TextLabel_SetSize__Float32_Delegate eVision_Easy3D_TextLabel_SetSize__Float32 { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetText_String_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetText_String_Const_Delegate eVision_Easy3D_TextLabel_GetText_String_Const { get; set; }

        /// <summary>
        /// In this delegate the text is a plain Cdecl string with no CharSet, so it uses the
        /// platform default. On .NET Framework that default is ANSI, which makes it consistent with
        /// the constructors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetText__StringConstRef_Delegate(NewIntPtr vp0, NewStdStringA vp1);
        internal static eVision_Easy3D_TextLabel_SetText__StringConstRef_Delegate eVision_Easy3D_TextLabel_SetText__StringConstRef { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const_Delegate eVision_Easy3D_TextLabel_GetDisplayAnchor_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean_Delegate(NewIntPtr vp0, NewBool vp1);
        internal static eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean_Delegate eVision_Easy3D_TextLabel_SetDisplayAnchor__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetFixed_Boolean_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetFixed_Boolean_Const_Delegate eVision_Easy3D_TextLabel_GetFixed_Boolean_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetFixed__Boolean_Delegate(NewIntPtr vp0, NewBool vp1);
        internal static eVision_Easy3D_TextLabel_SetFixed__Boolean_Delegate eVision_Easy3D_TextLabel_SetFixed__Boolean { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const_Delegate eVision_Easy3D_TextLabel_GetBackgroundColor_eVision_EC24A_Const { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A_Delegate(NewIntPtr vp0, NewUInt vp1);
        internal static eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A_Delegate eVision_Easy3D_TextLabel_SetBackgroundColor__eVision_EC24A { get; set; }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const_Delegate(NewIntPtr vp0);
        internal static eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const_Delegate eVision_Easy3D_TextLabel_GetAlignment_eVision_Easy3D_ETextLabelAlignment_Const { get; set; }

        /// <summary>
        /// The alignment is passed as NewUInt. The native enum values must line up with whatever
        /// managed enum is cast to it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate NewStdStringA eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment_Delegate(NewIntPtr vp0, NewUInt vp1);
        internal static eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment_Delegate eVision_Easy3D_TextLabel_SetAlignment__eVision_Easy3D_ETextLabelAlignment { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate NewIntPtr eVision_Easy3D_E3DViewer_GetExternalObject_Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_GetExternalObject_Delegate eVision_Easy3D_E3DViewer_GetExternalObject { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DViewer_SetExternalObject_Delegate(IntPtr pE3DViewer, IntPtr pExternal);
        internal static eVision_Easy3D_E3DViewer_SetExternalObject_Delegate eVision_Easy3D_E3DViewer_SetExternalObject { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate IntPtr eVision_Easy3D_E3DViewer_GetConcreteTypeName_Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_GetConcreteTypeName_Delegate eVision_Easy3D_E3DViewer_GetConcreteTypeName { get; set; }

		/// <summary>
		/// In the viewer constructors that take a hwnd, the window handle is passed as void*. The
		/// window must outlive the viewer, because the native side keeps drawing into it after
		/// construction.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(int left, int top, int width, int height, IntPtr hwnd);
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_Delegate(int left, int top, int width, int height);
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__Integer32_Integer32_Integer32_Integer32 { get; set; }

		/// <summary>
		/// The UI API selector is passed as uint before the geometry. The value has to be a member
		/// of the native EUIAPI enum.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate(uint uiAPI, int left, int top, int width, int height, IntPtr hwnd);
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_Delegate(uint uiAPI, int left, int top, int width, int height);
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Integer32_Integer32_Integer32_Integer32 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Delegate(uint uiAPI);
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI_Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer__eVision_Easy3D_EUIAPI { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate IntPtr eVision_Easy3D_E3DViewer_CTor_E3DViewer__Delegate();
        internal static eVision_Easy3D_E3DViewer_CTor_E3DViewer__Delegate eVision_Easy3D_E3DViewer_CTor_E3DViewer_ { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer_Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer_Delegate eVision_Easy3D_E3DViewer_DTor_eVision_Easy3D_E3DViewer { get; set; }

		/// <summary>
		/// InitRendering and Terminate bracket the viewer's rendering. IsInitialized reports the
		/// state between them.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DViewer_InitRendering__Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_InitRendering__Delegate eVision_Easy3D_E3DViewer_InitRendering_ { get; set; }

		/// <summary>
		/// The native bool comes back as a single Byte, not as a marshalled bool, because a
		/// one-byte C++ bool would be misread as a four-byte BOOL. Callers compare the byte against
		/// zero.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate Byte eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const_Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const_Delegate eVision_Easy3D_E3DViewer_IsInitialized_Boolean_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DViewer_Terminate__Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_Terminate__Delegate eVision_Easy3D_E3DViewer_Terminate_ { get; set; }

		/// <summary>
		/// Each render source is keyed by name. Add registers a name, Set replaces the geometry
		/// under an existing name, and Remove, Hide, Show and the colour-mode calls all look the
		/// source up by that same string. A typo therefore targets a different source or none at
		/// all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr pointCloud);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr mesh);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef { get; set; }

		/// <summary>
		/// The Z map overload is the only one that takes a pointer to a const object, not a const
		/// reference. It is still passed as a plain IntPtr.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr pE3DViewer, NewStdStringA name, NewIntPtr zMap);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr { get; set; }

		/// <summary>
		/// The shape overloads append an EC24 colour and then a byte dim. The overloads without
		/// them leave both to the native defaults, and the line overloads have no dim variant at
		/// all.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr sphere, uint color, NewByte dim);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr sphere, uint color);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr sphere);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr box, uint color, NewByte dim);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr box, uint color);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr box);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr line, uint color);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr line);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr plane, uint color, NewByte dim);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr plane, uint color);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr plane);
        internal static eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef { get; set; }

		/// <summary>
		/// The Set overloads mirror the Add overloads argument for argument, but each one changes
		/// the source already registered under that name.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newPointCloud);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newMesh);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate(IntPtr pE3DViewer, NewStdStringA name, NewIntPtr newZMap);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newSphere, uint color, NewByte dim);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newSphere, uint color);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newSphere);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newBox, uint color, NewByte dim);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newBox, uint color);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newBox);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newLine, uint color);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newLine);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newPlane, uint color, NewByte dim);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newPlane, uint color);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24 { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name, IntPtr newPlane);
        internal static eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_Delegate eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef_Delegate eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef { get; set; }

		/// <summary>
		/// This clears every name. Any Hide, Show or colour-mode calls made before it have no
		/// lasting effect once the sources are re-added.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DViewer_RemoveAllRenderSources__Delegate(IntPtr pE3DViewer);
        internal static eVision_Easy3D_E3DViewer_RemoveAllRenderSources__Delegate eVision_Easy3D_E3DViewer_RemoveAllRenderSources_ { get; set; }

		/// <summary>
		/// HasRenderSource lets a caller check a name before calling Set, Remove or the visibility
		/// calls. What those calls do with an unknown name is decided on the native side.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate Byte eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const { get; set; }

		/// <summary>
		/// The index is a signed 32-bit int. The name comes back as a marshalled string, so the
		/// marshaller takes ownership of the returned buffer and frees it, unlike the IntPtr
		/// returned by GetConcreteTypeName.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate NewStdStringA eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const_Delegate(IntPtr pE3DViewer, NewInt index);
        internal static eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef_Delegate eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		internal delegate void eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef_Delegate eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef { get; set; }

		/// <summary>
		/// As with the other Byte-returning predicates, a nonzero result means true.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate Byte eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const { get; set; }

		/// <summary>
		/// This tells a shape source (sphere, box, line or plane) apart from a cloud, mesh or Z-map
		/// source under the same name lookup.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate Byte eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const { get; set; }

		/// <summary>
		/// The colour mode goes out and comes back as NewUInt. Its values must match the native
		/// ESourceColorMode enum in both directions.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate void eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_eVision_Easy3D_ESourceColorMode_Delegate(IntPtr pE3DViewer, NewStdStringA name, NewUInt colorMode);
        internal static eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_eVision_Easy3D_ESourceColorMode_Delegate eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_eVision_Easy3D_ESourceColorMode { get; set; }

		[UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        internal delegate NewUInt eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_eVision_Easy3D_ESourceColorMode_StringConstRef_Const_Delegate(IntPtr pE3DViewer, NewStdStringA name);
        internal static eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_eVision_Easy3D_ESourceColorMode_StringConstRef_Const_Delegate eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_eVision_Easy3D_ESourceColorMode_StringConstRef_Const { get; set; }

    }
}
