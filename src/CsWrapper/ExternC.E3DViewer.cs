/*
 * Keeps one static, settable delegate per viewer operation, so that other code in the assembly can
 * store a callable delegate in a property and later invoke it through that same property. Every
 * slot is an internal static auto-property. There is one value per property for the whole process,
 * shared by every caller, and it stays null until something assigns it. Assignment must come
 * before the first invocation, or the call throws NullReferenceException. Overloaded operations
 * get one property each, told apart by type words appended to the name, because one C# class
 * cannot declare two properties with the same name.
 */
namespace CsWrapper {
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Each property here is named exactly like its delegate type minus the trailing _Delegate, so
    /// the two always change together. Any caller that assigns or invokes the slot uses that exact
    /// spelling, so a rename has to update the type, the property and every use at the same time.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_eVision_EC24_Delegate 
    eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_eVision_EC24 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_eVision_EC24_StringConstRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_eVision_EC24_StringConstRef_Const { get; set; }
    
    /// <summary>
    /// The setter and getter carry the same NewUnsignedInteger8 word, in the parameter list for one
    /// and in the leading type slot for the other. Keeping the two words identical is what lets a
    /// reader pair them. Changing one of them alone leaves the pair mismatched.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8_Delegate 
    eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const { get; set; }
    
    /// <summary>
    /// These PointSize slots take a StringConstRef and an Integer32. They are separate from
    /// IncPointSize_ and DecPointSize_ further down, which take no parameters. Assigning these two
    /// does not make those two usable, and assigning those two does not make these usable.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const { get; set; }
    
    /// <summary>
    /// The name spells WireFrame with a capital F, while ToggleWireframeMode_ further down uses a
    /// lowercase f. A case-sensitive search for one spelling misses the other, and these slots do
    /// not share state with the toggle slot.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_eVision_EC24_Delegate 
    eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_eVision_EC24 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_eVision_EC24_StringConstRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_eVision_EC24_StringConstRef_Const { get; set; }
    
    /// <summary>
    /// ConfigureRenderSource has twelve slots. There are six source words (EZMapConstPtr,
    /// EPointCloudConstRef, EMeshConstRef, EZMap8ConstRef, EZMap16ConstRef, EZMap32fConstRef), each
    /// with and without a trailing Boolean. Only this first pair uses Ptr instead of Ref, so its
    /// delegate type differs in kind from the other ten.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMapConstPtr_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMapConstPtr_Boolean { get; set; }
    
    /// <summary>
    /// This is the no-Boolean partner of the slot above. Each with/without pair has its own
    /// storage, so assigning the Boolean variant leaves this one null and invoking it still throws.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMapConstPtr_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMapConstPtr { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EPointCloudConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EPointCloudConstRef_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EPointCloudConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EMeshConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EMeshConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EMeshConstRef_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EMeshConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap8ConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap16ConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef_Delegate 
    eVision_Easy3D_E3DViewer_ConfigureRenderSource__eVision_Easy3D_EZMap32fConstRef { get; set; }
    
    /// <summary>
    /// The empty slot after ClearRenderSource, plus the missing parameter words, leaves just a
    /// trailing underscore. The same shape marks every parameterless entry here, such as
    /// ShowColorRampLegend_ and ResetView_.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ClearRenderSource__Delegate 
    eVision_Easy3D_E3DViewer_ClearRenderSource_ { get; set; }
    
    /// <summary>
    /// GenerateColors has only this one variant, taking an EColorRampMode, so there is no shorter
    /// overload to fall back to if it stays unassigned.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_GenerateColors__eVision_Easy3D_EColorRampMode_Delegate 
    eVision_Easy3D_E3DViewer_GenerateColors__eVision_Easy3D_EColorRampMode { get; set; }
    
    /// <summary>
    /// ShowColorRampLegend_, HideColorRampLegend_ and IsColorRampLegendVisible_Boolean_Const are
    /// three independent slots. Nothing here ties them together, so each must be assigned on its
    /// own before use.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ShowColorRampLegend__Delegate 
    eVision_Easy3D_E3DViewer_ShowColorRampLegend_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_HideColorRampLegend__Delegate 
    eVision_Easy3D_E3DViewer_HideColorRampLegend_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const_Delegate 
    eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const { get; set; }
    
    /// <summary>
    /// SetColorRampLocation comes in two forms: one takes a pair of EPointConstRef, the other takes
    /// four Float32. Both forms must be assigned if callers use both.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetColorRampLocation__eVision_EPointConstRef_eVision_EPointConstRef_Delegate 
    eVision_Easy3D_E3DViewer_SetColorRampLocation__eVision_EPointConstRef_eVision_EPointConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32_Delegate 
    eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32 { get; set; }
    
    /// <summary>
    /// The getters mirror the two setter forms with Ref words, an EPointRef pair here and four
    /// Float32Ref on the next slot. Ref in these names corresponds to the Const-free forms of the
    /// setter words above.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_GetColorRampLocation__eVision_EPointRef_eVision_EPointRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetColorRampLocation__eVision_EPointRef_eVision_EPointRef_Const { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    
    /// <summary>
    /// DisableFixColorRampBounds_ takes nothing, while SetFixColorRampBounds and
    /// GetFixColorRampBounds take a Float32 pair and a Float32Ref pair. These three slots form one
    /// group in name only; each is stored and assigned separately.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_DisableFixColorRampBounds__Delegate 
    eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32_Delegate 
    eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const { get; set; }
    
    /// <summary>
    /// LockRotationInitialPosition, UpdateRotationPosition and LockRotationFinalPosition each take
    /// two Integer32. Their names read as a start, step and finish trio, but nothing in these
    /// declarations enforces calling them in that order.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32 { get; set; }
    
    /// <summary>
    /// The translation trio repeats the rotation trio's shape, with two Integer32 per call. Its
    /// slots are distinct, so an assigned rotation delegate cannot stand in for a translation one.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32 { get; set; }
    
    /// <summary>
    /// This slot takes a single Float32. It is the only view-distance entry, with no getter
    /// counterpart in this class.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32_Delegate 
    eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32 { get; set; }
    
    /// <summary>
    /// ResetView has two slots: one taking an EViewDirection and one taking nothing. The
    /// parameterless one ends in a bare underscore on the next declaration.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ResetView__eVision_Easy3D_EViewDirection_Delegate 
    eVision_Easy3D_E3DViewer_ResetView__eVision_Easy3D_EViewDirection { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ResetView__Delegate 
    eVision_Easy3D_E3DViewer_ResetView_ { get; set; }
    
    /// <summary>
    /// SetViewTarget takes three Float32, and GetViewTarget takes three Float32Ref with the Const
    /// suffix, so the getter's three Ref parameters line up one to one with the setter's values.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32_Delegate 
    eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    
    /// <summary>
    /// SetViewAngle exists with two and with three Float32, but GetViewAngle only with three
    /// Float32Ref. A two-value setter therefore has no same-arity getter.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Delegate 
    eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32_Delegate 
    eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    
    /// <summary>
    /// The rotation matrix setter takes an E3DTransformMatrixConstRef, and the getter on the next
    /// slot takes an E3DTransformMatrixRef. Both pass the matrix by its Ref word rather than as
    /// separate Float32 values.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetRotationMatrix__eVision_Easy3D_E3DTransformMatrixConstRef_Delegate 
    eVision_Easy3D_E3DViewer_SetRotationMatrix__eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetRotationMatrix__eVision_Easy3D_E3DTransformMatrixRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetRotationMatrix__eVision_Easy3D_E3DTransformMatrixRef_Const { get; set; }
    
    /// <summary>
    /// SetPosition has a five-parameter slot ending in VoidPtr and a four-Integer32 slot without
    /// it. They are separate storage, so code that only assigns the shorter one must not invoke the
    /// VoidPtr variant.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr_Delegate 
    eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32 { get; set; }
    
    /// <summary>
    /// Resize takes two Integer32 and is declared apart from SetPosition, so assigning one of them
    /// does not make the other usable.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32_Delegate 
    eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32 { get; set; }
    
    /// <summary>
    /// IncPointSize_ and DecPointSize_ take no parameters. This distinguishes them from
    /// SetRenderSourcePointSize, which takes a StringConstRef and an Integer32.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_IncPointSize__Delegate 
    eVision_Easy3D_E3DViewer_IncPointSize_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_DecPointSize__Delegate 
    eVision_Easy3D_E3DViewer_DecPointSize_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ToggleWireframeMode__Delegate 
    eVision_Easy3D_E3DViewer_ToggleWireframeMode_ { get; set; }
    
    /// <summary>
    /// ToggleRenderAxis_ is parameterless and has no matching getter here, so no slot in this class
    /// reports the toggled state.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ToggleRenderAxis__Delegate 
    eVision_Easy3D_E3DViewer_ToggleRenderAxis_ { get; set; }
    
    /// <summary>
    /// SetAutoRotate takes three Float32 and GetAutoRotate three Float32Ref. StopAutoRotate_ and
    /// IsAutoRotate_Boolean_Const round out the group, and all four are separate slots.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32_Delegate 
    eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_StopAutoRotate__Delegate 
    eVision_Easy3D_E3DViewer_StopAutoRotate_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const_Delegate 
    eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const { get; set; }
    
    /// <summary>
    /// AddTextLabel has thirteen slots, and every one carries Integer32 in its type slot. This
    /// first one takes a whole TextLabelConstRef. The other twelve fall into three families that
    /// pass the label's fields one by one.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_TextLabelConstRef_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_TextLabelConstRef { get; set; }
    
    /// <summary>
    /// In this family each following slot drops one trailing word. The full form ends
    /// ETextLabelAlignment, the next stops at EC24A, then at Boolean, then at StringConstRef. That
    /// gives four lengths, each with its own delegate type.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24A { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }
    
    /// <summary>
    /// This second family swaps the two leading Float32 for nothing and adds a second Boolean. It
    /// also shortens from the right, from ETextLabelAlignment down to StringConstRef, over five
    /// slots.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24A { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_eVision_Easy3D_E3DPointConstRef_eVision_EC24_Float32_StringConstRef { get; set; }
    
    /// <summary>
    /// The third family uses two bare Float32 instead of an E3DPointConstRef. It shortens from
    /// ETextLabelAlignment to EC24A to StringConstRef, so it has three slots.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_eVision_Easy3D_ETextLabelAlignment { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_eVision_EC24A { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate 
    eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }
    
    /// <summary>
    /// EditTextLabel has ten slots, one taking a TextLabelConstRef and nine taking the label's
    /// fields. None has a type word after the name, which is why every name shows a double
    /// underscore.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_Easy3D_TextLabelConstRef_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_Easy3D_TextLabelConstRef { get; set; }
    
    /// <summary>
    /// The edit variants end in eVision_EC24 where the add variants end in eVision_EC24A. Delegate
    /// types with different names are distinct types in C#, so a delegate of one type cannot be
    /// stored in the other's slot even when the parameters look alike.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_eVision_EC24 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_Float32_Float32_eVision_EC24_Float32_StringConstRef { get; set; }
    
    /// <summary>
    /// This edit family starts from EC24 without the two leading Float32 and carries two Booleans.
    /// It shortens from ETextLabelAlignment to StringConstRef over five slots, paralleling the
    /// second add family.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_eVision_Easy3D_ETextLabelAlignment { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_eVision_EC24 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Boolean { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef_Delegate 
    eVision_Easy3D_E3DViewer_EditTextLabel__Integer32_eVision_EC24_Float32_StringConstRef { get; set; }
    
    /// <summary>
    /// GetTextLabel has three slots. This one carries TextLabel in its type slot and takes an
    /// Integer32. The next two write fields through Ref parameters and differ only in the trailing
    /// eVision_EC24ARef.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_GetTextLabel_eVision_Easy3D_TextLabel_Integer32_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetTextLabel_eVision_Easy3D_TextLabel_Integer32_Const { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_eVision_EC24ARef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_eVision_EC24ARef_Const { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const_Delegate 
    eVision_Easy3D_E3DViewer_GetTextLabel__Integer32_eVision_Easy3D_E3DPointRef_Float32Ref_Float32Ref_eVision_EC24Ref_Float32Ref_StringRef_BooleanRef_BooleanRef_Const { get; set; }
    
    /// <summary>
    /// RemoveTextLabel takes one Integer32, and ClearTextLabels_ takes nothing. They are
    /// independent, so assigning one does not enable the other.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32_Delegate 
    eVision_Easy3D_E3DViewer_RemoveTextLabel__Integer32 { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ClearTextLabels__Delegate 
    eVision_Easy3D_E3DViewer_ClearTextLabels_ { get; set; }
    
    /// <summary>
    /// Show_ and SetFocus_ are parameterless and independent of each other.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_Show__Delegate 
    eVision_Easy3D_E3DViewer_Show_ { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetFocus__Delegate 
    eVision_Easy3D_E3DViewer_SetFocus_ { get; set; }
    
    /// <summary>
    /// IsEDLShadingSupported has the Boolean type word and the Const suffix but no parameters,
    /// matching the shape of Has3DObjects_Boolean_Const below.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const_Delegate 
    eVision_Easy3D_E3DViewer_IsEDLShadingSupported_Boolean_Const { get; set; }
    
    /// <summary>
    /// Register3DObjects and Add3DObjects take the same StdVector…E3DObjectConstRef word, yet their
    /// delegate types have different names. Each needs its own assignment, and a delegate of one
    /// type cannot fill the other slot.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_Register3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef_Delegate 
    eVision_Easy3D_E3DViewer_Register3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_Add3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef_Delegate 
    eVision_Easy3D_E3DViewer_Add3DObjects__StdVectoreVision_Easy3D_E3DObjectConstRef { get; set; }
    
    /// <summary>
    /// Has3DObjects_Boolean_Const and RemoveCurrent3DObjects_ are separate slots, so one can be
    /// usable while the other is still null.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const_Delegate 
    eVision_Easy3D_E3DViewer_Has3DObjects_Boolean_Const { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects__Delegate 
    eVision_Easy3D_E3DViewer_RemoveCurrent3DObjects_ { get; set; }
    
    /// <summary>
    /// The ForAll3DObjects show and hide slots take only an E3DObjectFeature. The For3DObject slots
    /// that follow add a leading Integer32, so the all-objects form and the per-object form are
    /// separate delegates.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_ShowFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_HideFeatureForAll3DObjects__eVision_Easy3D_E3DObjectFeature { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_ShowFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_HideFeatureFor3DObject__Integer32_eVision_Easy3D_E3DObjectFeature { get; set; }
    
    /// <summary>
    /// IsFeatureVisibleFor3DObject puts Boolean in its type slot but, unlike the other query names
    /// here, does not end in Const.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_IsFeatureVisibleFor3DObject_Boolean_Integer32_eVision_Easy3D_E3DObjectFeature { get; set; }
    
    /// <summary>
    /// Both style setters take an ERenderStyleConstRef and an E3DObjectFeature. The per-object slot
    /// on the next declaration inserts an Integer32 first, following the same all-versus-one split
    /// as the show and hide feature slots.
    /// </summary>
    internal static eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_SetFeatureStyleForAll3DObjects__eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature { get; set; }
    
    internal static eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature_Delegate 
    eVision_Easy3D_E3DViewer_SetFeatureStyleFor3DObject__Integer32_eVision_Easy3D_ERenderStyleConstRef_eVision_Easy3D_E3DObjectFeature { get; set; }
  }
}
