using System;
using System.Resources;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper
{
    /// <remarks>
    ///  Wrapper class for each extern "C" used in this wrapping API.
    ///  The reason you need this class is that because you work with an 
    ///  unsafe C/C++ binary, which doesn't attach a namespace on exported
    ///  functions, this produces name collisions and must thus be wrapped
    ///  with a class even though in your application you never instantiate
    ///  this class.
    /// </remarks>
    internal sealed partial class ExternC
    {
        #region EBW16Vector Function Delegates
        /// <summary>
        /// Called with a 16-bit grey vector handle and a draw adapter handle; the delegate is
        /// Cdecl, so the caller pops the arguments, and any change to the parameter list must match
        /// the native export exactly or the stack is corrupted on return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY);  
        /// <summary>
        /// Holds the late-bound entry point; it stays null until something assigns it, and invoking
        /// it while null throws a NullReferenceException rather than reaching native code.
        /// </summary>
        internal static eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The DrawingContext overloads take the offset first and then the horizontal and vertical
        /// resolution, in that order; swapping offset and dpi values compiles but draws at the
        /// wrong place and scale.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Same entry as the four-float form with the vertical resolution left out, so only the
        /// horizontal dpi value is passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Shortest DrawingContext form for this vector: only the offset is passed and no
        /// resolution.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The template colour comes before the offsets; RGBColor is marshalled by value here even
        /// though the native parameter is a const reference, so its layout must match what the
        /// native side reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour overload without the vertical resolution argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour overload with only the offset after the template colour.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY);  
        internal static eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawWithCurrentPen takes no colour argument, unlike the Draw overloads above; the pen
        /// comes from the drawing context state.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the horizontal resolution only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(BW16VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW16Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// The moment comes back through the out parameter, not as a return value; index and range
        /// are unsigned, so a negative C# int has to be converted explicitly before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(BW16VectorPtr _this, out Single posOut, UInt32 index, UInt32 range);  
        internal static eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Two-argument form: the range argument is left out and the result is again written to the
        /// out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(BW16VectorPtr _this, out Single pos, UInt32 index);  
        internal static eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate
             eVision_EBW16Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Unlike the overloads above, this form returns the moment directly as a float and takes
        /// no index or range.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate Single eVision_EBW16Vector_WeightedMoment_Float32_Delegate(BW16VectorPtr _this);  
        internal static eVision_EBW16Vector_WeightedMoment_Float32_Delegate
             eVision_EBW16Vector_WeightedMoment_Float32 { get; set; }

        /// <summary>
        /// Writes the address of the native element buffer into pOutData; the pointer belongs to
        /// the native vector and must not be used after the vector is destroyed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate(BW16VectorPtr _this, out IntPtr pOutData);  
        internal static eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW16Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        #endregion // EBW16Vector Function Delegates
        #region EBW32Vector Function Delegates
        /// <summary>
        /// Returns a raw native pointer; the caller has to convert it and must not free it unless
        /// the native side hands over ownership.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EBW32Vector_GetExternalObject_Delegate(BW32VectorPtr _this);  
        internal static eVision_EBW32Vector_GetExternalObject_Delegate
             eVision_EBW32Vector_GetExternalObject { get; set; }

        /// <summary>
        /// The string is marshalled as an ANSI BSTR, so characters outside the current ANSI code
        /// page can be lost on the way in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_SetExternalObject_Delegate(BW32VectorPtr _this, [MarshalAs(UnmanagedType.AnsiBStr)] string _extObj);  
        internal static eVision_EBW32Vector_SetExternalObject_Delegate
             eVision_EBW32Vector_SetExternalObject { get; set; }

        /// <summary>
        /// Static entry: it takes no handle and returns an IntPtr that the caller must turn into a
        /// managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EBW32Vector_GetConcreteTypeName_Delegate();  
        internal static eVision_EBW32Vector_GetConcreteTypeName_Delegate
             eVision_EBW32Vector_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Default constructor: the new native handle is written to the out parameter, and the
        /// caller owns it until the matching DTor entry is called.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_CTor_EBW32Vector__Delegate(out BW32VectorPtr _this);  
        internal static eVision_EBW32Vector_CTor_EBW32Vector__Delegate
             eVision_EBW32Vector_CTor_EBW32Vector_ { get; set; }

        /// <summary>
        /// Constructs a vector with the given unsigned size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate(out BW32VectorPtr _this, UInt32 size);  
        internal static eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_CTor_EBW32Vector__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Copy constructor: rOther is read and a separate native handle comes back in _this; both
        /// handles need their own DTor call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef_Delegate(out BW32VectorPtr _this, BW32VectorPtr rOther);  
        internal static eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef_Delegate
             eVision_EBW32Vector_CTor_EBW32Vector__eVision_EBW32VectorConstRef { get; set; }

        /// <summary>
        /// The destructor takes the handle as an out parameter, so the native side can overwrite
        /// the caller's variable after freeing it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_DTor_eVision_EBW32Vector_Delegate(out BW32VectorPtr _this);  
        internal static eVision_EBW32Vector_DTor_eVision_EBW32Vector_Delegate
             eVision_EBW32Vector_DTor_eVision_EBW32Vector { get; set; }

        /// <summary>
        /// The index getter takes the handle by ref and an unsigned index, while GetElement below
        /// takes a signed index; the two must not be swapped without changing how the index is
        /// typed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32_Delegate(ref BW32VectorPtr _this, out OutBW32 _return, UInt32 index);  
        internal static eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_IndexOperator_Getter_eVision_EBW32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Writes value at the unsigned index through the ref handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32_Delegate(ref BW32VectorPtr _this, UInt32 index, OutBW32 value);  
        internal static eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32_Delegate
             eVision_EBW32Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW32 { get; set; }

        /// <summary>
        /// Appends one element; the handle is passed by ref, so the native side can replace it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_AddElement__eVision_EBW32_Delegate(ref BW32VectorPtr _this, OutBW32 newElement);  
        internal static eVision_EBW32Vector_AddElement__eVision_EBW32_Delegate
             eVision_EBW32Vector_AddElement__eVision_EBW32 { get; set; }

        /// <summary>
        /// Signed Int32 index, unlike the unsigned index operator; the element comes back through
        /// the out parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const_Delegate(ref BW32VectorPtr _this, out OutBW32 _return, Int32 index);  
        internal static eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const_Delegate
             eVision_EBW32Vector_GetElement_eVision_EBW32_NewInteger32_Const { get; set; }

        /// <summary>
        /// Signed Int32 index counterpart of the index setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32_Delegate(ref BW32VectorPtr _this, Int32 index, OutBW32 newElement);  
        internal static eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32_Delegate
             eVision_EBW32Vector_SetElement__NewInteger32_eVision_EBW32 { get; set; }

        /// <summary>
        /// newYStart is signed and newSize unsigned; both go to the native side unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(BW32VectorPtr _this, Int32 newYStart, UInt32 newSize);  
        internal static eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Form with only the start argument; the size argument is left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_SetYRange__NewInteger32_Delegate(BW32VectorPtr _this, Int32 newYStart);  
        internal static eVision_EBW32Vector_SetYRange__NewInteger32_Delegate
             eVision_EBW32Vector_SetYRange__NewInteger32 { get; set; }

        /// <summary>
        /// Form with no range arguments at all, so only the handle is passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_SetYRange__Delegate(BW32VectorPtr _this);  
        internal static eVision_EBW32Vector_SetYRange__Delegate
             eVision_EBW32Vector_SetYRange_ { get; set; }

        /// <summary>
        /// The DrawAdapter overloads take scale factors after the offset, where the DrawingContext
        /// overloads take dpi values; the two float pairs mean different things.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY, Single scaleX, Single scaleY);  
        internal static eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Draw-adapter form with the vertical scale left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY, Single scaleX);  
        internal static eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Draw-adapter form with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY);  
        internal static eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawingContext form with offset and both resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawingContext form with the vertical resolution left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// DrawingContext form with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Template colour goes before the offsets and resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the vertical resolution left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY);  
        internal static eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw taking offset and both resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the horizontal resolution only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(BW32VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW32Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Result is written to pos; index and range are unsigned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(BW32VectorPtr _this, out Single pos, UInt32 index, UInt32 range);  
        internal static eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Result is written to pos; the range argument is left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(BW32VectorPtr _this, out Single pos, UInt32 index);  
        internal static eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate
             eVision_EBW32Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Returns the moment directly as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate Single eVision_EBW32Vector_WeightedMoment_Float32_Delegate(BW32VectorPtr _this);  
        internal static eVision_EBW32Vector_WeightedMoment_Float32_Delegate
             eVision_EBW32Vector_WeightedMoment_Float32 { get; set; }

        /// <summary>
        /// The buffer address is owned by the native vector and is only valid while the vector is
        /// alive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate(BW32VectorPtr _this, out IntPtr pOutData);  
        internal static eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW32Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        #endregion // EBW32Vector Function Delegates
        #region EBW8PathVector Function Delegates
        /// <summary>
        /// Path vector entries follow the same handle rules as the plain vectors above: the
        /// returned pointer is native and the caller must not free it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EBW8PathVector_GetExternalObject_Delegate(BW8PathVectorPtr _this);  
        internal static eVision_EBW8PathVector_GetExternalObject_Delegate
             eVision_EBW8PathVector_GetExternalObject { get; set; }

        /// <summary>
        /// ANSI BSTR marshalling, as for the other SetExternalObject entries.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_SetExternalObject_Delegate(BW8PathVectorPtr _this, [MarshalAs(UnmanagedType.AnsiBStr)] string _extObj);  
        internal static eVision_EBW8PathVector_SetExternalObject_Delegate
             eVision_EBW8PathVector_SetExternalObject { get; set; }

        /// <summary>
        /// Static entry that takes no handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EBW8PathVector_GetConcreteTypeName_Delegate();  
        internal static eVision_EBW8PathVector_GetConcreteTypeName_Delegate
             eVision_EBW8PathVector_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The new handle is returned through the out parameter and must later be released through
        /// DTor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate(out BW8PathVectorPtr _this);  
        internal static eVision_EBW8PathVector_CTor_EBW8PathVector__Delegate
             eVision_EBW8PathVector_CTor_EBW8PathVector_ { get; set; }

        /// <summary>
        /// Constructs a path vector with the given unsigned size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate(out BW8PathVectorPtr _this, UInt32 size);  
        internal static eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32_Delegate
             eVision_EBW8PathVector_CTor_EBW8PathVector__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Copy constructor; the copy gets its own handle, which has to be destroyed separately
        /// from rOther.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef_Delegate(out BW8PathVectorPtr _this, BW8PathVectorPtr rOther);  
        internal static eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef_Delegate
             eVision_EBW8PathVector_CTor_EBW8PathVector__eVision_EBW8PathVectorConstRef { get; set; }

        /// <summary>
        /// The handle goes in as out, as with the other destructors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DTor_eVision_EBW8PathVector_Delegate(out BW8PathVectorPtr _this);  
        internal static eVision_EBW8PathVector_DTor_eVision_EBW8PathVector_Delegate
             eVision_EBW8PathVector_DTor_eVision_EBW8PathVector { get; set; }

        /// <summary>
        /// Returns an 8-bit grey path element at an unsigned index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32_Delegate(ref BW8PathVectorPtr _this, out OutBW8Path _return, UInt32 index);  
        internal static eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32_Delegate
             eVision_EBW8PathVector_IndexOperator_Getter_eVision_EBW8Path_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Stores a path element at an unsigned index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path_Delegate(ref BW8PathVectorPtr _this, UInt32 index, OutBW8Path value);  
        internal static eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path_Delegate
             eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8Path { get; set; }

        /// <summary>
        /// Appends a path element; the handle is passed by ref.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_AddElement__eVision_EBW8Path_Delegate(ref BW8PathVectorPtr _this, OutBW8Path newElement);  
        internal static eVision_EBW8PathVector_AddElement__eVision_EBW8Path_Delegate
             eVision_EBW8PathVector_AddElement__eVision_EBW8Path { get; set; }

        /// <summary>
        /// Signed index form of the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const_Delegate(ref BW8PathVectorPtr _this, out OutBW8Path _return, Int32 index);  
        internal static eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const_Delegate
             eVision_EBW8PathVector_GetElement_eVision_EBW8Path_NewInteger32_Const { get; set; }

        /// <summary>
        /// Signed index form of the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path_Delegate(ref BW8PathVectorPtr _this, Int32 index, OutBW8Path newElement);  
        internal static eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path_Delegate
             eVision_EBW8PathVector_SetElement__NewInteger32_eVision_EBW8Path { get; set; }

        /// <summary>
        /// Draw-adapter overloads with offsets then scales; the forms below drop trailing arguments
        /// one at a time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY, Single scaleX, Single scaleY);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Vertical scale left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY, Single scaleX);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Horizontal offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// Adapter only, with no offset or scale.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// The options value comes before the relative offsets and scales; PathVectorDrawOption is
        /// passed by value as an enum.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, PathVectorDrawOption options, Single relOffsetX, Single relOffsetY, Single relScaleX, Single relScaleY);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Options form with the relative vertical scale left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, PathVectorDrawOption options, Single relOffsetX, Single relOffsetY, Single relScaleX);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Options form with relative offsets only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, PathVectorDrawOption options, Single relOffsetX, Single relOffsetY);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Options form with the relative horizontal offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, PathVectorDrawOption options, Single relOffsetX);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Float32_Const { get; set; }

        /// <summary>
        /// Options only, with no geometry arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, PathVectorDrawOption options);  
        internal static eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const_Delegate
             eVision_EBW8PathVector_Draw__eVision_EDrawAdapterPtr_eVision_EPathVectorDrawOption_Const { get; set; }

        /// <summary>
        /// DrawingContext form with offset and both resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Vertical resolution left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Horizontal offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// Context only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_Const { get; set; }

        /// <summary>
        /// Template colour before the offsets and resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the vertical resolution left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the horizontal offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// Colour only, with no geometry arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, RGBColor templateColor);  
        internal static eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate
             eVision_EBW8PathVector_Draw__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// Pen-based draw with offset and both resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the horizontal resolution only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the horizontal offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC, Single offsetX);  
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the context only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate(BW8PathVectorPtr _this, DrawingContext rDC);  
        internal static eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate
             eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const { get; set; }

        /// <summary>
        /// The ContourMode argument comes before the offsets; here the offsets are absolute and the
        /// scales relative, unlike the option overloads, where both are relative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, ContourMode mode, Single offsetX, Single offsetY, Single relScaleX, Single relScaleY);  
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Closed-contour form with the vertical scale left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, ContourMode mode, Single offsetX, Single offsetY, Single relScaleX);  
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Closed-contour form with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, ContourMode mode, Single offsetX, Single offsetY);  
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Closed-contour form with the horizontal offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, ContourMode mode, Single offsetX);  
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Float32_Const { get; set; }

        /// <summary>
        /// Closed-contour form with the mode only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate(BW8PathVectorPtr _this, DrawAdapterPtr drawAdapter, ContourMode mode);  
        internal static eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const_Delegate
             eVision_EBW8PathVector_DrawClosedContour__eVision_EDrawAdapterPtr_eVision_EContourMode_Const { get; set; }

        /// <summary>
        /// The buffer address is owned by the native path vector.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(BW8PathVectorPtr _this, out IntPtr pOutData);  
        internal static eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const { get; set; }

        /// <summary>
        /// Boolean is marshalled with the default rules, which is four bytes for delegate
        /// parameters; the native side must write a value of that size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate(BW8PathVectorPtr _this, out Boolean closed);  
        internal static eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate
             eVision_EBW8PathVector_GetClosed_Boolean_Const { get; set; }

        /// <summary>
        /// The flag is passed by value with the default Boolean marshalling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8PathVector_SetClosed__Boolean_Delegate(BW8PathVectorPtr _this, Boolean closed);  
        internal static eVision_EBW8PathVector_SetClosed__Boolean_Delegate
             eVision_EBW8PathVector_SetClosed__Boolean { get; set; }
        #endregion // EBW8PathVector Function Delegates
        #region EBW8Vector Function Delegates
        /// <summary>
        /// Returns a native pointer that the caller must not free.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EBW8Vector_GetExternalObject_Delegate(BW8VectorPtr _this);  
        internal static eVision_EBW8Vector_GetExternalObject_Delegate
             eVision_EBW8Vector_GetExternalObject { get; set; }

        /// <summary>
        /// ANSI BSTR marshalling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_SetExternalObject_Delegate(BW8VectorPtr _this, [MarshalAs(UnmanagedType.AnsiBStr)] string _extObj);  
        internal static eVision_EBW8Vector_SetExternalObject_Delegate
             eVision_EBW8Vector_SetExternalObject { get; set; }

        /// <summary>
        /// Static entry that takes no handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EBW8Vector_GetConcreteTypeName_Delegate();  
        internal static eVision_EBW8Vector_GetConcreteTypeName_Delegate
             eVision_EBW8Vector_GetConcreteTypeName { get; set; }

        /// <summary>
        /// The caller owns the returned handle until DTor is called.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_CTor_EBW8Vector__Delegate(out BW8VectorPtr _this);  
        internal static eVision_EBW8Vector_CTor_EBW8Vector__Delegate
             eVision_EBW8Vector_CTor_EBW8Vector_ { get; set; }

        /// <summary>
        /// Constructs a vector with the given unsigned size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate(out BW8VectorPtr _this, UInt32 size);  
        internal static eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Copy constructor: the other vector is read and a new handle is returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef_Delegate(out BW8VectorPtr _this, BW8VectorPtr cOther);  
        internal static eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef_Delegate
             eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef { get; set; }

        /// <summary>
        /// The handle goes in as out, as with the other destructors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_DTor_eVision_EBW8Vector_Delegate(out BW8VectorPtr _this);  
        internal static eVision_EBW8Vector_DTor_eVision_EBW8Vector_Delegate
             eVision_EBW8Vector_DTor_eVision_EBW8Vector { get; set; }

        /// <summary>
        /// Unsigned index getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32_Delegate(ref BW8VectorPtr _this, out OutBW8 _return, UInt32 index);  
        internal static eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Unsigned index setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8_Delegate(ref BW8VectorPtr _this, UInt32 index, OutBW8 value);  
        internal static eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8_Delegate
             eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8 { get; set; }

        /// <summary>
        /// Appends through the ref handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_AddElement__eVision_EBW8_Delegate(ref BW8VectorPtr _this, OutBW8 newElement);  
        internal static eVision_EBW8Vector_AddElement__eVision_EBW8_Delegate
             eVision_EBW8Vector_AddElement__eVision_EBW8 { get; set; }

        /// <summary>
        /// Signed index getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const_Delegate(ref BW8VectorPtr _this, out OutBW8 _return, Int32 index);  
        internal static eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const_Delegate
             eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const { get; set; }

        /// <summary>
        /// Signed index setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8_Delegate(ref BW8VectorPtr _this, Int32 index, OutBW8 newElement);  
        internal static eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8_Delegate
             eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8 { get; set; }

        /// <summary>
        /// Signed start and unsigned size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(BW8VectorPtr _this, Int32 newYStart, UInt32 newSize);  
        internal static eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Start argument only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_SetYRange__NewInteger32_Delegate(BW8VectorPtr _this, Int32 newYStart);  
        internal static eVision_EBW8Vector_SetYRange__NewInteger32_Delegate
             eVision_EBW8Vector_SetYRange__NewInteger32 { get; set; }

        /// <summary>
        /// No range arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_SetYRange__Delegate(BW8VectorPtr _this);  
        internal static eVision_EBW8Vector_SetYRange__Delegate
             eVision_EBW8Vector_SetYRange_ { get; set; }

        /// <summary>
        /// Offsets then scales.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY, Single scaleX, Single scaleY);  
        internal static eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Vertical scale left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY, Single scaleX);  
        internal static eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawAdapterPtr drawAdapter, Single offsetX, Single offsetY);  
        internal static eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Offset and both resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Vertical resolution left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour before the offsets.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the vertical resolution left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Colour form with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, RGBColor templateColor, Single offsetX, Single offsetY);  
        internal static eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with offset and both resolutions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX, Single dpiY);  
        internal static eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the horizontal resolution only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY, Single dpiX);  
        internal static eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Pen-based draw with the offset only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(BW8VectorPtr _this, DrawingContext rDC, Single offsetX, Single offsetY);  
        internal static eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
             eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Result is written to pos; index and range are unsigned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(BW8VectorPtr _this, out Single pos, UInt32 index, UInt32 range);  
        internal static eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Range argument left out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(BW8VectorPtr _this, out Single pos, UInt32 index);  
        internal static eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate
             eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32 { get; set; }

        /// <summary>
        /// Returns the moment directly as a float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate Single eVision_EBW8Vector_WeightedMoment_Float32_Delegate(BW8VectorPtr _this);  
        internal static eVision_EBW8Vector_WeightedMoment_Float32_Delegate
             eVision_EBW8Vector_WeightedMoment_Float32 { get; set; }

        /// <summary>
        /// The buffer address is owned by the native vector and is only valid while the vector is
        /// alive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate(BW8VectorPtr _this, out IntPtr pOutData);  
        internal static eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate
             eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const { get; set; }
        #endregion // EBW8Vector Function Delegates
        #region EC24PathVector Function Delegates
        /// <summary>
        /// Colour path vector: same pointer ownership as the other GetExternalObject entries.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EC24PathVector_GetExternalObject_Delegate(C24PathVectorPtr _this);  
        internal static eVision_EC24PathVector_GetExternalObject_Delegate
             eVision_EC24PathVector_GetExternalObject { get; set; }

        /// <summary>
        /// ANSI BSTR marshalling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EC24PathVector_SetExternalObject_Delegate(C24PathVectorPtr _this, [MarshalAs(UnmanagedType.AnsiBStr)] string _extObj);  
        internal static eVision_EC24PathVector_SetExternalObject_Delegate
             eVision_EC24PathVector_SetExternalObject { get; set; }

        /// <summary>
        /// Static entry that takes no handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate IntPtr eVision_EC24PathVector_GetConcreteTypeName_Delegate();  
        internal static eVision_EC24PathVector_GetConcreteTypeName_Delegate
             eVision_EC24PathVector_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Default constructor; the caller owns the returned handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EC24PathVector_CTor_EC24PathVector__Delegate(out C24PathVectorPtr _this);  
        internal static eVision_EC24PathVector_CTor_EC24PathVector__Delegate
             eVision_EC24PathVector_CTor_EC24PathVector_ { get; set; }

        /// <summary>
        /// Here the copy constructor is listed before the sized one, unlike the other regions; the
        /// entries are bound by name, so the order does not matter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef_Delegate(out C24PathVectorPtr _this, C24PathVectorPtr rOther);  
        internal static eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef_Delegate
             eVision_EC24PathVector_CTor_EC24PathVector__eVision_EC24PathVectorConstRef { get; set; }

        /// <summary>
        /// Constructs a colour path vector with the given unsigned size.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]        
        internal delegate void eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate(out C24PathVectorPtr _this, UInt32 size);  
        internal static eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32_Delegate
             eVision_EC24PathVector_CTor_EC24PathVector__NewUnsignedInteger32 { get; set; }
        #endregion // EC24PathVector Function Delegates
    }
}
