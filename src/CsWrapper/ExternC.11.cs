using System;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        #region Delegates

        /// <summary>
        /// ExternC holds one delegate type and one static property per native EZMap32f entry point.
        /// Every delegate takes the native map pointer as its first argument, self, and is declared
        /// Cdecl, so the caller clears the stack. If one were declared StdCall while the export
        /// stayed Cdecl, every call on x86 would leave the stack unbalanced.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate(IntPtr self, out float pXSizeInWorld, out float pYSizeInWorld);
        /// <summary>
        /// Resolution is set as three separate values, one per axis, so Z can differ from X and Y.
        /// No shorter entry point exists, so all three must be passed together.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32_Delegate(IntPtr self, float pMicronInWorldUnitX, float pMicronInWorldUnitY, float pMicronInWorldUnitZ);
        /// <summary>
        /// Native code writes the three out floats before returning, and the marshaler copies them
        /// back. Callers pass ordinary locals and need no pinning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate(IntPtr self, out float pMicronInWorldUnitX, out float pMicronInWorldUnitY, out float pMicronInWorldUnitZ);
        /// <summary>
        /// The Z range is not returned through out floats the way the resolution is. It comes back
        /// through two native EBW32f objects passed by pointer. Both pointers must refer to live
        /// native objects the caller already holds, because native code writes into them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const_Delegate(IntPtr self, IntPtr pMinReturnValue, IntPtr pMaxReturnValue);
        /// <summary>
        /// Points cross as IntPtr to native EPoint objects: the first is read and the second is
        /// written in place. The int result is handed back exactly as native code returns it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(IntPtr self, IntPtr pImg, IntPtr pMap);
        /// <summary>
        /// This float overload of the same conversion needs no native point objects. The mapped
        /// coordinates arrive in the two out floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(IntPtr self, float pX, float pY, out float pMapX, out float pMapY);
        /// <summary>
        /// The allow-outside flag is marshaled as a byte to match a one-byte native bool. A C# bool
        /// parameter would default to a four-byte Win32 BOOL and shift every argument after it.
        /// Pass 1 for true and 0 for false. The flag comes before the points, which is a different
        /// order from ImageToZMap.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate(IntPtr self, byte pAllowOutside, IntPtr pMap, IntPtr pImg);
        /// <summary>
        /// The flag again comes first, ahead of the input floats, and the results land in the two
        /// out floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate(IntPtr self, byte pAllowOutside, float pX, float pY, out float pImgX, out float pImgY);
        /// <summary>
        /// World and map conversions take E3DPoint objects, not EPoint. Both kinds travel as
        /// IntPtr, so nothing on the managed side stops the wrong kind of pointer from being
        /// passed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pWorldPts, IntPtr pMapPts);
        /// <summary>
        /// Input comes first and output second, the same order as WorldToZMap. This one returns
        /// nothing, so there is no result to check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pPts, IntPtr pWorldPts);
        /// <summary>
        /// The flag goes first, as in ZMapToImage, followed by the world point and then the image
        /// point.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, byte pAllowOutside, IntPtr pWorldPts, IntPtr pImgPts);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pPts, IntPtr pWorldPts);
        /// <summary>
        /// pColorPix is an unsigned 32-bit value. Converting a signed int into it needs an
        /// unchecked cast when the value is negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pPt, UInt32 pColorPix, IntPtr pWorldPt);
        /// <summary>
        /// This overload adds the EFrame pointer between the point and pColorPix. Arguments must
        /// follow the order in the delegate name exactly, because every native object is an IntPtr
        /// and a swap is not caught at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pPt, IntPtr pFrame, UInt32 pColorPix, IntPtr pWorldPt);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pPt, IntPtr pKernel, UInt32 pColorPix, IntPtr pWorldPt);
        /// <summary>
        /// When both frame and kernel are present, the order is point, frame, kernel, pColorPix,
        /// then output. Every object argument is an IntPtr, so only this order tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate(IntPtr self, IntPtr pPt, IntPtr pFrame, IntPtr pKernel, UInt32 pColorPix, IntPtr pWorldPt);
        /// <summary>
        /// File names are passed as an IntPtr to a native string, not as a managed string. That
        /// native string must stay alive until the call returns. The byte result is a one-byte
        /// bool, so test it for nonzero rather than comparing it with 1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_Load__StringConstRef_Delegate(IntPtr self, IntPtr pFileName);
        /// <summary>
        /// This serializer overload reads through a native ESerializer pointer instead of a file
        /// name. It returns the same one-byte bool as the file overload.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr_Delegate(IntPtr self, IntPtr pSerializer);
        /// <summary>
        /// pForceType is another one-byte bool. The single-argument LoadImage below is a separate
        /// export, not this call with a default value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean_Delegate(IntPtr self, IntPtr pFileName, byte pForceType);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Delegate(IntPtr self, IntPtr pFileName);
        /// <summary>
        /// Save returns a one-byte bool, like Load. Reading the result as int would pick up
        /// undefined upper bytes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_Save__StringConstRef_Const_Delegate(IntPtr self, IntPtr pFileName);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const_Delegate(IntPtr self, IntPtr pSerializer);
        /// <summary>
        /// The file type enum crosses as int, so the managed enum values must match the native ones
        /// one for one. pSaveColor is a one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate(IntPtr self, IntPtr pFileName, int pFt, byte pSaveColor);
        /// <summary>
        /// Each shorter SaveImage parameter list is its own export, because C entry points have no
        /// default arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr self, IntPtr pFileName, int pFt);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const_Delegate(IntPtr self, IntPtr pFileName);
        /// <summary>
        /// The metadata entry points return int, whereas Load and Save return a byte. Copying a
        /// delegate signature from one family to the other changes how many bytes of the return
        /// register are read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef_Delegate(IntPtr self, IntPtr pFileName);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef_Delegate(IntPtr self, IntPtr pFileName);
        /// <summary>
        /// The image and the metadata come from two separate paths, so each needs its own native
        /// string kept alive for the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate(IntPtr self, IntPtr pImageFile, IntPtr pMdataFile);
        /// <summary>
        /// The file type crosses as int here as well, placed after both paths.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate(IntPtr self, IntPtr pImageFile, IntPtr pMdataFile, int pFt);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate(IntPtr self, IntPtr pImageFile, IntPtr pMdataFile);
        /// <summary>
        /// AddMetadata and ModifyMetadata have identical signatures. Binding either property to the
        /// other export would compile and run, silently performing the other operation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate(IntPtr self, IntPtr pKey, IntPtr pValue);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate(IntPtr self, IntPtr pKey, IntPtr pValue);
        /// <summary>
        /// The value is written into the native string object that pRetStrKey points at. The caller
        /// supplies that object before the call and reads it afterwards. The key and the output are
        /// both IntPtr, so their order is not checked at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate int eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const_Delegate(IntPtr self, IntPtr pKey, IntPtr pRetStrKey);
        /// <summary>
        /// Delete takes only the key and returns nothing, so it gives no signal when the key is
        /// absent.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef_Delegate(IntPtr self, IntPtr pKey);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_ClearMetadata__Delegate(IntPtr self);
        /// <summary>
        /// pOtherMap is the destination and self is the source. This is the reverse of the usual
        /// input-first order used by the conversions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const_Delegate(IntPtr self, IntPtr pOtherMap);
        /// <summary>
        /// The result is a one-byte bool, so test it for nonzero.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate byte eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const_Delegate(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef_Delegate(IntPtr self);
        /// <summary>
        /// This returns a raw pointer to the pixel data with no size attached. Every offset
        /// computed from it must stay within the buffer the map currently uses.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_Delegate(IntPtr self);
        /// <summary>
        /// x comes before y, and both are signed 32-bit integers. Nothing on the managed side
        /// rejects negative or out-of-range coordinates before the native call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr self, Int32 pX, Int32 pY);
        /// <summary>
        /// The signature is identical to GetBufferPtr with coordinates. Binding the two properties
        /// to the wrong exports would compile without error.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate IntPtr eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate(IntPtr self, Int32 pX, Int32 pY);
        /// <summary>
        /// The depth value crosses as a four-byte float. x comes before y in every pixel accessor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate(IntPtr self, Int32 pX, Int32 pY);
        /// <summary>
        /// This is a second read entry point with the same managed signature as GetPixel. Each must
        /// stay bound to its own export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate float eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate(IntPtr self, Int32 pX, Int32 pY);
        /// <summary>
        /// The value comes first, then x and y, which is the opposite of the getters that take only
        /// coordinates. Passing (x, y, z) with an int in the first slot compiles, because int
        /// converts to float implicitly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate(IntPtr self, float pValue, Int32 pX, Int32 pY);
        /// <summary>
        /// This has the same value-first order as SetZValue.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32_Delegate(IntPtr self, float pPix, Int32 pX, Int32 pY);
        /// <summary>
        /// pLineIncInBytes is the row pitch in bytes, not pixels. For a 640-pixel row of four-byte
        /// floats with no padding, that is 640 × 4 = 2560. The memory must hold pSizeY rows of that
        /// pitch. If it comes from a managed array, the array must stay pinned for as long as the
        /// map can reach it, because the garbage collector moves unpinned arrays.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr self, Int32 pSizeX, Int32 pSizeY, IntPtr pPtr, Int32 pLineIncInBytes);
        /// <summary>
        /// Without a pitch argument, the row pitch is decided on the native side. Use the pitched
        /// overload when rows carry padding.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate(IntPtr self, Int32 pSizeX, Int32 pSizeY, IntPtr pPtr);
        /// <summary>
        /// The arguments match the pitched SetBufferPtr, so the same rules apply: the pitch is in
        /// bytes, and memory from a managed array must stay pinned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate(IntPtr self, Int32 pSizeX, Int32 pSizeY, IntPtr pPtr, Int32 pLineIncInBytes);
        /// <summary>
        /// Sizes are signed 32-bit integers; x comes before y.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr self, Int32 pNewSizeX, Int32 pNewSizeY);
        /// <summary>
        /// The size is taken from another native EZMap passed by pointer, and that object must be
        /// live for the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef_Delegate(IntPtr self, IntPtr pNewSizeMap);
        /// <summary>
        /// Draw has one export per parameter list, because C has no default arguments. The caller
        /// picks the overload by argument count. pAdapter must point to a native EDrawAdapter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos, float pXScale, float pYScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos, float pXScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr self, IntPtr pAdapter);
        /// <summary>
        /// pColor carries an EC24 colour passed by value as an int and always comes last. Its
        /// packing must match what the native side expects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos, float pXScale, float pYScale, int pColor);
        /// <summary>
        /// Palette overloads insert the palette pointer right after the adapter. The EC24Vector and
        /// EBW8Vector variants have identical managed signatures, so binding the wrong export is
        /// not caught at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale, int pColor);
        /// <summary>
        /// These are the EBW8Vector palette variants. They mirror the EC24Vector set argument for
        /// argument, but each is bound to a different export.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale, int pColor);
        /// <summary>
        /// The DrawingContext overloads pass the context as IntPtr in place of the adapter. Their
        /// float parameters are named for zoom offsets and zoom, not position and scale, so do not
        /// pass values across from the adapter overloads by position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, float pZoomOffX, float pZoomOffY, float pZoom, float pMoveZoomX);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, float pZoomOffX, float pZoomOffY, float pZoom);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, float pZoomOffX, float pZoomOffY);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, float pZoomOffX);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const_Delegate(IntPtr self, IntPtr pCDraw);
        /// <summary>
        /// The colour comes last here too, after all four floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pCDraw, float pZoomOffX, float pZoomOffY, float pZoom, float pMoveZoomX, int pColor);
        /// <summary>
        /// The palette pointer again comes right after the context.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY, float pZoom, float pMoveZoomX);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY, float pZoom);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY, float pZoom, float pMoveZoomX, int pColor);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY, float pZoom, float pMoveZoomX);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY, float pZoom);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pCDraw, IntPtr pPalette, float pZoomOffX, float pZoomOffY, float pZoom, float pMoveZoomX, int pColor);
        /// <summary>
        /// DrawImage has its own exports, and their signatures match the adapter Draw overloads.
        /// Each property must be bound to its matching entry point, since a mix-up compiles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos, float pXScale, float pYScale, int pColor);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos, float pXScale, float pYScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos, float pXScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos, float pYPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, float pXPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate(IntPtr self, IntPtr pAdapter);
        /// <summary>
        /// As in Draw, the palette pointer comes right after the adapter and the colour comes last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale, int pColor);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale, int pColor);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale, float pYScale);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(IntPtr self, IntPtr pAdapter, IntPtr pPalette, float pXPos, float pYPos, float pXScale);
        #endregion

        /// <summary>
        /// Each property starts out null, and invoking one before it is assigned throws
        /// NullReferenceException. Because the properties are static, one assignment serves every
        /// map instance in the AppDomain. Each property name must match its delegate's native
        /// signature, because overloads are told apart only by the suffix.
        /// </summary>
        internal static eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap32f_GetSizeInWorld__Float32Ref_Float32Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32_Delegate eVision_Easy3D_EZMap32f_SetResolution__Float32_Float32_Float32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap32f_GetResolution__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const_Delegate eVision_Easy3D_EZMap32f_GetZRange__eVision_EBW32fRef_eVision_EBW32fRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ImageToZMap__eVision_EPointConstRef_eVision_EPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap32f_ImageToZMap__Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_eVision_EPointConstRef_eVision_EPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const_Delegate eVision_Easy3D_EZMap32f_ZMapToImage_Boolean_Float32_Float32_Float32Ref_Float32Ref_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_WorldToZMap__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ZMapToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_WorldToImage_Boolean_eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ImageToWorld__eVision_Easy3D_E3DPointConstRef_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const_Delegate eVision_Easy3D_EZMap32f_ImageToWorld__eVision_EPointConstRef_eVision_EFrameConstRef_eVision_Easy3D_EZMapImageToWorldKernel_NewUnsignedInteger32_eVision_Easy3D_E3DPointRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Load__StringConstRef_Delegate eVision_Easy3D_EZMap32f_Load__StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr_Delegate eVision_Easy3D_EZMap32f_Load__eVision_ESerializerPtr { get; set; }
        internal static eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean_Delegate eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Boolean { get; set; }
        internal static eVision_Easy3D_EZMap32f_LoadImage__StringConstRef_Delegate eVision_Easy3D_EZMap32f_LoadImage__StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_Save__StringConstRef_Const_Delegate eVision_Easy3D_EZMap32f_Save__StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const_Delegate eVision_Easy3D_EZMap32f_Save__eVision_ESerializerPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const_Delegate eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_eVision_EImageFileType_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const_Delegate eVision_Easy3D_EZMap32f_SaveImage__StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef_Delegate eVision_Easy3D_EZMap32f_LoadMetadata__StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef_Delegate eVision_Easy3D_EZMap32f_SaveMetadata__StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EZMap32f_LoadImageAndMetadata__StringConstRef_StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const_Delegate eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_eVision_EImageFileType_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const_Delegate eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef_Delegate eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const_Delegate eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef_Delegate eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef { get; set; }
        /// <summary>
        /// This property name ends with a single underscore, while its delegate type name ends with
        /// two. Code that refers to it must use the property name exactly as written here.
        /// </summary>
        internal static eVision_Easy3D_EZMap32f_ClearMetadata__Delegate eVision_Easy3D_EZMap32f_ClearMetadata_ { get; set; }
        internal static eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const_Delegate eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const_Delegate eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef_Delegate eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_Delegate eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const_Delegate eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const_Delegate eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const_Delegate eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_Delegate eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr { get; set; }
        internal static eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32_Delegate eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32_Delegate eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32 { get; set; }
        internal static eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef_Delegate eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_Draw__DrawingContext_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate eVision_Easy3D_EZMap32f_DrawImage__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const { get; set; }
    }
}
