/*
 * Declares the delegate signatures through which managed code calls native routines for a located
 * object and for a locator result. These routines cover drawing overloads, probability, region and
 * frame conversion, external-object slots, and construction, copy and destruction. Native objects
 * travel as IntPtr handles, and the first argument is the object acted on. Each delegate returns
 * an IntPtr, while any value a call produces (the probability, a converted region or frame, a type
 * value, or a newly built object) comes back through an out parameter instead. Only types are
 * declared here and no delegate instance is created, so each signature must match its native
 * routine exactly for every argument to land where the native side reads it.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// First of the Draw overloads that draw through a DrawingContext handle. drawLabel and
        /// drawProbability are marshalled as one-byte values through UnmanagedType.U1. Without that
        /// attribute, a bool parameter in a delegate marshals as a four-byte Win32 BOOL rather than
        /// the single byte these signatures declare. Every bool in this file carries the same
        /// attribute.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// Adds zoomX after the two flags. In every Draw family the trailing floats grow in one
        /// fixed order (zoomX, zoomY, panX, panY), so an overload with n floats carries the first n
        /// of that list and never a later value without the earlier ones.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        /// <summary>
        /// Worked case: this overload receives six arguments in order (this_, graphicsContext,
        /// drawLabel, drawProbability, zoomX, zoomY). Both zoom factors are present, and there is
        /// no pan.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        /// <summary>
        /// Three floats means zoomX, zoomY and panX; panY is absent.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Longest DrawingContext overload: both flags followed by all four floats, eight arguments
        /// in all.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Bare DrawingContext overload that takes only the object handle and the graphics context,
        /// with no flags and no floats. The next four overloads add only the trailing floats, in
        /// the same zoomX, zoomY, panX, panY order.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <summary>
        /// Only zoomX follows the context handle, with no flags in front of it.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Takes zoomX and zoomY with no flags.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Takes zoomX, zoomY and panX with no flags.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Takes all four floats with no flags, so it has six arguments.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Start of the overloads that draw through an EDrawAdapterPtr handle. The four flags come
        /// in the order drawLabel, cropLabel, drawProbability, highlightObject. cropLabel and
        /// highlightObject appear only in the adapter-based families, never in the DrawingContext
        /// ones. Because all four are one-byte bools, passing two of them in the wrong order still
        /// compiles and marshals without any error.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject);

        /// <summary>
        /// Four flags followed by zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX);

        /// <summary>
        /// Four flags followed by zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX, float zoomY);

        /// <summary>
        /// Four flags followed by zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Widest adapter overload without a frame: four flags and four floats after the two
        /// handles, ten arguments in total.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Three-flag adapter variant that drops highlightObject but keeps cropLabel between
        /// drawLabel and drawProbability. The third bool here is therefore drawProbability, not
        /// cropLabel.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// Three flags followed by zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        /// <summary>
        /// Three flags followed by zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        /// <summary>
        /// Three flags followed by zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Three flags followed by all four floats.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Two-flag adapter variant. Its flag pair matches the DrawingContext overloads, drawLabel
        /// then drawProbability, with no cropLabel in between.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// Two flags followed by zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        /// <summary>
        /// Two flags followed by zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        /// <summary>
        /// Two flags followed by zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Two flags followed by all four floats.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Bare adapter overload that takes only the object handle and the draw adapter handle. The
        /// four overloads after it add only floats.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr drawAdapter);

        /// <summary>
        /// Adapter handle followed by zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX);

        /// <summary>
        /// Adapter handle followed by zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY);

        /// <summary>
        /// Adapter handle followed by zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Adapter handle followed by all four floats.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Start of the adapter-plus-frame overloads, marked by the EFrameConstRef token in the
        /// name. The frame handle sits right after drawAdapter and before any flag. It is a plain
        /// IntPtr, so the caller supplies the native address of the frame, and nothing here checks
        /// its type. The flag groups repeat the adapter families: four, three, two or none.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject);

        /// <summary>
        /// Frame, four flags, zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX);

        /// <summary>
        /// Frame, four flags, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX, float zoomY);

        /// <summary>
        /// Frame, four flags, zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Largest signature in the file: object handle, adapter, frame, four flags and four
        /// floats, eleven arguments in all.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, [MarshalAs(UnmanagedType.U1)] bool highlightObject, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame with three flags: drawLabel, cropLabel, drawProbability, and no highlightObject.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// Frame, three flags, zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        /// <summary>
        /// Frame, three flags, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        /// <summary>
        /// Frame, three flags, zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frame, three flags, all four floats.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool cropLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame with the two-flag pair drawLabel and drawProbability.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// Frame, two flags, zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        /// <summary>
        /// Frame, two flags, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        /// <summary>
        /// Frame, two flags, zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Frame, two flags, all four floats.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame with no flags and no floats, only the three handles.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

        /// <summary>
        /// Three handles followed by zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);

        /// <summary>
        /// Three handles followed by zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);

        /// <summary>
        /// Three handles followed by zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Three handles followed by all four floats, the last of the predicted-object Draw
        /// overloads.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Takes internalValue_ rather than this_, and delivers its answer through an out
        /// AllClasses parameter. The marshaller copies that value back to the caller only after the
        /// native call returns.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

        /// <summary>
        /// Counterpart to SetExternalObject. The stored external pointer comes back through the out
        /// parameter, apart from the IntPtr return value.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

        /// <summary>
        /// The probability arrives as a float in returnValue_. The IntPtr return is a separate
        /// value, so callers read the result from the out parameter, not from the return.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// Passes a managed delegate as callback, which the marshaller turns into a function
        /// pointer for native code. That pointer stays valid only while the delegate object is
        /// reachable from managed code. The caller must therefore keep its own reference for as
        /// long as native code may invoke the callback, or the garbage collector may reclaim it.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Produces a frame handle in returnValue_. useAngle is a one-byte bool, and frameScaling
        /// is an enum passed by value, which marshals as its underlying integer type.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate(IntPtr this_, [Out] out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling);

        /// <summary>
        /// Same as the previous ToFrame overload plus a frame handle, which comes last, after
        /// frameScaling. In the Draw families, by contrast, the frame sits directly after
        /// drawAdapter, so argument order differs between the two groups.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, [Out] out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, IntPtr frame);

        /// <summary>
        /// Takes only the object handle and returns the resulting region handle through
        /// returnValue_.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorPredictedObject_ToRegion_eVision_ERegion_Const_Delegate(IntPtr this_, [Out] out IntPtr returnValue_);

        /// <summary>
        /// Takes no input; the native side writes the new result's handle into this_, which is an
        /// out parameter.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__Delegate([Out] out IntPtr this_);

        /// <summary>
        /// Copy-style constructor: other is the handle of an existing result, and the new handle
        /// comes back through this_. The source handle must stay valid for the duration of the
        /// call.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_CTor_ELocatorResult__eVision_EasyDeepLearning_ELocatorResultConstRef_Delegate([Out] out IntPtr this_, IntPtr other);

        /// <summary>
        /// Receives the handle by value, so the call cannot clear the caller's variable; whatever
        /// holds the handle still has the same address after it returns.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_DTor_eVision_EasyDeepLearning_ELocatorResult_Delegate(IntPtr this_);

        /// <summary>
        /// Start of the ELocatorResult Draw overloads, which repeat the predicted object's
        /// DrawingContext parameter lists one for one. Delegate types are distinct even when their
        /// signatures match, so a variable of one type cannot hold an instance of the other without
        /// an explicit conversion.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability);

        /// <summary>
        /// drawLabel, drawProbability, then zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX);

        /// <summary>
        /// Both flags, zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY);

        /// <summary>
        /// Both flags, zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Both flags and all four floats, eight arguments.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, [MarshalAs(UnmanagedType.U1)] bool drawLabel, [MarshalAs(UnmanagedType.U1)] bool drawProbability, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Only the result handle and the graphics context.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicsContext);

        /// <summary>
        /// Context followed by zoomX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX);

        /// <summary>
        /// Context followed by zoomX and zoomY.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY);

        /// <summary>
        /// Context followed by zoomX, zoomY and panX.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Context followed by all four floats. This is the last Draw overload in the file, and its
        /// float order is the same zoomX, zoomY, panX, panY used throughout.
        /// </summary>
        internal delegate IntPtr eVision_EasyDeepLearning_ELocatorResult_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY);
    }
}
