using System;

using NLog;

namespace CsWrapper
{
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC
    {
        #region eVision_EMailBarcode_ExternC.cs

        #region Delegate Definitions
        
		      /// <summary>
		      /// Draws the decoded text into the given rectangle through a draw adapter that is
		      /// passed as a raw pointer. The shorter overloads below drop trailing floats and let
		      /// the native side use its defaults.
		      /// </summary>
		      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr drawAdapter, 
                NativeObject sourceImage, 
                float x, 
                float y, 
                float width, 
                float height);

		      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr drawAdapter, 
                NativeObject sourceImage, 
                float x, 
                float y, 
                float width);

		      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr drawAdapter, 
                NativeObject sourceImage, 
                float x, 
                float y);

		      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr drawAdapter, 
                NativeObject sourceImage, 
                float x);

		      /// <summary>
		      /// Shortest form, where position and size come from native defaults.
		      /// </summary>
		      internal delegate void eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate(
                NativeObject _this, 
                IntPtr drawAdapter, 
                NativeObject sourceImage);

		      /// <summary>
		      /// The symbology comes back as a plain Int32 rather than a managed enum. Callers must
		      /// cast it, and any value without a matching enum member passes through unchecked.
		      /// </summary>
		      internal delegate Int32 eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const_Delegate(
                NativeObject _this);

		      internal delegate Int32 eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// The text comes back as a raw pointer, not a managed string. The caller must
		      /// convert it, and the signature does not say who owns the memory behind it.
		      /// </summary>
		      internal delegate IntPtr eVision_EMailBarcode_GetText_String_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// Returns a pointer to a native vector of string pairs. It is opaque here, so
		      /// reading it needs native accessors.
		      /// </summary>
		      internal delegate IntPtr eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// The rectangle comes back as a pointer, so the caller has to wrap or copy it before
		      /// the barcode object is released.
		      /// </summary>
		      internal delegate IntPtr eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// The native boolean crosses the boundary as a single byte, so callers should treat
		      /// any nonzero value as true rather than comparing against 1.
		      /// </summary>
		      internal delegate byte eVision_EMailBarcode_GetChecksumOk_Boolean_Const_Delegate(
                NativeObject _this);

        #endregion

        #region Methods

		      /// <summary>
		      /// Each slot is a settable static delegate, so it stays null until it is bound to the
		      /// native entry point. Calling an unbound slot throws a NullReferenceException.
		      /// </summary>
		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const {get; set;}

		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const {get; set;}

		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const {get; set;}

		      internal static eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const_Delegate eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const {get; set;}

		      internal static eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const_Delegate eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const {get; set;}

		      internal static eVision_EMailBarcode_GetText_String_Const_Delegate eVision_EMailBarcode_GetText_String_Const {get; set;}

		      internal static eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const_Delegate eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const {get; set;}

		      internal static eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const_Delegate eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const {get; set;}

		      internal static eVision_EMailBarcode_GetChecksumOk_Boolean_Const_Delegate eVision_EMailBarcode_GetChecksumOk_Boolean_Const {get; set;}
		
        #endregion
		
        #endregion // eVision_EMailBarcode_ExternC.cs
        #region eVision_EMailBarcodeReader_ExternC.cs

        #region Delegate Definitions
        
		      /// <summary>
		      /// Takes only the handle and returns nothing, so any exchange of data happens on the
		      /// native side.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_GetExternalObject_Delegate(
                NativeObject _this);

		      internal delegate void eVision_EMailBarcodeReader_SetExternalObject_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// The type name comes back as a raw pointer that the caller must convert to a
		      /// string.
		      /// </summary>
		      internal delegate IntPtr eVision_EMailBarcodeReader_GetConcreteTypeName_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// Creates a native reader and returns the handle. Every handle from this constructor
		      /// or the copy constructor must later be passed to the destructor exactly once.
		      /// </summary>
		      internal delegate NativeObject eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Delegate();

		      /// <summary>
		      /// Copy constructor. It returns a new handle that is separate from the original, and
		      /// that handle also needs its own destructor call.
		      /// </summary>
		      internal delegate NativeObject eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef_Delegate(
                NativeObject original);

		      /// <summary>
		      /// Destroys the native reader. The handle must not be used again after this call.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// The serializer is passed as a raw pointer whose lifetime the caller manages. It
		      /// must stay valid for the whole duration of the call.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr_Delegate(
                NativeObject _this, 
                IntPtr serializer);

		      /// <summary>
		      /// The path is marshalled as a wide UTF-16 string to match the native string type.
		      /// Changing it to ANSI would corrupt any non-ASCII path.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_Save__StringConstRef_Delegate(
                NativeObject _this, 
                [MarshalAs(UnmanagedType.LPWStr)] string path);

		      internal delegate void eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr_Delegate(
                NativeObject _this, 
                IntPtr serializer);

		      /// <summary>
		      /// The load path uses the same wide-string marshalling as the save path.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_Load__StringConstRef_Delegate(
                NativeObject _this, 
                [MarshalAs(UnmanagedType.LPWStr)] string path);

		      /// <summary>
		      /// The barcodes argument is a native vector that the caller allocates and that
		      /// receives the results. The input region is passed as a wrapped object, not as a raw
		      /// pointer.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef_Delegate(
                NativeObject _this, 
                IntPtr barcodes, 
                NativeObject _input);

		      /// <summary>
		      /// The expected symbologies are an Int32. Because of the plural name, callers appear
		      /// to combine several symbologies into this one value.
		      /// </summary>
		      internal delegate Int32 eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const_Delegate(
                NativeObject _this);

		      internal delegate void eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32_Delegate(
                NativeObject _this, 
                Int32 value);

		      /// <summary>
		      /// The expected orientations are also a single Int32 and are treated the same way as
		      /// the symbologies.
		      /// </summary>
		      internal delegate Int32 eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const_Delegate(
                NativeObject _this);

		      internal delegate void eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32_Delegate(
                NativeObject _this, 
                Int32 value);

		      /// <summary>
		      /// Returns a one-byte boolean. Zero means false and any other value means true.
		      /// </summary>
		      internal delegate byte eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// The flag is passed as one byte. Callers should convert with value ? 1 : 0, so the
		      /// native side sees exactly 0 or 1.
		      /// </summary>
		      internal delegate void eVision_EMailBarcodeReader_SetValidateChecksum__Boolean_Delegate(
                NativeObject _this, 
                byte value);

		      internal delegate byte eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const_Delegate(
                NativeObject _this);

		      internal delegate void eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean_Delegate(
                NativeObject _this, 
                byte value);

		      internal delegate byte eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const_Delegate(
                NativeObject _this);

		      internal delegate void eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean_Delegate(
                NativeObject _this, 
                byte value);

        #endregion

        #region Methods

		      /// <summary>
		      /// Reader slots follow the same rule: each one must be bound before use or the call
		      /// throws.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_GetExternalObject_Delegate eVision_EMailBarcodeReader_GetExternalObject {get; set;}

		      internal static eVision_EMailBarcodeReader_SetExternalObject_Delegate eVision_EMailBarcodeReader_SetExternalObject {get; set;}

		      internal static eVision_EMailBarcodeReader_GetConcreteTypeName_Delegate eVision_EMailBarcodeReader_GetConcreteTypeName {get; set;}

		      internal static eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Delegate eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_ {get; set;}

		      internal static eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef_Delegate eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef {get; set;}

		      internal static eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader_Delegate eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader {get; set;}

		      internal static eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr_Delegate eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMailBarcodeReader_Save__StringConstRef_Delegate eVision_EMailBarcodeReader_Save__StringConstRef {get; set;}

		      internal static eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr_Delegate eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMailBarcodeReader_Load__StringConstRef_Delegate eVision_EMailBarcodeReader_Load__StringConstRef {get; set;}

		      internal static eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef_Delegate eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef {get; set;}

		      internal static eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const_Delegate eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32_Delegate eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32 {get; set;}

		      internal static eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const_Delegate eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32_Delegate eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32 {get; set;}

		      internal static eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const_Delegate eVision_EMailBarcodeReader_GetValidateChecksum_Boolean_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetValidateChecksum__Boolean_Delegate eVision_EMailBarcodeReader_SetValidateChecksum__Boolean {get; set;}

		      internal static eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const_Delegate eVision_EMailBarcodeReader_GetEnableDottedBarcodes_Boolean_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean_Delegate eVision_EMailBarcodeReader_SetEnableDottedBarcodes__Boolean {get; set;}

		      internal static eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const_Delegate eVision_EMailBarcodeReader_GetEnableClutteredBarcodes_Boolean_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean_Delegate eVision_EMailBarcodeReader_SetEnableClutteredBarcodes__Boolean {get; set;}
		
        #endregion
		
        #endregion // eVision_EMailBarcodeReader_ExternC.cs
        #region eVision_EMatcher_ExternC.cs

        #region Delegate Definitions
        
		      internal delegate void eVision_EMatcher_GetExternalObject_Delegate(
                NativeObject _this);

		      internal delegate void eVision_EMatcher_SetExternalObject_Delegate(
                NativeObject _this);

		      internal delegate IntPtr eVision_EMatcher_GetConcreteTypeName_Delegate(
                NativeObject _this);

		      internal delegate NativeObject eVision_EMatcher_CTor_EMatcher__Delegate();

		      /// <summary>
		      /// The constructor argument is labelled unsigned in the native name but is declared
		      /// as Int32 here. Values with the high bit set therefore show up as negative numbers
		      /// in managed code. For example, 0x80000000 appears as -2147483648.
		      /// </summary>
		      internal delegate NativeObject eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32_Delegate(
                Int32 bitmask);

		      /// <summary>
		      /// Copy constructor. The returned handle is independent and must be destroyed on its
		      /// own.
		      /// </summary>
		      internal delegate NativeObject eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef_Delegate(
                NativeObject original);

		      /// <summary>
		      /// Releases the native matcher. The handle must not be used again afterwards.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DTor_eVision_EMatcher_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// Copies this matcher into an existing matcher handle. The target must already have
		      /// been constructed and is not allocated by this call.
		      /// </summary>
		      internal delegate void eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const_Delegate(
                NativeObject _this, 
                NativeObject matcher);

		      /// <summary>
		      /// The file path is a wide UTF-16 string, as in the other save and load entry points.
		      /// </summary>
		      internal delegate void eVision_EMatcher_Save__StringConstRef_Delegate(
                NativeObject _this, 
                [MarshalAs(UnmanagedType.LPWStr)] string filepath);

		      /// <summary>
		      /// The serializer is a raw pointer owned by the caller and must stay valid during the
		      /// call.
		      /// </summary>
		      internal delegate void eVision_EMatcher_Save__eVision_ESerializerPtr_Delegate(
                NativeObject _this, 
                IntPtr serializer);

		      /// <summary>
		      /// The load path is marshalled as wide UTF-16, matching the save path.
		      /// </summary>
		      internal delegate void eVision_EMatcher_Load__StringConstRef_Delegate(
                NativeObject _this, 
                [MarshalAs(UnmanagedType.LPWStr)] string filepath);

		      internal delegate void eVision_EMatcher_Load__eVision_ESerializerPtr_Delegate(
                NativeObject _this, 
                IntPtr serializer);

		      /// <summary>
		      /// Learning takes the image as a raw pointer, while region and frame arguments in the
		      /// longer overloads are wrapped objects. The two kinds must not be swapped.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_Delegate(
                NativeObject _this, 
                IntPtr image);

		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_Delegate(
                NativeObject _this, 
                IntPtr image);

		      /// <summary>
		      /// The region limits which part of the image is learnt. It is passed as a wrapped
		      /// object.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(
                NativeObject _this, 
                IntPtr image, 
                NativeObject matchRegion);

		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
                NativeObject _this, 
                IntPtr image, 
                NativeObject matchRegion);

		      /// <summary>
		      /// The extra frame argument names the source image that the region of interest
		      /// belongs to.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr image, 
                NativeObject sourceImage);

		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr image, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Full overload that takes both a region and a source frame, in that order.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr image, 
                NativeObject matchRegion, 
                NativeObject sourceImage);

		      internal delegate void eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr image, 
                NativeObject matchRegion, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Learns several patterns at once from a native vector of image pointers that the
		      /// caller builds.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_Delegate(
                NativeObject _this, 
                IntPtr images);

		      /// <summary>
		      /// The region vector is passed separately from the image vector. Region entries
		      /// presumably pair with images by position, so both vectors should have the same
		      /// length.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                IntPtr matchRegions);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                IntPtr matchRegions, 
                NativeObject sourceImage);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Colour-image form of the multi-pattern learn.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_Delegate(
                NativeObject _this, 
                IntPtr images);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                IntPtr matchRegions);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                IntPtr matchRegions, 
                NativeObject sourceImage);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Takes base-region pointers, so this form accepts a vector that mixes image kinds.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_Delegate(
                NativeObject _this, 
                IntPtr images);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                IntPtr matchRegions);

		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                IntPtr matchRegions, 
                NativeObject sourceImage);

		      /// <summary>
		      /// A vector of base regions plus a source frame, without separate match regions.
		      /// </summary>
		      internal delegate void eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr images, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Takes no arguments besides the handle and changes only native state.
		      /// </summary>
		      internal delegate void eVision_EMatcher_ClearImage__Delegate(
                NativeObject _this);

		      /// <summary>
		      /// Stores an integer value under an integer id. The meaning of each id is defined
		      /// natively.
		      /// </summary>
		      internal delegate void eVision_EMatcher_SetExtension__NewInteger32_NewInteger32_Delegate(
                NativeObject _this, 
                Int32 id, 
                Int32 value);

		      /// <summary>
		      /// The id goes in by value and the result is the return value, even though the native
		      /// name lists reference parameters.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const_Delegate(
                NativeObject _this, 
                Int32 id);

		      /// <summary>
		      /// Index is unsigned natively but passed as Int32, so a negative managed value
		      /// reaches the native side as a large unsigned index. The copied pattern image comes
		      /// back as a new handle.
		      /// </summary>
		      internal delegate NativeObject eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 index);

		      /// <summary>
		      /// Overload without an index. It copies a learnt pattern chosen by the native
		      /// default.
		      /// </summary>
		      internal delegate NativeObject eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// Colour counterpart of the indexed black-and-white copy. The index is handled the
		      /// same way.
		      /// </summary>
		      internal delegate NativeObject eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 index);

		      internal delegate NativeObject eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const_Delegate(
                NativeObject _this);

		      /// <summary>
		      /// Results are written into the caller-supplied native found-pattern vector. The
		      /// Int32 return value comes from the native call.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image);

		      /// <summary>
		      /// The search region restricts where matching looks. It is a wrapped object, placed
		      /// after the raw image pointer.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image, 
                NativeObject searchRegion);

		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image);

		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image, 
                NativeObject searchRegion);

		      /// <summary>
		      /// The source frame goes after the image, and after the region when the overload has
		      /// one.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Full black-and-white overload: found vector, image, region and frame, in that
		      /// order.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image, 
                NativeObject searchRegion, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Colour overload with a frame but no search region.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Full colour overload. Its argument order matches the black-and-white one.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate(
                NativeObject _this, 
                IntPtr found, 
                IntPtr image, 
                NativeObject searchRegion, 
                NativeObject sourceImage);

		      /// <summary>
		      /// Both indices are unsigned natively but passed as Int32 here. Negative managed
		      /// values wrap to large native indices.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex, 
                Int32 directionIndex);

		      /// <summary>
		      /// Takes only the pattern index. The direction falls back to the native default.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex);

		      /// <summary>
		      /// Scale-step counterpart, with the same two indices.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex, 
                Int32 directionIndex);

		      internal delegate Int32 eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex);

		      /// <summary>
		      /// Step along X only, indexed the same way.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex, 
                Int32 directionIndex);

		      internal delegate Int32 eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex);

		      /// <summary>
		      /// Step along Y only, indexed the same way.
		      /// </summary>
		      internal delegate Int32 eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex, 
                Int32 directionIndex);

		      internal delegate Int32 eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 patternIndex);

		      /// <summary>
		      /// Sets the size of one pixel along X and along Y as separate values, which allows
		      /// non-square pixels. The matching getter hands them back in the same order, dimX
		      /// first and then dimY.
		      /// </summary>
		      internal delegate void eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate(
                NativeObject _this, 
                float dimX, 
                float dimY);

		      /// <summary>
		      /// Both sizes come back through out parameters instead of a return value. The [Out]
		      /// attribute means the marshaller copies the values only from native to managed, so
		      /// whatever the caller held before the call is overwritten.
		      /// </summary>
		      internal delegate void eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate(
                NativeObject _this, 
                [Out] out float dimX, 
                [Out] out float dimY);

		      /// <summary>
		      /// The finding index picks one result from the last match. The position comes back as
		      /// a new handle.
		      /// </summary>
		      internal delegate NativeObject eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                Int32 finding);

		      /// <summary>
		      /// Draws one finding. The scaled flag is a single byte, and width, height and origin
		      /// are floats. The overloads that follow drop trailing arguments one at a time,
		      /// leaving the missing ones to native defaults.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX, 
                float originY);

		      internal delegate void eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX);

		      internal delegate void eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height);

		      internal delegate void eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                Int32 finding, 
                byte scaled, 
                float width);

		      internal delegate void eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                Int32 finding, 
                byte scaled);

		      /// <summary>
		      /// The shortest form takes only a target and a finding, so every drawing option uses
		      /// its native default.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                Int32 finding);

		      /// <summary>
		      /// Same argument sequence as the adapter form, but drawing goes to a drawing-context
		      /// pointer instead.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX, 
                float originY);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding);

		      /// <summary>
		      /// The colour pointer comes before the finding index, so the argument order differs
		      /// from the overloads without a colour.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                IntPtr pointColor, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX, 
                float originY);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                IntPtr pointColor, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                IntPtr pointColor, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                IntPtr pointColor, 
                Int32 finding, 
                byte scaled, 
                float width);

		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                IntPtr pointColor, 
                Int32 finding, 
                byte scaled);

		      /// <summary>
		      /// The shortest coloured form, with a context, a colour and a finding, and default
		      /// drawing options.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                IntPtr pointColor, 
                Int32 finding);

		      /// <summary>
		      /// Draws with whatever pen the context already holds, so the caller must set the pen
		      /// before calling.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX, 
                float originY);

		      internal delegate void eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height, 
                float originX);

		      internal delegate void eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width, 
                float height);

		      internal delegate void eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled, 
                float width);

		      internal delegate void eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding, 
                byte scaled);

		      internal delegate void eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate(
                NativeObject _this, 
                IntPtr context, 
                Int32 finding);

		      /// <summary>
		      /// Draws all findings at once, so there is no finding index. This is the only
		      /// overload provided for it.
		      /// </summary>
		      internal delegate void eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(
                NativeObject _this, 
                IntPtr target, 
                byte scaled, 
                float width, 
                float height, 
                float originX, 
                float originY);

        #endregion

        #region Methods

		      /// <summary>
		      /// Matcher slots are bound the same way and must be set before the first call.
		      /// </summary>
		      internal static eVision_EMatcher_GetExternalObject_Delegate eVision_EMatcher_GetExternalObject {get; set;}

		      internal static eVision_EMatcher_SetExternalObject_Delegate eVision_EMatcher_SetExternalObject {get; set;}

		      internal static eVision_EMatcher_GetConcreteTypeName_Delegate eVision_EMatcher_GetConcreteTypeName {get; set;}

		      /// <summary>
		      /// Default-constructor slot, which creates a matcher without any argument.
		      /// </summary>
		      internal static eVision_EMatcher_CTor_EMatcher__Delegate eVision_EMatcher_CTor_EMatcher_ {get; set;}

		      /// <summary>
		      /// Constructor slot that takes the integer argument, declared as Int32.
		      /// </summary>
		      internal static eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32_Delegate eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32 {get; set;}

		      internal static eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef_Delegate eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef {get; set;}

		      internal static eVision_EMatcher_DTor_eVision_EMatcher_Delegate eVision_EMatcher_DTor_eVision_EMatcher {get; set;}

		      internal static eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const_Delegate eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const {get; set;}

		      internal static eVision_EMatcher_Save__StringConstRef_Delegate eVision_EMatcher_Save__StringConstRef {get; set;}

		      internal static eVision_EMatcher_Save__eVision_ESerializerPtr_Delegate eVision_EMatcher_Save__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMatcher_Load__StringConstRef_Delegate eVision_EMatcher_Load__StringConstRef {get; set;}

		      internal static eVision_EMatcher_Load__eVision_ESerializerPtr_Delegate eVision_EMatcher_Load__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_ClearImage__Delegate eVision_EMatcher_ClearImage_ {get; set;}

		      internal static eVision_EMatcher_SetExtension__NewInteger32_NewInteger32_Delegate eVision_EMatcher_SetExtension__NewInteger32_NewInteger32 {get; set;}

		      internal static eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const_Delegate eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate eVision_EMatcher_SetPixelDimensions__Float32_Float32 {get; set;}

		      internal static eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const {get; set;}

		      internal static eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// Last matcher slot, the one that draws all findings.
		      /// </summary>
		      internal static eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}
		
        #endregion
		
        #endregion // eVision_EMatcher_ExternC.cs

    }
}
