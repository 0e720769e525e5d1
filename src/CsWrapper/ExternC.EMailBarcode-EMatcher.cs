/*
 * Declares static, settable delegate slots on the internal sealed class ExternC, in three groups
 * named EMailBarcode, EMailBarcodeReader and EMatcher. None of the properties has a body. Each is
 * an auto-property whose hidden backing field starts as null and keeps whatever delegate its
 * setter last stored, and every caller in the assembly shares that one slot. The class is partial,
 * so these members join any other ExternC members in a single type. Overloads are kept apart by
 * long name suffixes, so each variant is its own slot and has to be assigned on its own before it
 * is invoked.
 */
using System;

using NLog;

namespace CsWrapper
{
    using System.Runtime.InteropServices;

    internal sealed partial class ExternC
    {
        #region eVision_EMailBarcode_ExternC.cs

        #region Delegate Definitions

        #endregion

        #region Methods

		      /// <summary>
		      /// This starts a family of five DrawDecodedString slots whose names differ only in
		      /// how many Float32 tokens come before Const: four here, then three, two, one and
		      /// none. Each variant is a separate static property with its own backing field.
		      /// Assigning this one leaves the other four null, so a caller must use the slot whose
		      /// delegate was actually set.
		      /// </summary>
		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get; set;}

		      /// <summary>
		      /// C# never converts one delegate type to another, even when their signatures match.
		      /// A delegate stored here therefore cannot be copied straight into a neighbouring
		      /// slot. It has to be wrapped, for example by passing its Invoke method group to the
		      /// other delegate type's constructor.
		      /// </summary>
		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get; set;}

		      /// <summary>
		      /// Static state is shared by every caller in the application domain. Writing this
		      /// setter from one place replaces the delegate that every other reader gets on its
		      /// next get, and the auto-property adds no locking around that exchange.
		      /// </summary>
		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const {get; set;}

		      /// <summary>
		      /// Reference assignment is atomic in .NET, so a reader never sees a half-written
		      /// delegate in this slot. A reader that checks for null and then reads the property
		      /// again may still get a different delegate, or null, the second time. Reading it
		      /// once into a local keeps the check and the call on the same instance.
		      /// </summary>
		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const {get; set;}

		      /// <summary>
		      /// This is the last of the five variants, with no Float32 token in its name. Invoking
		      /// it while the slot still holds its default null throws NullReferenceException at
		      /// the call site, not at assignment. A missing setup therefore shows only when this
		      /// overload is first used.
		      /// </summary>
		      internal static eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const_Delegate eVision_EMailBarcode_DrawDecodedString__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const {get; set;}

		      /// <summary>
		      /// GetSymbology has one slot and no overload variants, so there is no variant to
		      /// choose. Like every property here, its getter returns exactly the last value the
		      /// setter stored, or null if nothing was stored.
		      /// </summary>
		      internal static eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const_Delegate eVision_EMailBarcode_GetSymbology_eVision_EMailBarcodeSymbologies_Const {get; set;}

		      /// <summary>
		      /// This slot and the GetSymbology slot above are unrelated members, so setting one
		      /// does not fill the other.
		      /// </summary>
		      internal static eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const_Delegate eVision_EMailBarcode_GetOrientation_eVision_EMailBarcodeOrientation_Const {get; set;}

		      /// <summary>
		      /// The property stores only the delegate reference. Whatever the delegate returns
		      /// passes straight through this getter unchanged, because the accessor has no body of
		      /// its own.
		      /// </summary>
		      internal static eVision_EMailBarcode_GetText_String_Const_Delegate eVision_EMailBarcode_GetText_String_Const {get; set;}

		      /// <summary>
		      /// None of the six EMailBarcode slots has a Set counterpart in this region. In the
		      /// reader group below, six of its seven Get slots are paired with a Set slot.
		      /// </summary>
		      internal static eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const_Delegate eVision_EMailBarcode_GetComponentStrings_StdVectoreVision_EStringPair_Const {get; set;}

		      /// <summary>
		      /// This name ends in ERectangle_Const. A delegate of exactly this property's delegate
		      /// type must be stored before the first read-and-invoke.
		      /// </summary>
		      internal static eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const_Delegate eVision_EMailBarcode_GetPosition_eVision_ERectangle_Const {get; set;}

		      /// <summary>
		      /// This is the last slot of the EMailBarcode region. The #region directives around it
		      /// only group lines for the editor and have no effect on compilation.
		      /// </summary>
		      internal static eVision_EMailBarcode_GetChecksumOk_Boolean_Const_Delegate eVision_EMailBarcode_GetChecksumOk_Boolean_Const {get; set;}
		
        #endregion
		
        #endregion // eVision_EMailBarcode_ExternC.cs
        #region eVision_EMailBarcodeReader_ExternC.cs

        #region Delegate Definitions

        #endregion

        #region Methods

		      /// <summary>
		      /// The EMailBarcodeReader group opens with a Get/Set pair of ExternalObject slots.
		      /// They are two separate properties: storing a delegate in the Set slot does not make
		      /// the Get slot non-null, so each must be assigned on its own.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_GetExternalObject_Delegate eVision_EMailBarcodeReader_GetExternalObject {get; set;}

		      internal static eVision_EMailBarcodeReader_SetExternalObject_Delegate eVision_EMailBarcodeReader_SetExternalObject {get; set;}

		      /// <summary>
		      /// The EMatcher group repeats this same leading trio of slots. Each group's
		      /// properties are still distinct members, so filling the reader's three does not fill
		      /// the matcher's three.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_GetConcreteTypeName_Delegate eVision_EMailBarcodeReader_GetConcreteTypeName {get; set;}

		      /// <summary>
		      /// The CTor slots come in two variants: this one with nothing after the trailing
		      /// underscore, and the next with a ConstRef parameter token. A caller choosing
		      /// between them must test the specific slot it needs, because one being set says
		      /// nothing about the other.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__Delegate eVision_EMailBarcodeReader_CTor_EMailBarcodeReader_ {get; set;}

		      internal static eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef_Delegate eVision_EMailBarcodeReader_CTor_EMailBarcodeReader__eVision_EMailBarcodeReaderConstRef {get; set;}

		      internal static eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader_Delegate eVision_EMailBarcodeReader_DTor_eVision_EMailBarcodeReader {get; set;}

		      /// <summary>
		      /// Save and Load each have two variants, one ending in ESerializerPtr and one in
		      /// StringConstRef, which gives four independent slots. Their declaration order does
		      /// not matter, since each slot is reached only by its own name.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr_Delegate eVision_EMailBarcodeReader_Save__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMailBarcodeReader_Save__StringConstRef_Delegate eVision_EMailBarcodeReader_Save__StringConstRef {get; set;}

		      internal static eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr_Delegate eVision_EMailBarcodeReader_Load__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMailBarcodeReader_Load__StringConstRef_Delegate eVision_EMailBarcodeReader_Load__StringConstRef {get; set;}

		      /// <summary>
		      /// Read is the only slot in this group whose name has both a StdVector result token
		      /// and an EROIBW8ConstRef parameter token. It has no variants, so every use of it
		      /// goes through this one property.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef_Delegate eVision_EMailBarcodeReader_Read_StdVectoreVision_EMailBarcode_eVision_EROIBW8ConstRef {get; set;}

		      /// <summary>
		      /// From here the group has five Get/Set pairs, ten slots in all. Get names end in
		      /// _Const, while Set names put a double underscore before the value token.
		      /// </summary>
		      internal static eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const_Delegate eVision_EMailBarcodeReader_GetExpectedSymbologies_Integer32_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32_Delegate eVision_EMailBarcodeReader_SetExpectedSymbologies__Integer32 {get; set;}

		      internal static eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const_Delegate eVision_EMailBarcodeReader_GetExpectedOrientations_Integer32_Const {get; set;}

		      internal static eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32_Delegate eVision_EMailBarcodeReader_SetExpectedOrientations__Integer32 {get; set;}

		      /// <summary>
		      /// The Boolean pairs start here: ValidateChecksum, EnableDottedBarcodes and
		      /// EnableClutteredBarcodes. Each Set slot is independent of its Get slot, so
		      /// assigning only the setter's delegate leaves the matching getter slot null.
		      /// </summary>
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

        #endregion

        #region Methods

		      /// <summary>
		      /// The EMatcher group starts with the same GetExternalObject, SetExternalObject and
		      /// GetConcreteTypeName trio as the reader group. These are new static properties on
		      /// the same class, set apart from the reader's by the EMatcher part of their names.
		      /// </summary>
		      internal static eVision_EMatcher_GetExternalObject_Delegate eVision_EMatcher_GetExternalObject {get; set;}

		      internal static eVision_EMatcher_SetExternalObject_Delegate eVision_EMatcher_SetExternalObject {get; set;}

		      internal static eVision_EMatcher_GetConcreteTypeName_Delegate eVision_EMatcher_GetConcreteTypeName {get; set;}

		      /// <summary>
		      /// EMatcher has three CTor variants instead of two: one with no parameter token, one
		      /// with a NewUnsignedInteger32 token and one with an EMatcherConstRef token. A single
		      /// DTor slot follows them.
		      /// </summary>
		      internal static eVision_EMatcher_CTor_EMatcher__Delegate eVision_EMatcher_CTor_EMatcher_ {get; set;}

		      internal static eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32_Delegate eVision_EMatcher_CTor_EMatcher__NewUnsignedInteger32 {get; set;}

		      internal static eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef_Delegate eVision_EMatcher_CTor_EMatcher__eVision_EMatcherConstRef {get; set;}

		      internal static eVision_EMatcher_DTor_eVision_EMatcher_Delegate eVision_EMatcher_DTor_eVision_EMatcher {get; set;}

		      /// <summary>
		      /// CopyTo has one slot. Save and Load then each come in StringConstRef and
		      /// ESerializerPtr variants, listed in the opposite order from the reader group. This
		      /// changes nothing, because every property is reached by name.
		      /// </summary>
		      internal static eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const_Delegate eVision_EMatcher_CopyTo__eVision_EMatcherRef_Const {get; set;}

		      internal static eVision_EMatcher_Save__StringConstRef_Delegate eVision_EMatcher_Save__StringConstRef {get; set;}

		      internal static eVision_EMatcher_Save__eVision_ESerializerPtr_Delegate eVision_EMatcher_Save__eVision_ESerializerPtr {get; set;}

		      internal static eVision_EMatcher_Load__StringConstRef_Delegate eVision_EMatcher_Load__StringConstRef {get; set;}

		      internal static eVision_EMatcher_Load__eVision_ESerializerPtr_Delegate eVision_EMatcher_Load__eVision_ESerializerPtr {get; set;}

		      /// <summary>
		      /// LearnPattern has eight variants. There is an EROIBW8Ptr and an EROIC24Ptr form for
		      /// each of four shapes: the image alone, with ERegionConstRef, with EFrameConstRef,
		      /// and with both. The BW8 and C24 forms alternate, so neighbouring slots differ in
		      /// their image token, not in their extra parameters.
		      /// </summary>
		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPattern__eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      /// <summary>
		      /// LearnPatterns has twelve variants in three blocks of four, one block each for a
		      /// StdVector of EROIBW8Ptr, EROIC24Ptr and EBaseROIPtr. Within each block the order
		      /// is: the vector alone, with a StdVector of ERegionPtr, with that vector plus
		      /// EFrameConstRef, and with EFrameConstRef alone. That differs from the LearnPattern
		      /// order above.
		      /// </summary>
		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIBW8PtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EROIC24PtrConstRef_eVision_EFrameConstRef {get; set;}

		      /// <summary>
		      /// In this third block the element token is EBaseROIPtr rather than EROIBW8Ptr or
		      /// EROIC24Ptr. Its Region and Frame variants come in the same order as in the two
		      /// blocks before it.
		      /// </summary>
		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_LearnPatterns__StdVectoreVision_EBaseROIPtrConstRef_eVision_EFrameConstRef {get; set;}

		      /// <summary>
		      /// ClearImage has a single slot with no parameter token after its double underscore.
		      /// </summary>
		      internal static eVision_EMatcher_ClearImage__Delegate eVision_EMatcher_ClearImage_ {get; set;}

		      /// <summary>
		      /// SetExtension and GetExtension form a pair with two NewInteger32 tokens each. The
		      /// getter's tokens add a Ref suffix and a trailing Const, and the two slots are
		      /// independent like every other Get/Set pair here.
		      /// </summary>
		      internal static eVision_EMatcher_SetExtension__NewInteger32_NewInteger32_Delegate eVision_EMatcher_SetExtension__NewInteger32_NewInteger32 {get; set;}

		      internal static eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const_Delegate eVision_EMatcher_GetExtension__NewInteger32Ref_NewInteger32Ref_Const {get; set;}

		      /// <summary>
		      /// CopyLearntPattern has four variants: EImageBW8Ref and EImageC24Ref, each with and
		      /// without a NewUnsignedInteger32 token. In both pairs the variant with the extra
		      /// token is declared first.
		      /// </summary>
		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageBW8Ref_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const_Delegate eVision_EMatcher_CopyLearntPattern__eVision_EImageC24Ref_Const {get; set;}

		      /// <summary>
		      /// Match has eight variants covering EROIBW8Ptr and EROIC24Ptr, each alone, with
		      /// ERegionConstRef, with EFrameConstRef and with both. The order runs: the BW8 pair
		      /// without a frame, the C24 pair without a frame, then the BW8 pair with
		      /// EFrameConstRef, then the C24 pair with it.
		      /// </summary>
		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIBW8Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_EFrameConstRef {get; set;}

		      internal static eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef_Delegate eVision_EMatcher_Match_StdVectoreVision_EFoundPattern_eVision_EROIC24Ptr_eVision_ERegionConstRef_eVision_EFrameConstRef {get; set;}

		      /// <summary>
		      /// GetAngleStep, GetScaleStep, GetScaleXStep and GetScaleYStep each have two
		      /// variants, eight slots in all. One variant has two NewUnsignedInteger32 tokens and
		      /// the other has one, and the two-token form is always declared first.
		      /// </summary>
		      internal static eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const {get; set;}

		      internal static eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// SetPixelDimensions takes two Float32 tokens and GetPixelDimensions takes two
		      /// Float32Ref tokens. As with the Extension pair, the getter's Ref suffix is the only
		      /// difference between the parameter tokens of the two halves.
		      /// </summary>
		      internal static eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate eVision_EMatcher_SetPixelDimensions__Float32_Float32 {get; set;}

		      internal static eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const {get; set;}

		      /// <summary>
		      /// This GetPosition slot is a separate property from the EMailBarcode GetPosition
		      /// slot. They differ in both their group prefix and their EMatchPosition versus
		      /// ERectangle token, and being different delegate types, neither can hold the other's
		      /// delegate.
		      /// </summary>
		      internal static eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_GetPosition_eVision_EMatchPosition_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// DrawPosition has eighteen variants in three blocks of six: EDrawAdapterPtr,
		      /// DrawingContext, and DrawingContext with an ERGBColorConstRef token. Within each
		      /// block the Float32 count falls from four to none, and the sixth name also drops the
		      /// Boolean token. The six names thus step from a Boolean plus four Float32 tokens
		      /// down to a NewUnsignedInteger32 token alone.
		      /// </summary>
		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPosition__eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// In this second block of six, DrawingContext takes the place of EDrawAdapterPtr.
		      /// The Boolean and Float32 tokens step down exactly as in the first block, so a given
		      /// trailing-token count sits at the same position in each block.
		      /// </summary>
		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// This third block of six puts ERGBColorConstRef between DrawingContext and the
		      /// NewUnsignedInteger32 token. For example, the variant with one Float32 token is the
		      /// fourth slot of this block, the same position it holds in the other two blocks.
		      /// </summary>
		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPosition__DrawingContext_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// DrawPositionWithCurrentPen repeats the DrawingContext block's six-step pattern
		      /// under another name. That adds six more slots, each assigned and read on its own.
		      /// </summary>
		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const {get; set;}

		      internal static eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const {get; set;}

		      /// <summary>
		      /// DrawPositions has a single slot, with EDrawAdapterPtr, a Boolean and four Float32
		      /// tokens, and no shorter variants. It is the last member declared in the EMatcher
		      /// region.
		      /// </summary>
		      internal static eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate eVision_EMatcher_DrawPositions__eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const {get; set;}
		
        #endregion
		
        #endregion // eVision_EMatcher_ExternC.cs

    }
}
