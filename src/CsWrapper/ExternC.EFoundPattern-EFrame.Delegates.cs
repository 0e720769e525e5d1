/*
 * Declares delegate types that give the call signatures of exported entries for found patterns,
 * Fourier images, a Fourier transformer and frames, so ExternC can bind and call them through
 * interop marshaling. Each delegate returns a System.IntPtr, and any result value comes back
 * through an out parameter, not through that return. Object handles travel as System.IntPtr:
 * instance entries take the object as this_, constructor entries hand a new handle back through
 * out this_, and the external-object and type-name entries take it as internalValue_. Overloads
 * get one delegate per parameter list, most often growing by one float at a time. Booleans cross
 * as single bytes and path strings as ref InternalString.
 */
using eVision;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
				#region CTYPES

				#region Opaque structs

				#endregion

				#region Enumerations

				#endregion

				#region Unions

				#endregion

				#region Structures

                #region eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const

                /// <summary>
                /// Draw signature for a found pattern that takes a drawing context handle, a color
                /// and one zoom factor; the color is passed by ref, so the callee gets the caller's
                /// ERGBColor by address rather than as a copied struct argument.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float zoomX );

                #endregion

                #region eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const

                /// <summary>
                /// Same Draw entry as the one-zoom form with a separate zoomY, so horizontal and
                /// vertical scale can differ, for example zoomX 2 with zoomY 1 for a view stretched
                /// only horizontally.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY );

                #endregion

                #region eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const

                /// <summary>
                /// Extends the two-zoom Draw form with a horizontal pan offset; argument order is
                /// zoomX, zoomY, panX, and the callee reads them by position, so swapping zoom and
                /// pan values would compile yet draw wrongly.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Fullest colored Draw form for a found pattern, adding panY after panX; the four
                /// floats follow the same zoom-then-pan order as the shorter overloads.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const

                /// <summary>
                /// Draw signature taking only the draw adapter handle, with no color, zoom or pan
                /// arguments; any scaling is left to the callee.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const

                /// <summary>
                /// Adapter-based Draw with a single zoom factor; unlike the DrawingContext forms
                /// above, no color argument is passed here.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const

                /// <summary>
                /// Adapter-based Draw with independent horizontal and vertical zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const

                /// <summary>
                /// Adapter-based Draw adding a horizontal pan after the two zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Adapter-based Draw with both zoom factors and both pan offsets, in the order
                /// zoomX, zoomY, panX, panY.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const

                /// <summary>
                /// Adapter-based Draw that also passes a frame handle right after the adapter,
                /// before any zoom values; both handles are plain IntPtr, so mixing up their order
                /// is not caught at compile time.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const

                /// <summary>
                /// Frame-relative Draw with one zoom factor following the frame handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const

                /// <summary>
                /// Frame-relative Draw with separate zoomX and zoomY after the frame handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const

                /// <summary>
                /// Frame-relative Draw with two zoom factors and a horizontal pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Frame-relative Draw with the full set of zoom and pan floats, the longest Draw
                /// form for a found pattern.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY );

                #endregion
                #region eVision_EFoundPattern_GetAngle_Float32_Const

                /// <summary>
                /// Getter for the found pattern's angle; the float arrives in returnValue_, so
                /// callers must read the out parameter rather than the IntPtr return.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetAngle_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetAreaRatio_Float32_Const

                /// <summary>
                /// Getter for the area ratio as a float written into returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetAreaRatio_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetCenter_eVision_EPoint_Const

                /// <summary>
                /// Getter for the center, returned as an eVision.EPoint struct through the out
                /// parameter, so the struct layout must match what the callee writes.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetCenter_eVision_EPoint_Const_Delegate ( System.IntPtr this_, out eVision.EPoint returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetConcreteTypeName

                /// <summary>
                /// Reports the concrete type of the object behind internalValue_ as an AllClasses
                /// value in the out parameter returns, letting callers pick a managed type for a
                /// handle whose exact class they do not know.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetConcreteTypeName_Delegate ( System.IntPtr internalValue_, out AllClasses returns );

                #endregion
                #region eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const

                /// <summary>
                /// Reads the bounding-box drawing flag; MarshalAs U1 makes the bool a single byte,
                /// where the default bool marshaling would use four bytes and misread the callee's
                /// value.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetDrawCenter_Boolean_Const

                /// <summary>
                /// Reads the center drawing flag as a one-byte bool, marshaled the same way as the
                /// other flag getters.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetDrawCenter_Boolean_Const_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const

                /// <summary>
                /// Reads the feature-point drawing flag as a one-byte bool in returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const

                /// <summary>
                /// Getter returning the draw region setting as an eVision.EDrawRegion enum value.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetDrawRegion_eVision_EDrawRegion_Const_Delegate ( System.IntPtr this_, out eVision.EDrawRegion returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetExternalObject

                /// <summary>
                /// Fetches the external object pointer stored for the object behind internalValue_;
                /// it pairs with the SetExternalObject delegate for the same type, which stores
                /// that pointer.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetExternalObject_Delegate ( System.IntPtr internalValue_, out System.IntPtr externalObject );

                #endregion
                #region eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const

                /// <summary>
                /// Reports whether feature points are present, as a one-byte bool in returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetHasFeaturePoints_Boolean_Const_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetHasRegion_Boolean_Const

                /// <summary>
                /// Reports whether a region is present, as a one-byte bool in returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetHasRegion_Boolean_Const_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const

                /// <summary>
                /// Getter for the learnt pattern index, delivered as an unsigned 32-bit value, so
                /// it is never negative on the managed side.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const_Delegate ( System.IntPtr this_, out uint returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const

                /// <summary>
                /// Getter for the quadrangle, returned by value as an eVision.EQuadrangle struct in
                /// the out parameter.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetQuadrangle_eVision_EQuadrangle_Const_Delegate ( System.IntPtr this_, out eVision.EQuadrangle returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetScaleX_Float32_Const

                /// <summary>
                /// Getter for the horizontal scale as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetScaleX_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetScaleY_Float32_Const

                /// <summary>
                /// Getter for the vertical scale as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetScaleY_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetScale_Float32_Const

                /// <summary>
                /// Getter for a single combined scale float, separate from the X and Y scale
                /// getters above.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetScale_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion
                #region eVision_EFoundPattern_GetScore_Float32_Const

                /// <summary>
                /// Getter for the match score as a float written into returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_GetScore_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion
                #region eVision_EFoundPattern_SetDrawBoundingBox__Boolean

                /// <summary>
                /// Setter for the bounding-box drawing flag; the bool is sent as one byte by
                /// MarshalAs U1, matching the getter's marshaling so a value written and read back
                /// keeps its meaning.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value );

                #endregion
                #region eVision_EFoundPattern_SetDrawCenter__Boolean

                /// <summary>
                /// Setter for the center drawing flag, sent as a one-byte bool.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value );

                #endregion
                #region eVision_EFoundPattern_SetDrawFeaturePoints__Boolean

                /// <summary>
                /// Setter for the feature-point drawing flag, sent as a one-byte bool.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value );

                #endregion
                #region eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion

                /// <summary>
                /// Setter for the draw region, passing the eVision.EDrawRegion enum by value.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_SetDrawRegion__eVision_EDrawRegion_Delegate ( System.IntPtr this_, eVision.EDrawRegion value );

                #endregion
                #region eVision_EFoundPattern_SetExternalObject

                /// <summary>
                /// Stores an external object pointer on the object behind internalValue_ together
                /// with a LifeCycleCallbackFunction; the delegate passed as callback has to stay
                /// referenced from managed code for as long as the callee may call it, or the
                /// garbage collector can collect it.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_SetExternalObject_Delegate ( System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback );

                #endregion
                #region eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const

                /// <summary>
                /// Builds a frame from the found pattern; the new frame's handle is written to
                /// returnValue_, placed before the inputs useAngle, a one-byte bool, and
                /// frameScaling.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const_Delegate ( System.IntPtr this_, out System.IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling );

                #endregion
                #region eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const

                /// <summary>
                /// Frame-building form that also takes a frame handle as its last argument, after
                /// useAngle and frameScaling.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const_Delegate ( System.IntPtr this_, out System.IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, eVision.EFrameScaling frameScaling, System.IntPtr frame );

                #endregion
                #region eVision_EFoundPattern_ToRegion_eVision_ERegion_Const

                /// <summary>
                /// Converts the found pattern to a region and returns the new region's handle
                /// through returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFoundPattern_ToRegion_eVision_ERegion_Const_Delegate ( System.IntPtr this_, out System.IntPtr returnValue_ );

                #endregion
                #region eVision_EFourierImage_CTor_EFourierImage_

                /// <summary>
                /// Parameterless constructor entry for a Fourier image; the new object's handle is
                /// written into out this_, which is the handle the instance delegates below take as
                /// this_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_CTor_EFourierImage__Delegate ( out System.IntPtr this_ );

                #endregion

                #region eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef

                /// <summary>
                /// Copy-constructor entry: out this_ receives the new image handle and other is the
                /// existing Fourier image handle to copy from.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_CTor_EFourierImage__eVision_EFourierImageConstRef_Delegate ( out System.IntPtr this_, System.IntPtr other );

                #endregion

                #region eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat

                /// <summary>
                /// Constructor entry taking only a frequential domain format enum, with no size.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_Delegate ( out System.IntPtr this_, eVision.EFrequentialDomainFormat domainFormat );

                #endregion

                #region eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32

                /// <summary>
                /// Constructor entry with a domain format plus a width and height as signed 32-bit
                /// ints.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Delegate ( out System.IntPtr this_, eVision.EFrequentialDomainFormat domainFormat, int width, int height );

                #endregion

                #region eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f

                /// <summary>
                /// Constructor entry with format, size and an eVision.EBW32f constant value passed
                /// by value after the height.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_CTor_EFourierImage__eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_eVision_EBW32f_Delegate ( out System.IntPtr this_, eVision.EFrequentialDomainFormat domainFormat, int width, int height, eVision.EBW32f constant );

                #endregion

                #region eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef

                /// <summary>
                /// Computes magnitude into a destination image handle, here the 32-bit float image
                /// form; dest comes after this_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW32fRef_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref

                /// <summary>
                /// Magnitude computation into an 8-bit destination image, the same argument shape
                /// as the float form.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ComputeMagnitude__eVision_EImageBW8Ref_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef

                /// <summary>
                /// Computes phase into a 32-bit float destination image handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ComputePhase__eVision_EImageBW32fRef_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref

                /// <summary>
                /// Computes phase into an 8-bit destination image handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ComputePhase__eVision_EImageBW8Ref_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_CopyTo__eVision_EFourierImageRef

                /// <summary>
                /// Copies this Fourier image into the image behind other; this_ is the source and
                /// other the target, the reverse of the copy constructor's roles.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_CopyTo__eVision_EFourierImageRef_Delegate ( System.IntPtr this_, System.IntPtr other );

                #endregion

                #region eVision_EFourierImage_DTor_eVision_EFourierImage

                /// <summary>
                /// Destructor entry taking only the object handle; after it runs the handle should
                /// not be passed to any other delegate here.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_DTor_eVision_EFourierImage_Delegate ( System.IntPtr this_ );

                #endregion

                #region eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef

                /// <summary>
                /// Extracts the imaginary part into a 32-bit float destination image.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ExtractImaginary__eVision_EImageBW32fRef_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef

                /// <summary>
                /// Extracts the real part into a 32-bit float destination image.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ExtractReal__eVision_EImageBW32fRef_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32

                /// <summary>
                /// Getter for bits per pixel as an unsigned 32-bit value.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32_Delegate ( System.IntPtr this_, out uint returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetColPitch_NewInteger32_Const

                /// <summary>
                /// Getter for the column pitch as a signed 32-bit int.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetColPitch_NewInteger32_Const_Delegate ( System.IntPtr this_, out int returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetConcreteTypeName

                /// <summary>
                /// Concrete type lookup for a Fourier image handle, giving an AllClasses value.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetConcreteTypeName_Delegate ( System.IntPtr internalValue_, out AllClasses returns );

                #endregion

                #region eVision_EFourierImage_GetExternalObject

                /// <summary>
                /// Reads the external object pointer stored for a Fourier image handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetExternalObject_Delegate ( System.IntPtr internalValue_, out System.IntPtr externalObject );

                #endregion

                #region eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const

                /// <summary>
                /// Getter for the frequential domain format enum currently set on the image.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetFrequentialDomainFormat_eVision_EFrequentialDomainFormat_Const_Delegate ( System.IntPtr this_, out eVision.EFrequentialDomainFormat returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetHeight_NewInteger32_Const

                /// <summary>
                /// Getter for the image height as a signed 32-bit int.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetHeight_NewInteger32_Const_Delegate ( System.IntPtr this_, out int returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetImagePtr_VoidPtr

                /// <summary>
                /// Returns the image buffer address as an IntPtr in returnValue_; that memory
                /// belongs to the image, so the pointer should not be used once the image is
                /// destroyed or resized.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetImagePtr_VoidPtr_Delegate ( System.IntPtr this_, out System.IntPtr returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const

                /// <summary>
                /// Getter for planes per pixel as an unsigned 32-bit value.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate ( System.IntPtr this_, out uint returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetRowPitch_NewInteger32_Const

                /// <summary>
                /// Getter for the row pitch as a signed 32-bit int, distinct from the column pitch
                /// getter.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetRowPitch_NewInteger32_Const_Delegate ( System.IntPtr this_, out int returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetType_eVision_EImageType_Const

                /// <summary>
                /// Getter for the image type as an eVision.EImageType enum.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetType_eVision_EImageType_Const_Delegate ( System.IntPtr this_, out eVision.EImageType returnValue_ );

                #endregion

                #region eVision_EFourierImage_GetWidth_NewInteger32_Const

                /// <summary>
                /// Getter for the image width as a signed 32-bit int.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_GetWidth_NewInteger32_Const_Delegate ( System.IntPtr this_, out int returnValue_ );

                #endregion

                #region eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr

                /// <summary>
                /// Initializes the image from a caller buffer given by width, height and address,
                /// with no pitch argument.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate ( System.IntPtr this_, int width, int height, System.IntPtr buffer );

                #endregion

                #region eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32

                /// <summary>
                /// Same buffer initialization with an explicit pitch int appended, for buffers
                /// whose rows are laid out with a stride the caller supplies.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate ( System.IntPtr this_, int width, int height, System.IntPtr buffer, int pitch );

                #endregion

                #region eVision_EFourierImage_InverseShift_

                /// <summary>
                /// Shift entry acting on this image alone, with no destination argument.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_InverseShift__Delegate ( System.IntPtr this_ );

                #endregion

                #region eVision_EFourierImage_InverseShift__eVision_EFourierImageRef

                /// <summary>
                /// Inverse shift writing into a separate destination Fourier image handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_InverseShift__eVision_EFourierImageRef_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_IsVoid_Boolean

                /// <summary>
                /// Returns whether the image is void as a one-byte bool in returnValue_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_IsVoid_Boolean_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_ );

                #endregion

                #region eVision_EFourierImage_Load__StringConstRef

                /// <summary>
                /// Loads the image from a path passed as ref InternalString, so the callee reads
                /// the caller's struct by address.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Load__StringConstRef_Delegate ( System.IntPtr this_, ref InternalString path );

                #endregion

                #region eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat

                /// <summary>
                /// Load by path that also passes the domain format enum after the path.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Load__StringConstRef_eVision_EFrequentialDomainFormat_Delegate ( System.IntPtr this_, ref InternalString path, eVision.EFrequentialDomainFormat domainFormat );

                #endregion

                #region eVision_EFourierImage_Load__eVision_ESerializerPtr

                /// <summary>
                /// Loads the image through a serializer handle instead of a path.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Load__eVision_ESerializerPtr_Delegate ( System.IntPtr this_, System.IntPtr serializer );

                #endregion

                #region eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef

                /// <summary>
                /// Mask entry writing into a destination Fourier image, with the mask supplied as
                /// an 8-bit image handle named region.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_EImageBW8ConstRef_Delegate ( System.IntPtr this_, System.IntPtr dest, System.IntPtr region );

                #endregion

                #region eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef

                /// <summary>
                /// Mask entry with the mask supplied as a region handle; apart from the mask kind
                /// it has the same shape as the 8-bit image form.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Mask__eVision_EFourierImageRef_eVision_ERegionConstRef_Delegate ( System.IntPtr this_, System.IntPtr dest, System.IntPtr mask );

                #endregion

                #region eVision_EFourierImage_SaveImage__StringConstRef

                /// <summary>
                /// SaveImage entry taking a path as ref InternalString, a separate entry from Save
                /// below.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_SaveImage__StringConstRef_Delegate ( System.IntPtr this_, ref InternalString path );

                #endregion

                #region eVision_EFourierImage_Save__StringConstRef

                /// <summary>
                /// Save entry taking a path as ref InternalString.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Save__StringConstRef_Delegate ( System.IntPtr this_, ref InternalString path );

                #endregion

                #region eVision_EFourierImage_Save__eVision_ESerializerPtr

                /// <summary>
                /// Save entry writing through a serializer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Save__eVision_ESerializerPtr_Delegate ( System.IntPtr this_, System.IntPtr serializer );

                #endregion

                #region eVision_EFourierImage_SetExternalObject

                /// <summary>
                /// Stores an external object pointer and life-cycle callback on a Fourier image
                /// handle; the callback delegate must stay referenced while it can still be called.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_SetExternalObject_Delegate ( System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback );

                #endregion

                #region eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat

                /// <summary>
                /// Points the image at a buffer given by width, height, address and domain format,
                /// without a stride argument.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Delegate ( System.IntPtr this_, int width, int height, System.IntPtr imagePointer, eVision.EFrequentialDomainFormat domainFormat );

                #endregion

                #region eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32

                /// <summary>
                /// Same as the previous SetImagePtr form with a trailing int named bitsPerRow, so
                /// that value is expressed in bits, not bytes.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32_Delegate ( System.IntPtr this_, int width, int height, System.IntPtr imagePointer, eVision.EFrequentialDomainFormat domainFormat, int bitsPerRow );

                #endregion

                #region eVision_EFourierImage_SetIsShifted__Boolean

                /// <summary>
                /// Sets the shifted flag, sent as a one-byte bool.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_SetIsShifted__Boolean_Delegate ( System.IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value );

                #endregion

                #region eVision_EFourierImage_SetSize__NewInteger32_NewInteger32

                /// <summary>
                /// Resizes the image to the given width and height, both signed 32-bit ints.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_SetSize__NewInteger32_NewInteger32_Delegate ( System.IntPtr this_, int width, int height );

                #endregion

                #region eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref

                /// <summary>
                /// ShiftMask entry with no this_ argument: it works only on the two 8-bit image
                /// handles it is given, mask as input and shiftedMask as output.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ShiftMask__eVision_EImageBW8ConstRef_eVision_EImageBW8Ref_Delegate ( System.IntPtr mask, System.IntPtr shiftedMask );

                #endregion

                #region eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32

                /// <summary>
                /// Region form of ShiftMask, also without this_, taking input and output region
                /// handles plus the region width and height.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_ShiftMask__eVision_ERegionConstRef_eVision_ERegionRef_NewInteger32_NewInteger32_Delegate ( System.IntPtr region, System.IntPtr shiftedRegion, int regionWidth, int regionHeight );

                #endregion

                #region eVision_EFourierImage_Shift_

                /// <summary>
                /// Shift entry acting on this image alone.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Shift__Delegate ( System.IntPtr this_ );

                #endregion

                #region eVision_EFourierImage_Shift__eVision_EFourierImageRef

                /// <summary>
                /// Shift entry writing the result into a separate destination Fourier image.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_Shift__eVision_EFourierImageRef_Delegate ( System.IntPtr this_, System.IntPtr dest );

                #endregion

                #region eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32

                /// <summary>
                /// Attaches an external buffer with width, height, address, domain format and a row
                /// pitch; unlike SetImagePtr's bitsPerRow, this last int is named rowPitch.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_eVision_EFrequentialDomainFormat_Integer32_Delegate ( System.IntPtr this_, int width, int height, System.IntPtr buffer, eVision.EFrequentialDomainFormat domainFormat, int rowPitch );

                #endregion

                #region eVision_EFourierTransformer_CTor_EFourierTransformer_

                /// <summary>
                /// Parameterless constructor entry for a Fourier transformer, returning its handle
                /// in out this_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_CTor_EFourierTransformer__Delegate ( out System.IntPtr this_ );

                #endregion

                #region eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef

                /// <summary>
                /// Copy-constructor entry for a Fourier transformer taking the source handle other.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_CTor_EFourierTransformer__eVision_EFourierTransformerConstRef_Delegate ( out System.IntPtr this_, System.IntPtr other );

                #endregion

                #region eVision_EFourierTransformer_DTor_eVision_EFourierTransformer

                /// <summary>
                /// Destructor entry for a Fourier transformer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DTor_eVision_EFourierTransformer_Delegate ( System.IntPtr this_ );

                #endregion

                #region eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const

                /// <summary>
                /// Direct transform from a 16-bit spatial ROI into a Fourier image; input comes
                /// before output in the argument list.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_Const_Delegate ( System.IntPtr this_, System.IntPtr spatialImage, System.IntPtr frequentialImage );

                #endregion

                #region eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const

                /// <summary>
                /// 16-bit direct transform that also passes the target domain format enum last.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DirectTransform__eVision_EROIBW16ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const_Delegate ( System.IntPtr this_, System.IntPtr spatialImage, System.IntPtr frequentialImage, eVision.EFrequentialDomainFormat domainFormat );

                #endregion

                #region eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const

                /// <summary>
                /// Direct transform from a 32-bit float spatial ROI into a Fourier image.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_Const_Delegate ( System.IntPtr this_, System.IntPtr spatialImage, System.IntPtr frequentialImage );

                #endregion

                #region eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const

                /// <summary>
                /// Float direct transform with an explicit domain format.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DirectTransform__eVision_EROIBW32fConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const_Delegate ( System.IntPtr this_, System.IntPtr spatialImage, System.IntPtr frequentialImage, eVision.EFrequentialDomainFormat domainFormat );

                #endregion

                #region eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const

                /// <summary>
                /// Direct transform from an 8-bit spatial ROI into a Fourier image.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_Const_Delegate ( System.IntPtr this_, System.IntPtr spatialImage, System.IntPtr frequentialImage );

                #endregion

                #region eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const

                /// <summary>
                /// 8-bit direct transform with an explicit domain format.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_DirectTransform__eVision_EROIBW8ConstRef_eVision_EFourierImageRef_eVision_EFrequentialDomainFormat_Const_Delegate ( System.IntPtr this_, System.IntPtr spatialImage, System.IntPtr frequentialImage, eVision.EFrequentialDomainFormat domainFormat );

                #endregion

                #region eVision_EFourierTransformer_GetConcreteTypeName

                /// <summary>
                /// Concrete type lookup for a Fourier transformer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_GetConcreteTypeName_Delegate ( System.IntPtr internalValue_, out AllClasses returns );

                #endregion

                #region eVision_EFourierTransformer_GetExternalObject

                /// <summary>
                /// Reads the external object pointer stored for a Fourier transformer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_GetExternalObject_Delegate ( System.IntPtr internalValue_, out System.IntPtr externalObject );

                #endregion

                #region eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const

                /// <summary>
                /// Inverse transform from a Fourier image into a 16-bit spatial ROI; here the
                /// frequential image comes first, the reverse of the direct transform order.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW16Ref_Const_Delegate ( System.IntPtr this_, System.IntPtr frequentialImage, System.IntPtr spatialImage );

                #endregion

                #region eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const

                /// <summary>
                /// Inverse transform into a 32-bit float spatial ROI.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW32fRef_Const_Delegate ( System.IntPtr this_, System.IntPtr frequentialImage, System.IntPtr spatialImage );

                #endregion

                #region eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const

                /// <summary>
                /// Inverse transform into an 8-bit spatial ROI.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_InverseTransform__eVision_EFourierImageConstRef_eVision_EROIBW8Ref_Const_Delegate ( System.IntPtr this_, System.IntPtr frequentialImage, System.IntPtr spatialImage );

                #endregion

                #region eVision_EFourierTransformer_Load__StringConstRef

                /// <summary>
                /// Loads a Fourier transformer from a path passed as ref InternalString.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_Load__StringConstRef_Delegate ( System.IntPtr this_, ref InternalString path );

                #endregion

                #region eVision_EFourierTransformer_Load__eVision_ESerializerPtr

                /// <summary>
                /// Loads a Fourier transformer through a serializer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_Load__eVision_ESerializerPtr_Delegate ( System.IntPtr this_, System.IntPtr serializer );

                #endregion

                #region eVision_EFourierTransformer_Save__StringConstRef

                /// <summary>
                /// Saves a Fourier transformer to a path passed as ref InternalString.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_Save__StringConstRef_Delegate ( System.IntPtr this_, ref InternalString path );

                #endregion

                #region eVision_EFourierTransformer_Save__eVision_ESerializerPtr

                /// <summary>
                /// Saves a Fourier transformer through a serializer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_Save__eVision_ESerializerPtr_Delegate ( System.IntPtr this_, System.IntPtr serializer );

                #endregion

                #region eVision_EFourierTransformer_SetExternalObject

                /// <summary>
                /// Stores an external object pointer and life-cycle callback on a Fourier
                /// transformer handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFourierTransformer_SetExternalObject_Delegate ( System.IntPtr internalValue_, System.IntPtr externalObject, LifeCycleCallbackFunction callback );

                #endregion

                #region eVision_EFrame_CTor_EFrame_

                /// <summary>
                /// Parameterless frame constructor entry, returning the new frame handle in out
                /// this_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__Delegate ( out System.IntPtr this_ );

                #endregion

                #region eVision_EFrame_CTor_EFrame__Float32_Float32

                /// <summary>
                /// Frame constructor taking a center as two floats.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__Float32_Float32_Delegate ( out System.IntPtr this_, float centerX, float centerY );

                #endregion

                #region eVision_EFrame_CTor_EFrame__Float32_Float32_Float32

                /// <summary>
                /// Frame constructor adding an angle after the center coordinates.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate ( out System.IntPtr this_, float centerX, float centerY, float angle );

                #endregion

                #region eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32

                /// <summary>
                /// Frame constructor adding one scale factor, scaleX, after the angle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate ( out System.IntPtr this_, float centerX, float centerY, float angle, float scaleX );

                #endregion

                #region eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32

                /// <summary>
                /// Frame constructor with center, angle and separate X and Y scales, in that order.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Delegate ( out System.IntPtr this_, float centerX, float centerY, float angle, float scaleX, float scaleY );

                #endregion

                #region eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef

                /// <summary>
                /// Frame constructor with all five floats plus a camera calibration handle at the
                /// end.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef_Delegate ( out System.IntPtr this_, float centerX, float centerY, float angle, float scaleX, float scaleY, System.IntPtr calibration );

                #endregion

                #region eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef

                /// <summary>
                /// Frame constructor taking only a camera calibration handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__eVision_ECameraCalibrationConstRef_Delegate ( out System.IntPtr this_, System.IntPtr calibration );

                #endregion

                #region eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef

                /// <summary>
                /// Frame copy-constructor entry taking an existing frame handle as other.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Delegate ( out System.IntPtr this_, System.IntPtr other );

                #endregion

                #region eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32

                /// <summary>
                /// Frame constructor with a parent frame handle first, then center, angle and both
                /// scales as floats.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Delegate ( out System.IntPtr this_, System.IntPtr parent, float centerX, float centerY, float angle, float scaleX, float scaleY );

                #endregion

                #region eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32

                /// <summary>
                /// Parented constructor taking the center as an eVision.EPoint by ref instead of
                /// two floats, followed by angle and scales.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__eVision_EFrameConstRef_eVision_EPointConstRef_Float32_Float32_Float32_Delegate ( out System.IntPtr this_, System.IntPtr parent, ref eVision.EPoint center, float angle, float scaleX, float scaleY );

                #endregion

                #region eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32

                /// <summary>
                /// Constructor with an EPoint center by ref, angle and both scales, without a
                /// parent.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_Delegate ( out System.IntPtr this_, ref eVision.EPoint center, float angle, float scaleX, float scaleY );

                #endregion

                #region eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef

                /// <summary>
                /// EPoint-based constructor that also passes a camera calibration handle last.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CTor_EFrame__eVision_EPointConstRef_Float32_Float32_Float32_eVision_ECameraCalibrationConstRef_Delegate ( out System.IntPtr this_, ref eVision.EPoint center, float angle, float scaleX, float scaleY, System.IntPtr calibration );

                #endregion

                #region eVision_EFrame_CopyTo__eVision_EFrameRef_Const

                /// <summary>
                /// Copies this frame into the frame behind other.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_CopyTo__eVision_EFrameRef_Const_Delegate ( System.IntPtr this_, System.IntPtr other );

                #endregion

                #region eVision_EFrame_DTor_eVision_EFrame

                /// <summary>
                /// Destructor entry for a frame handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_DTor_eVision_EFrame_Delegate ( System.IntPtr this_ );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32

                /// <summary>
                /// Drag entry taking integer x and y coordinates, with no zoom or pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_Delegate ( System.IntPtr this_, int x, int y );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_Float32

                /// <summary>
                /// Drag with one zoom factor after the coordinates.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_Float32_Delegate ( System.IntPtr this_, int x, int y, float zoomX );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32

                /// <summary>
                /// Drag with separate horizontal and vertical zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Delegate ( System.IntPtr this_, int x, int y, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32

                /// <summary>
                /// Drag adding a horizontal pan after both zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Delegate ( System.IntPtr this_, int x, int y, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32

                /// <summary>
                /// Drag with both zooms and both pans; x and y stay ints while the view parameters
                /// are floats.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate ( System.IntPtr this_, int x, int y, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef

                /// <summary>
                /// Drag relative to another frame handle passed after the coordinates.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Delegate ( System.IntPtr this_, int x, int y, System.IntPtr frame );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32

                /// <summary>
                /// Frame-relative drag with one zoom factor.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Delegate ( System.IntPtr this_, int x, int y, System.IntPtr frame, float zoomX );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32

                /// <summary>
                /// Frame-relative drag with two zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Delegate ( System.IntPtr this_, int x, int y, System.IntPtr frame, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32

                /// <summary>
                /// Frame-relative drag adding a horizontal pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate ( System.IntPtr this_, int x, int y, System.IntPtr frame, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32

                /// <summary>
                /// Frame-relative drag with the full zoom and pan set, the longest Drag form.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Drag__Integer32_Integer32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate ( System.IntPtr this_, int x, int y, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const

                /// <summary>
                /// Frame Draw entry taking only a draw adapter handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const

                /// <summary>
                /// Frame Draw with one zoom factor.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const

                /// <summary>
                /// Frame Draw with separate X and Y zoom.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const

                /// <summary>
                /// Frame Draw adding a horizontal pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Frame Draw with both zooms and both pans.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const

                /// <summary>
                /// Frame Draw relative to another frame handle, with no zoom.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const

                /// <summary>
                /// Frame-relative frame Draw with one zoom factor.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const

                /// <summary>
                /// Frame-relative frame Draw with two zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const

                /// <summary>
                /// Frame-relative frame Draw adding a horizontal pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Frame-relative frame Draw with the full zoom and pan set.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const

                /// <summary>
                /// Frame Draw with separate colors for the X and Y axes, each passed by ref, then
                /// one zoom; swapping the two colors only changes which axis gets which color.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, float zoomX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const

                /// <summary>
                /// Two-color frame Draw with separate X and Y zoom.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const

                /// <summary>
                /// Two-color frame Draw adding a horizontal pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Two-color frame Draw with both zooms and both pans.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const

                /// <summary>
                /// Two-color Draw relative to another frame, with the frame handle placed after the
                /// colors and before zoomX.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, System.IntPtr frame, float zoomX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const

                /// <summary>
                /// Two-color frame-relative Draw with two zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, System.IntPtr frame, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const

                /// <summary>
                /// Two-color frame-relative Draw adding a horizontal pan.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, System.IntPtr frame, float zoomX, float zoomY, float panX );

                #endregion

                #region eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const

                /// <summary>
                /// Longest frame Draw form: adapter, two colors by ref, a frame handle and four
                /// zoom and pan floats, nine arguments in all counting this_.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate ( System.IntPtr this_, System.IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, System.IntPtr frame, float zoomX, float zoomY, float panX, float panY );

                #endregion

                #region eVision_EFrame_GetAngle_Float32_Const

                /// <summary>
                /// Getter for the frame angle as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetAngle_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const

                /// <summary>
                /// Returns a camera calibration handle through returnValue_, as an IntPtr rather
                /// than a struct.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetCameraCalibration_eVision_ECameraCalibrationUniquePtr_Const_Delegate ( System.IntPtr this_, out System.IntPtr returnValue_ );

                #endregion

                #region eVision_EFrame_GetCenterX_Float32_Const

                /// <summary>
                /// Getter for the center X coordinate as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetCenterX_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetCenterY_Float32_Const

                /// <summary>
                /// Getter for the center Y coordinate as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetCenterY_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetCenter_eVision_EPoint_Const

                /// <summary>
                /// Getter for the center as an eVision.EPoint struct, the combined form of the two
                /// coordinate getters.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetCenter_eVision_EPoint_Const_Delegate ( System.IntPtr this_, out eVision.EPoint returnValue_ );

                #endregion

                #region eVision_EFrame_GetConcreteTypeName

                /// <summary>
                /// Concrete type lookup for a frame handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetConcreteTypeName_Delegate ( System.IntPtr internalValue_, out AllClasses returns );

                #endregion

                #region eVision_EFrame_GetDisplaySize_Float32_Const

                /// <summary>
                /// Getter for the display size as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetDisplaySize_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const

                /// <summary>
                /// Getter for the current edition mode as an eVision.EEditionMode enum.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetEditionMode_eVision_EEditionMode_Const_Delegate ( System.IntPtr this_, out eVision.EEditionMode returnValue_ );

                #endregion

                #region eVision_EFrame_GetExternalObject

                /// <summary>
                /// Reads the external object pointer stored for a frame handle.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetExternalObject_Delegate ( System.IntPtr internalValue_, out System.IntPtr externalObject );

                #endregion

                #region eVision_EFrame_GetScaleX_Float32_Const

                /// <summary>
                /// Getter for the horizontal scale as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetScaleX_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetScaleY_Float32_Const

                /// <summary>
                /// Getter for the vertical scale as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetScaleY_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetSensorAngle_Float32_Const

                /// <summary>
                /// Getter for the sensor angle, a separate value from the plain angle getter.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetSensorAngle_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetSensorCenterX_Float32_Const

                /// <summary>
                /// Getter for the sensor center X as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetSensorCenterX_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetSensorCenterY_Float32_Const

                /// <summary>
                /// Getter for the sensor center Y as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetSensorCenterY_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetSensorCenter_eVision_EPoint_Const

                /// <summary>
                /// Getter for the sensor center as an eVision.EPoint struct.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetSensorCenter_eVision_EPoint_Const_Delegate ( System.IntPtr this_, out eVision.EPoint returnValue_ );

                #endregion

                #region eVision_EFrame_GetSensorScaleX_Float32_Const

                /// <summary>
                /// Getter for the sensor horizontal scale as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetSensorScaleX_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_GetSensorScaleY_Float32_Const

                /// <summary>
                /// Getter for the sensor vertical scale as a float.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_GetSensorScaleY_Float32_Const_Delegate ( System.IntPtr this_, out float returnValue_ );

                #endregion

                #region eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32

                /// <summary>
                /// Hit test at integer x and y that returns an eVision.EEditionMode in
                /// returnValue_; the out parameter comes before the inputs here, unlike the getters
                /// where it is last.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Delegate ( System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y );

                #endregion

                #region eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32

                /// <summary>
                /// Hit test with one zoom factor after the coordinates.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Delegate ( System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX );

                #endregion

                #region eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32

                /// <summary>
                /// Hit test with separate X and Y zoom factors.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Delegate ( System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY );

                #endregion

                #region eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32

                /// <summary>
                /// Hit test adding a horizontal pan; among the delegates here it is the longest
                /// HitTest form, with no panY overload.
                /// </summary>
                internal unsafe delegate System.IntPtr eVision_EFrame_HitTest_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Delegate ( System.IntPtr this_, out eVision.EEditionMode returnValue_, int x, int y, float zoomX, float zoomY, float panX );

                #endregion

                #endregion

                #endregion
	}
}
