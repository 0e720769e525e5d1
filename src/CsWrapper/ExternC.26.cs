using System;

namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// Each delegate type here describes one native entry point, and the static property
        /// declared right after it holds the instance bound to that entry point. No
        /// UnmanagedFunctionPointer attribute is present, so when a delegate of this type wraps a
        /// native function pointer, the .NET Framework default calling convention applies. The
        /// native export has to use the same convention, or the stack is left unbalanced after the
        /// call.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        /// <summary>
        /// This auto-property starts out null. Invoking it before anything assigns it throws
        /// NullReferenceException in managed code, and native code is never reached. It can be set
        /// from anywhere in the assembly, and one value is shared by every caller in the AppDomain,
        /// so a single assignment redirects all later calls. Reading or writing the reference is
        /// atomic, but nothing here orders an assignment against a concurrent first use.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        /// <summary>
        /// This has the same six-IntPtr shape as the 8-bit region delegate above. Because the
        /// parameter lists match, the compiler cannot tell these delegate types apart by their
        /// parameters. Only the type and property names keep each binding tied to the right native
        /// function, so assigning a function pointer to the wrong one of these properties would
        /// still compile.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        /// <summary>
        /// Like every property in this class, it is independent of the others. Setting the 8-bit
        /// binding does nothing to the 32-bit one, and each must be assigned on its own before use.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref { get; set; }
        /// <summary>
        /// Dropping the region argument leaves this form at six parameters, the same count as the
        /// region forms on either side. Argument count is therefore no guide to which native
        /// overload a property holds. Only the names are.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        /// <summary>
        /// A null delegate here fails at the call site in managed code. It is not reported through
        /// the bool result.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The IntPtr arguments are passed through exactly as given. IntPtr.Zero reaches native
        /// code as a null pointer, and nothing on this side checks it. The marshaler neither pins
        /// nor copies any memory behind an IntPtr, so whatever each pointer refers to must stay
        /// valid, and must not move, until the call returns.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        /// <summary>
        /// Assigning this property keeps the delegate instance reachable for as long as the
        /// property holds it. Clearing or replacing it drops that reference.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// With the default marshaling, the bool result is read as a four-byte BOOL, and any
        /// nonzero value becomes true. The native return value has to be four bytes wide to be read
        /// correctly.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The height-map forms follow the same six-IntPtr pattern as the depth-map forms. A
        /// depth-map binding and a height-map binding can therefore be swapped without a compile
        /// error, and only the names tell them apart.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        /// <summary>
        /// The region pointer is one more IntPtr, so it gets no type check of its own. Passing an
        /// image or map handle in this slot compiles just as well.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref { get; set; }
        /// <summary>
        /// The 16-bit and 8-bit height-map delegates share one signature. The element width shows
        /// up only in the names, not in anything the marshaler sees.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref { get; set; }
        /// <summary>
        /// For the floating-point height map, the parameter list is still six IntPtr values,
        /// identical to the integer forms. Nothing at this boundary checks that the data type
        /// matches the binding.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref { get; set; }
        /// <summary>
        /// The two-float height-map form without a region has the same parameter count as the
        /// one-float form with a region just above it. Choosing between them rests entirely on the
        /// names.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW8Ref_eVision_EBW8Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW16Ref_eVision_EBW16Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputePixelStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_eVision_EBW32fRef_eVision_EBW32fRef_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// This group returns void, so no success value crosses this boundary, unlike the
        /// bool-returning forms further down. Any outcome has to be observed through the object
        /// behind the first pointer. The trailing bool is marshaled by default as a four-byte BOOL,
        /// and the native parameter has to be that wide.
        /// </summary>
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            bool arg3);
        /// <summary>
        /// With only two pointers and a flag, this shape matches every non-region delegate in this
        /// group. Assigning the right native function to the right property is the only thing that
        /// separates them.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_Boolean { get; set; }
        /// <summary>
        /// The region form inserts one IntPtr before the flag, so the flag moves from third to
        /// fourth position. A native function bound here has to expect the region pointer before
        /// the flag.
        /// </summary>
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            bool arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_Boolean { get; set; }
        /// <summary>
        /// The height-map variant has the same shape as the depth-map one above it, so mixing up
        /// the two properties would compile.
        /// </summary>
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            bool arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            bool arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_Boolean { get; set; }
        /// <summary>
        /// Nothing in the 16-bit depth-map form differs in shape from the 8-bit one. Only the names
        /// record the element width.
        /// </summary>
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            bool arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            bool arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            bool arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            bool arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_Boolean { get; set; }
        /// <summary>
        /// The floating-point form keeps the same two-pointer-plus-flag layout. The width of the
        /// map data never reaches the marshaler.
        /// </summary>
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            bool arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            bool arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            bool arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_Boolean { get; set; }
        internal delegate void eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            bool arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStatistics_eVision_Easy3D_EStatistics32f_eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_Boolean { get; set; }
        /// <summary>
        /// These bool-returning forms take the map first and then pointers for the results. Each
        /// result pointer has to refer to writable memory when the call is made, because the
        /// marshaler allocates nothing for an IntPtr. The bool comes back as a four-byte BOOL.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Adding the region makes six arguments, one more than the form above. Here the region
        /// form and the non-region form differ in count, unlike the pixel-statistics group.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The 16-bit depth-map form matches the 8-bit form argument for argument.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The floating-point form has the same five-IntPtr shape, so the data type is carried only
        /// by the names.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// Height-map counterpart of the five-argument depth-map form. It is interchangeable with
        /// that form at compile time.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// As with the others, IntPtr.Zero in any slot is passed on unchanged, and no check happens
        /// on this side.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// This four-result form without a region takes six arguments, the same as the three-result
        /// forms with a region above. A binding from one family fits a property from the other
        /// without complaint.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The region form of the four-result group is the only shape here with seven pointers.
        /// Each one must stay valid until the call returns.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6, 
            IntPtr arg7);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The 16-bit variant has the same six-argument shape as the 8-bit one just above.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6, 
            IntPtr arg7);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// For floating-point data the layout does not change. Six IntPtr values, then a bool
        /// result.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6, 
            IntPtr arg7);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EDepthMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The height-map forms of the four-result group mirror the depth-map forms in both count
        /// and order.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6, 
            IntPtr arg7);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap8ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6, 
            IntPtr arg7);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap16ConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The seven-argument region form repeats across depth and height maps of every width, so
        /// the names alone pick out the native target.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            IntPtr arg3, 
            IntPtr arg4, 
            IntPtr arg5, 
            IntPtr arg6, 
            IntPtr arg7);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate eVision_Easy3D_EStatistics_ComputeStatistics__eVision_Easy3D_EZMap32fConstRef_eVision_ERegionRef_NewUnsignedInteger32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref { get; set; }
        /// <summary>
        /// The short and float are passed by ref. The marshaler hands native code the address of
        /// the caller's variable, and whatever the native side writes there is visible after
        /// return. Because both types are blittable, the variable is pinned only for the duration
        /// of the call, and native code must not keep that address afterwards. C# requires the
        /// caller to assign both variables before passing them. The trailing bool is marshaled as a
        /// four-byte BOOL.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3, 
            ref float arg4, 
            bool arg5);
        /// <summary>
        /// This property holds the longest of the three standard-deviation forms for 8-bit data.
        /// The shorter two appear below.
        /// </summary>
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Boolean { get; set; }
        /// <summary>
        /// This form leaves out the trailing flag, so the binding passes no value for it at all. It
        /// is a separate delegate type, not an optional parameter, and it needs its own native
        /// function assigned.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3, 
            ref float arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Float32 { get; set; }
        /// <summary>
        /// Only the short is passed by ref here. The float and the flag from the longer forms are
        /// not part of this signature.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW8Ref_NewInteger16 { get; set; }
        /// <summary>
        /// The 16-bit standard-deviation form has exactly the same parameter list as the 8-bit one,
        /// and the same ref rules apply. The native code may write through both ref arguments but
        /// must not keep their addresses.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3, 
            ref float arg4, 
            bool arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean { get; set; }
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3, 
            ref float arg4);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32 { get; set; }
        /// <summary>
        /// The shortest 16-bit form takes two pointers and one ref short, which is the same shape
        /// as the shortest 8-bit form.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap16ConstRef_eVision_EImageBW16Ref_NewInteger16 { get; set; }
        /// <summary>
        /// The names pair the 8-bit source with a 16-bit target image here. Yet the parameter list
        /// is identical to the all-8-bit form above, so the two properties could be swapped without
        /// any compile error.
        /// </summary>
        internal delegate bool eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate (
            IntPtr arg1, 
            IntPtr arg2, 
            ref short arg3, 
            ref float arg4, 
            bool arg5);
        internal static ExternC.eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean_Delegate eVision_Easy3D_EStatistics_ComputeStandardDeviationMap__eVision_Easy3D_EDepthMap8ConstRef_eVision_EImageBW16Ref_NewInteger16_Float32_Boolean { get; set; }
    }
}
