using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Cdecl must match the convention the native entry point was built with. In a 32-bit
        /// process a mismatch leaves the stack unbalanced after every call. A 64-bit process has a
        /// single native convention, and the setting makes no difference there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        /// <summary>
        /// The property holds null until binding code elsewhere stores a delegate in it, and
        /// nothing in this part of the class does so. Invoking it while it is null throws
        /// NullReferenceException before any native code runs.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            // The getter returns the delegate that was last stored and does no loading of its own.
            // Every call therefore depends on the binding step having already run.
            get;
            // The setter is internal and accepts any value, including null. Storing null puts the
            // entry back in the state where a call throws. Storing a delegate of the right type
            // that is bound to a different symbol goes unnoticed.
            set;
        }
        /// <summary>
        /// This 16-bit entry has the same managed parameter list as the 8-bit one above, and only
        /// the delegate type separates them. Dest and Source must point to 16-bit grey objects.
        /// Nothing on the managed side stops an 8-bit pointer from arriving here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            // Storing a delegate is a single reference write. A thread that reads the entry at the
            // same moment sees either the previous delegate or the new one, never a mix of the
            // two.
            set;
        }
        /// <summary>
        /// In the region forms the pointer b goes between Dest and Source, not at the end. Code
        /// adapted from the region-less overload has to insert it in the middle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        /// <summary>
        /// Because the entry is static, it is shared across the whole process. Replacing it changes
        /// the target of every later call from any thread.
        /// </summary>
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The argument order is Dest, region b, Source, OriginalFrame, SuperSampling, KernelSize.
        /// The compiler cannot tell the two trailing UInt32 values apart any more than it can tell
        /// the pointers apart, so nothing on the managed side catches a swap of SuperSampling and
        /// KernelSize.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The Int32 result is handed back to the caller as it is. This table neither reads nor
        /// checks it, so any meaning it carries is left to the calling code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// IntPtr is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one, so these declarations
        /// serve either bitness. The native library must still match the process, because a process
        /// cannot load a library of the other bitness.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalAverage__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// LocalDeviation takes exactly the parameter list of LocalAverage. The two differ only in
        /// delegate type and in the native symbol bound to them, so a delegate bound to the wrong
        /// symbol passes every managed check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The attribute is read when a native function pointer is turned into a delegate of this
        /// type, or the reverse. Without it the platform default applies instead, and on 32-bit
        /// Windows that default is stdcall, not cdecl.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// IntPtr and UInt32 are blittable. The marshaller passes them through without copying or
        /// converting, so each pointer reaches native code exactly as the caller supplied it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Every LocalAverage and LocalDeviation entry passes both SuperSampling and KernelSize.
        /// None of them has a single-image form or a form without these two values, unlike the box
        /// filters below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 SuperSampling, UInt32 KernelSize);
        internal static eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_LocalDeviation__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// MaskWidth and MaskHeight are UInt32. An int that reaches them through an unchecked cast
        /// wraps instead of failing, so -1 arrives as 4294967295. This declaration performs no
        /// range check of its own.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// A delegate's argument list must match the native function it is bound to. This one
        /// carries a single MaskSize rather than a width and a height, so it belongs with the
        /// one-size native overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// No mask size is passed here. Any size this overload uses comes from the native side
        /// rather than from the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr Dest, IntPtr Source);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// Only one image pointer, ImageDest, is passed, and there is no separate source. The
        /// native function receives no other image.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_Delegate(IntPtr ImageDest);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr Dest, IntPtr Source);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_Delegate(IntPtr ImageDest);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The 24-bit colour entries reuse the grey signatures unchanged. Dest and Source must
        /// point to C24 objects, because an IntPtr carries no pixel type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr Dest, IntPtr Source);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_Delegate(IntPtr ImageDest);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// In the region forms of DilateBox the order is Dest, region b, Source, then the mask
        /// sizes. The sizes always come last, after every pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// The arguments are Dest, region b, Source and one MaskSize. This delegate matches only
        /// the single-size region overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// This form passes only Dest and the region b, with no source pointer and no mask size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr Dest, IntPtr b);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr Dest, IntPtr b);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The colour region forms put b in the same second slot as the grey ones. Only the pixel
        /// type that Dest and Source point to changes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr Dest, IntPtr b);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The frame forms take six arguments: Dest, b, Source, OriginalFrame, MaskWidth,
        /// MaskHeight. OriginalFrame comes after Source, and the sizes come after every pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        /// <summary>
        /// Every argument here is an IntPtr, so the marshaller matches them only by position: Dest,
        /// then the region b, then Source, then OriginalFrame. Passing them in any other order
        /// still compiles and gives the native side the wrong object in each slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// This frame form has no source: the arguments are ImageDest, region b, OriginalFrame, in
        /// that order. OriginalFrame is the third argument here, not the fourth as in the forms
        /// that take Source.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr ImageDest, IntPtr b, IntPtr OriginalFrame);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr ImageDest, IntPtr b, IntPtr OriginalFrame);
        internal static eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The colour frame form with width and height keeps the grey order of pointers first and
        /// sizes last. Source and OriginalFrame are both IntPtr, so the order alone decides which
        /// one the native side reads as the frame.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskSize);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// This colour frame form passes a single image, ImageDest, and the OriginalFrame pointer
        /// is the third argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr ImageDest, IntPtr b, IntPtr OriginalFrame);
        internal static eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_DilateBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// ErodeBox repeats the DilateBox overload set one for one, with identical parameter lists.
        /// The delegate types differ, so the compiler rejects a dilate delegate stored in an erode
        /// entry. A delegate of the right type that is bound to the wrong native symbol is not
        /// detected.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate(IntPtr Dest, IntPtr Source);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_Delegate(IntPtr ImageDest);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate(IntPtr Dest, IntPtr Source);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_Delegate(IntPtr ImageDest);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate(IntPtr Dest, IntPtr Source);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_Delegate(IntPtr ImageDest);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The region forms of ErodeBox keep the dilate order of Dest, region b, Source, then
        /// sizes. No entry in this table takes a frame without also taking a region.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(IntPtr Dest, IntPtr b);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate(IntPtr Dest, IntPtr b);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EROIC24Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(IntPtr Dest, IntPtr b);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW8Ptr
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr ImageDest, IntPtr b, IntPtr OriginalFrame);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIBW16Ptr
        {
            get;
            set;
        }
        /// <summary>
        /// The 16-bit erode frame form without a source takes ImageDest, b and OriginalFrame. It
        /// has the same argument list as the dilate entry with the same suffix.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(IntPtr ImageDest, IntPtr b, IntPtr OriginalFrame);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EasyImage_ErodeBox__eVision_EROIBW16Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef
        {
            get;
            set;
        }
        /// <summary>
        /// The colour erode frame forms take the same six arguments as the colour dilate ones.
        /// MaskWidth comes before MaskHeight, and both are plain UInt32 with no check here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskWidth, UInt32 MaskHeight);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_NewUnsignedInteger32
        {
            get;
            set;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate Int32 eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate(IntPtr Dest, IntPtr b, IntPtr Source, IntPtr OriginalFrame, UInt32 MaskSize);
        internal static eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate eVision_EasyImage_ErodeBox__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_eVision_EROIC24Ptr_NewUnsignedInteger32
        {
            get;
            set;
        }
    }
}
