using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC {
        /// <summary>
        /// Every native entry point here uses Cdecl, so the caller pops the arguments. If this
        /// attribute is dropped or changed on any delegate, the stack is unbalanced after each call
        /// on 32-bit processes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int64 eVision_EasyDeepLearning_EDataset_GetExternalObject_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this);
        /// <summary>
        /// These static properties start as null and must be assigned a function pointer before
        /// first use. Invoking one that was never assigned throws NullReferenceException instead of
        /// reaching native code.
        /// </summary>
        internal static eVision_EasyDeepLearning_EDataset_GetExternalObject_Delegate eVision_EasyDeepLearning_EDataset_GetExternalObject {get; set;}
        /// <summary>
        /// The external object crosses the boundary as a 64-bit integer in both directions. Keep it
        /// Int64 even in a 32-bit process so the width matches the native parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetExternalObject_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.Int64 obj);
        internal static eVision_EasyDeepLearning_EDataset_SetExternalObject_Delegate eVision_EasyDeepLearning_EDataset_SetExternalObject {get; set;}
        /// <summary>
        /// The result is written into caller-supplied memory at __ret rather than returned. The
        /// caller owns that buffer and must size it for the native result type before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetConcreteTypeName_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr __ret, [MarshalAs(UnmanagedType.LPStr)] string filename);
        internal static eVision_EasyDeepLearning_EDataset_GetConcreteTypeName_Delegate eVision_EasyDeepLearning_EDataset_GetConcreteTypeName {get; set;}
        /// <summary>
        /// The constructor returns the native handle struct by value. The managed side keeps that
        /// struct as its only reference to the native dataset.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate eVision.EasyDeepLearning.EDataset.__Internal eVision_EasyDeepLearning_EDataset_CTor_EDataset__Delegate();
        internal static eVision_EasyDeepLearning_EDataset_CTor_EDataset__Delegate eVision_EasyDeepLearning_EDataset_CTor_EDataset_ {get; set;}
        /// <summary>
        /// The source dataset is passed by ref because the native copy constructor takes a const
        /// reference. The marshaller still copies the struct both ways, so it must be a valid
        /// handle going in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate eVision.EasyDeepLearning.EDataset.__Internal eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate([MarshalAs(UnmanagedType.Struct)] ref eVision.EasyDeepLearning.EDataset.__Internal dataset);
        internal static eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef_Delegate eVision_EasyDeepLearning_EDataset_CTor_EDataset__eVision_EasyDeepLearning_EDatasetConstRef {get; set;}
        /// <summary>
        /// The destructor consumes the handle. Any later call with the same __Internal value refers
        /// to released native memory, so it must run exactly once per constructed handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_DTor_eVision_EasyDeepLearning_EDataset_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this);
        internal static eVision_EasyDeepLearning_EDataset_DTor_eVision_EasyDeepLearning_EDataset_Delegate eVision_EasyDeepLearning_EDataset_DTor_eVision_EasyDeepLearning_EDataset {get; set;}
        /// <summary>
        /// The string overloads marshal paths as LPStr, which on .NET Framework means the system
        /// ANSI code page. Characters outside that code page are replaced during marshalling, so
        /// the native side may see a different path.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_Load__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string dataPath);
        internal static eVision_EasyDeepLearning_EDataset_Load__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_Load__StringConstRef {get; set;}
        /// <summary>
        /// This overload takes a raw serializer pointer. The pointer must stay valid for the whole
        /// call, and ownership is not transferred by this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr serializer);
        internal static eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDataset_Load__eVision_ESerializerPtr {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_Save__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string dataPath);
        internal static eVision_EasyDeepLearning_EDataset_Save__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_Save__StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr serializer);
        internal static eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr_Delegate eVision_EasyDeepLearning_EDataset_Save__eVision_ESerializerPtr {get; set;}
        /// <summary>
        /// This overload shares its parameter list with the plain Save entry point. The two are
        /// told apart only by the native symbol each property is bound to, so binding must not mix
        /// them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string dataPath);
        internal static eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_SaveWithRelativePath__StringConstRef {get; set;}
        /// <summary>
        /// Each combination of optional Export arguments is a separate native entry point rather
        /// than one call with defaults. Adding a parameter here means adding a new delegate and
        /// binding, not changing an existing one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, eVision.EImageFileType imgFileType, int quality);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, eVision.EImageFileType imgFileType);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_eVision_EImageFileType_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Const {get; set;}
        /// <summary>
        /// withBackground is marshalled as a one-byte value to match a native bool. Without I1 the
        /// default four-byte BOOL would shift every argument that follows it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, [MarshalAs(UnmanagedType.I1)] bool withBackground, eVision.EImageFileType imgFileType, int quality);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, [MarshalAs(UnmanagedType.I1)] bool withBackground, eVision.EImageFileType imgFileType);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_eVision_EImageFileType_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, [MarshalAs(UnmanagedType.I1)] bool withBackground);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Boolean_Const {get; set;}
        /// <summary>
        /// Width, height and channels are passed as plain 32-bit signed integers. Nothing on this
        /// side rejects zero or negative values, so range checks are left to the native code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, int width, int height, int channels, eVision.EImageFileType imgFileType, int quality);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, int width, int height, int channels, eVision.EImageFileType imgFileType);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_eVision_EImageFileType_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, int width, int height, int channels);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, int width, int height, int channels, [MarshalAs(UnmanagedType.I1)] bool withBackground, eVision.EImageFileType imgFileType, int quality);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, int width, int height, int channels, [MarshalAs(UnmanagedType.I1)] bool withBackground, eVision.EImageFileType imgFileType);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_eVision_EImageFileType_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string imageDirectory, int width, int height, int channels, [MarshalAs(UnmanagedType.I1)] bool withBackground);
        internal static eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate eVision_EasyDeepLearning_EDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_Clear__Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this);
        internal static eVision_EasyDeepLearning_EDataset_Clear__Delegate eVision_EasyDeepLearning_EDataset_Clear_ {get; set;}
        /// <summary>
        /// Two overloads fill the same kind of __ret buffer. One looks the image up by file name
        /// and the other by index, so the caller must size __ret the same way for both.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr __ret, [MarshalAs(UnmanagedType.LPStr)] string filename);
        internal static eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_StringConstRef_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr __ret, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetAvailableImageAnnotationFormat_eVision_EasyDeepLearning_EImageAnnotationFormat_Integer32_Const {get; set;}
        /// <summary>
        /// These import calls return a 32-bit integer status. Nothing here interprets it, so
        /// callers must check it themselves.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string filename);
        internal static eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string filename);
        internal static eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_ImportYOLOTXTAnnotations__StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32_Delegate eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this);
        internal static eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations__Delegate eVision_EasyDeepLearning_EDataset_ImportPascalVOCXMLAnnotations_ {get; set;}
        /// <summary>
        /// Every AddImage and AddImages overload takes imageIndex as its first argument after
        /// cv_this. The order of the following arguments must match the native declaration exactly,
        /// since only position, not name, crosses the boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string filename);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string filename, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_StringConstRef {get; set;}
        /// <summary>
        /// x, y, width and height come before the mask region in the argument list. The region is
        /// passed by ref to match a native const reference, so the caller's struct is copied in and
        /// may be copied back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string filename, int x, int y, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal mask);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string filename, int x, int y, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal mask, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef {get; set;}
        /// <summary>
        /// The image is passed as an EBaseROI handle by ref. The native side receives the handle
        /// only, so the managed object behind it must stay alive until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.EBaseROI.__Internal imageItem);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.EBaseROI.__Internal imageItem, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.EBaseROI.__Internal imageItem, int x, int y, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal mask);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.EBaseROI.__Internal imageItem, int x, int y, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal mask, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImage_Integer32_eVision_EBaseROIConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string filename);
        internal static eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string folder, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string folder, int x, int y, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal mask);
        internal static eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string folder, int x, int y, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal mask, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImages_Integer32_StringConstRef_Integer32_Integer32_Integer32_Integer32_eVision_ERegionConstRef_StringConstRef {get; set;}
        /// <summary>
        /// Column indices and rowStart are plain ints that the native code uses to read the CSV.
        /// The shorter overloads drop trailing parameters in order, so labelColIdx is never given
        /// without imageColIdx.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int num, [MarshalAs(UnmanagedType.LPStr)] string idxFileName, int imageColIdx, int labelColIdx, int rowStart, [MarshalAs(UnmanagedType.LPStr)] string relToAbsDataPath);
        internal static eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int num, [MarshalAs(UnmanagedType.LPStr)] string idxFileName, int imageColIdx, int labelColIdx, int rowStart);
        internal static eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int num, [MarshalAs(UnmanagedType.LPStr)] string idxFileName, int imageColIdx, int labelColIdx);
        internal static eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int num, [MarshalAs(UnmanagedType.LPStr)] string idxFileName, int imageColIdx);
        internal static eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32_Delegate eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int num, [MarshalAs(UnmanagedType.LPStr)] string idxFileName);
        internal static eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddImagesFromCSV_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imgIndex);
        internal static eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32_Delegate eVision_EasyDeepLearning_EDataset_RemoveImage__Integer32 {get; set;}
        /// <summary>
        /// The first argument is named subroiId here even though it is an int like the image
        /// indices elsewhere. It is passed through unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int subroiId, [MarshalAs(UnmanagedType.LPStr)] string imagepath);
        internal static eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumImagesForFile_Integer32_StringConstRef_Const {get; set;}
        /// <summary>
        /// The copy is written through __ret as a native unique pointer. Whatever frees it must use
        /// the native side's deleter, not managed memory routines.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr __ret, int imgIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImageCopy_eVision_EBaseROIUniquePtr_Integer32_Const {get; set;}
        /// <summary>
        /// dest is marked out, so the marshaller does not copy the caller's current value in. Only
        /// what the native side writes is copied back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int idx, [MarshalAs(UnmanagedType.Struct)] out eVision.EBaseROI.__Internal dest);
        internal static eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImageCopy__Integer32_eVision_EBaseROIRef_Const {get; set;}
        /// <summary>
        /// String results come back through a SysString handle passed by ref. The caller converts
        /// it and then releases it, and it must be initialised before the call because ref copies
        /// it in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref eVision.SysString.__Internal __ret, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImagePath_String_Integer32_Const {get; set;}
        /// <summary>
        /// Native bool results are one byte, so the return is marshalled as I1. Without it the
        /// default four-byte BOOL could read garbage from the upper bytes and report true for
        /// false.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal delegate bool eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_IsImageFile_Boolean_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal delegate bool eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int index);
        internal static eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_IsEmbeddedImage_Boolean_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref eVision.SysString.__Internal __ret, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImageLabel_String_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetImageLabel__Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string filename, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetImageLabel__StringConstRef_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32_Delegate eVision_EasyDeepLearning_EDataset_UnsetImageLabel__Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal delegate bool eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_HasLabel_Boolean_Integer32_Const {get; set;}
        /// <summary>
        /// This delegate returns void and takes no result buffer, so a call yields nothing on the
        /// managed side through this signature.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_StringConstRef_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImagesIndexesWithLabel_StdVectorNewUnsignedInteger32_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddLabel__StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref eVision.SysString.__Internal __ret, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetLabel_String_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx, [MarshalAs(UnmanagedType.LPStr)] string newLabel);
        internal static eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetLabel__Integer32_StringConstRef {get; set;}
        /// <summary>
        /// The label weight comes back as a 32-bit float by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Single eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetLabelWeight_Float32_Integer32_Const {get; set;}
        /// <summary>
        /// The weight is passed by ref because the native parameter is a const float reference.
        /// Changing it to by-value would send the float's bits where a pointer is expected.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex, [MarshalAs(UnmanagedType.Struct)] ref System.Single weight);
        internal static eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetLabelWeight__Integer32_Float32ConstRef {get; set;}
        /// <summary>
        /// The colour is passed by ref to match a native const reference. The getter below returns
        /// its colour through an out struct instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERGBColor.__Internal c);
        internal static eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetLabelColor__Integer32_eVision_ERGBColorConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.Struct)] out eVision.ERGBColor.__Internal __ret, int labelIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetLabelColor_eVision_ERGBColor_Integer32_Const {get; set;}
        /// <summary>
        /// Opacity is a single byte, so the type limits values to 0 to 255. Managed callers must
        /// narrow wider values before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex, byte opacity);
        internal static eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate eVision_EasyDeepLearning_EDataset_SetLabelOpacity__Integer32_NewUnsignedInteger8Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetLabelOpacity_NewUnsignedInteger8_Integer32_Const {get; set;}
        /// <summary>
        /// Labels can be removed by name or by index. After a removal by index, any index the
        /// caller cached may no longer point at the same label.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_RemoveLabel__StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32_Delegate eVision_EasyDeepLearning_EDataset_RemoveLabel__Integer32 {get; set;}
        /// <summary>
        /// The segmentation map is a 16-bit greyscale ROI passed by ref. Pixel values are 16-bit,
        /// so up to 65536 distinct label values fit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.EROIBW16.__Internal seg);
        internal static eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetSegmentationMap__Integer32_eVision_EROIBW16ConstRef {get; set;}
        /// <summary>
        /// The map is returned through __ret as a 16-bit image. The caller supplies and owns that
        /// storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr __ret, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetSegmentationMap_eVision_EImageBW16_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32_Delegate eVision_EasyDeepLearning_EDataset_UnsetSegmentation__Integer32 {get; set;}
        /// <summary>
        /// This reset returns a 32-bit status, while the matching unset call above returns nothing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32_Delegate eVision_EasyDeepLearning_EDataset_ResetSegmentation__Integer32 {get; set;}
        /// <summary>
        /// The segment label is given as an int here and as a name in the next overload. Both pass
        /// the region by ref as a const reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, int label, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal region);
        internal static eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_Integer32_eVision_ERegionConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string label, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERegion.__Internal region);
        internal static eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddRegionToSegment__Integer32_StringConstRef_eVision_ERegionConstRef {get; set;}
        /// <summary>
        /// The region result comes back through an out struct, so any previous content of the
        /// caller's variable is not sent to native code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.Struct)] out eVision.ERegion.__Internal __ret, int imageIndex, int label);
        internal static eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32_Delegate eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.Struct)] out eVision.ERegion.__Internal __ret, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_GetRegionForSegment_eVision_ERegion_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_Integer32_Const {get; set;}
        /// <summary>
        /// This overload returns void and has no out parameter, unlike the int-index overload
        /// above, which returns Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string labelToLookFor);
        internal static eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumImagesForSegmentationLabel_Integer32_StringConstRef_Const {get; set;}
        /// <summary>
        /// Pixel counts are unsigned 64-bit and written through a ref parameter. For example, 100
        /// images of 4096 by 4096 pixels give 1,677,721,600 pixels, which is close to the limit of
        /// a signed 32-bit int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref UInt64 __ret, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref UInt64 __ret, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumPixelsForSegmentationLabel_UnsignedInteger64_StringConstRef_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal delegate bool eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_HasSegmentation_Boolean_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        internal delegate bool eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_HasForegroundSegments_Boolean_Integer32_Const {get; set;}
        /// <summary>
        /// The blob-count overloads differ only in how the label is given: none, by name, or by int
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_StringConstRef_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Int32 eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, int label);
        internal static eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetNumSegmentedBlobs_Integer32_Integer32_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref eVision.SysString.__Internal __ret, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetSegmentationLabel_String_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx, [MarshalAs(UnmanagedType.LPStr)] string newLabel);
        internal static eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetSegmentationLabel__Integer32_StringConstRef {get; set;}
        /// <summary>
        /// The weight is passed by value as a float here, unlike the by-ref weight in the
        /// classification label setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int label, [MarshalAs(UnmanagedType.LPStr)] string name, System.Single weight);
        internal static eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32_Delegate eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Float32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int label, [MarshalAs(UnmanagedType.LPStr)] string name);
        internal static eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_AddSegmentationLabel_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string name);
        internal static eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32_Delegate eVision_EasyDeepLearning_EDataset_RemoveSegmentationLabel__Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Single eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIdx);
        internal static eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate System.Single eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const_Delegate eVision_EasyDeepLearning_EDataset_GetSegmentationLabelWeight_Float32_StringConstRef_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex, System.Single weight);
        internal static eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32_Delegate eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__Integer32_Float32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.LPStr)] string labelName, System.Single weight);
        internal static eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32_Delegate eVision_EasyDeepLearning_EDataset_SetSegmentationLabelWeight__StringConstRef_Float32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERGBColor.__Internal c);
        internal static eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetSegmentationLabelColor__Integer32_eVision_ERGBColorConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.Struct)] out eVision.ERGBColor.__Internal __ret, int labelIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetSegmentationLabelColor_eVision_ERGBColor_Integer32_Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex, byte opacity);
        internal static eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const_Delegate eVision_EasyDeepLearning_EDataset_SetSegmentationLabelOpacity__Integer32_NewUnsignedInteger8Const {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int labelIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetSegmentationLabelOpacity_NewUnsignedInteger8_Integer32_Const {get; set;}
        /// <summary>
        /// Reset and unset are separate native entry points for object labeling, each taking only
        /// the image index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32_Delegate eVision_EasyDeepLearning_EDataset_ResetImageObjectLabeling__Integer32 {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32_Delegate eVision_EasyDeepLearning_EDataset_UnsetImageObjectLabeling__Integer32 {get; set;}
        /// <summary>
        /// The object list is written into caller-supplied memory at __ret as a native vector. That
        /// memory must be laid out and released on the native side's terms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, System.IntPtr __ret, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImageObjects_StdVectoreVision_EasyDeepLearning_ELocatorObject_Integer32_Const {get; set;}
        /// <summary>
        /// The object count is returned through a ref int rather than as the return value, so the
        /// caller's variable must be initialised before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, ref int __ret, int imageIndex);
        internal static eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImageNumObjects_Integer32_Integer32_Const {get; set;}
        /// <summary>
        /// A single object comes back through an out struct, addressed by image index and then
        /// object index.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, [MarshalAs(UnmanagedType.Struct)] out eVision.EasyDeepLearning.ELocatorObject.__Internal __ret, int imageIndex, int idx);
        internal static eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const_Delegate eVision_EasyDeepLearning_EDataset_GetImageObject_eVision_EasyDeepLearning_ELocatorObject_Integer32_Integer32_Const {get; set;}
        /// <summary>
        /// Three SetImageObject overloads replace object idx of an image with a whole locator
        /// object, a label only, or a rectangle only. All of them pass their data by ref or as
        /// LPStr to match native const references.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, int idx, [MarshalAs(UnmanagedType.Struct)] ref eVision.EasyDeepLearning.ELocatorObject.__Internal set);
        internal static eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_EasyDeepLearning_ELocatorObjectConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, int idx, [MarshalAs(UnmanagedType.LPStr)] string label);
        internal static eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_StringConstRef {get; set;}
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef_Delegate(eVision.EasyDeepLearning.EDataset.__Internal cv_this, int imageIndex, int idx, [MarshalAs(UnmanagedType.Struct)] ref eVision.ERectangleRegion.__Internal rr);
        internal static eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef_Delegate eVision_EasyDeepLearning_EDataset_SetImageObject__Integer32_Integer32_eVision_ERectangleRegionConstRef {get; set;}
    }
}
