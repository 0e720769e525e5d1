using System;
using _NetMarshalers_ = eVision_NetApi.Marshalling.Marshalers;

using eVision_NetApi.Marshalling;

using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;

using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;

using float32_t = System.Single; // Due to floats being 32 bits IEEE
using float64_t = System.Double; // Due to floats being 64 bits IEEE

using FloatValue = System.Single;
using IntValue = System.Int32;
using UIntValue = System.UInt32;

#pragma warning disable CS1591
#pragma warning disable CS0169

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// Each slot stays null until the loader assigns it. Invoking a slot that was never set
        /// throws NullReferenceException at the call site, not a native error. The parameters are
        /// positional, so their order and types must match the native entry point exactly.
        /// Reordering or retyping any of them shifts every later argument.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr frame, System.IntPtr color, float handleSize, float width, float height); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::EFrame &, const ::eVision::ERGB&, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the same native DrawHandles with the trailing height argument left off. Each
        /// shorter overload drops one more trailing parameter, so a caller picks the overload by
        /// how many trailing values it supplies. Middle parameters can never be skipped.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr frame, System.IntPtr color, float handleSize, float width); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::EFrame &, const ::eVision::ERGB&, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This overload supplies only handleSize after the colour, so width, height and
        /// scaleFactor are whatever the native side uses when they are not passed.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr frame, System.IntPtr color, float handleSize); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::EFrame &, const ::eVision::ERGB&, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This overload has no numeric arguments, so every size comes from the native side. The
        /// frame and colour are passed as raw pointers and must stay alive for the duration of the
        /// call.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr frame, System.IntPtr color); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::EFrame &, const ::eVision::ERGB&) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// This is the frame-less and colour-less family: context is followed directly by the
        /// floats. A frame pointer passed here would be read as handleSize, which is why these have
        /// to be separate delegate types rather than one with optional pointers.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width, float height, float scaleFactor); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, float32, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the same as the four-float form without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width, float height); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the same as the four-float form without height and scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }

        /// <summary>
        /// Only handleSize is given; the native side decides width, height and scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Float32_Const { get; set; }

        /// <summary>
        /// This is the shortest frame-less form: only the receiver and the draw adapter are passed.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const_Delegate(System.IntPtr _this, System.IntPtr context); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_Const { get; set; }

        /// <summary>
        /// This family has a colour but no frame. The colour pointer sits between context and the
        /// floats, so its position differs from the frame-plus-colour family, where frame comes
        /// first.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize, float width, float height, float scaleFactor); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::ERGB&, float32, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the colour form without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize, float width, float height); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::ERGB&, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the colour form without height and scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize, float width); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::ERGB&, float32, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the colour form with only handleSize.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::ERGB&, float32) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the colour form with no sizes at all.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color); // void eVision::ERegion::DrawHandles(eVision::Ptr<const ::eVision::EDrawAdapter>, const ::eVision::ERGB&) const
        internal static eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawHandles__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// This family takes a DrawingContext handle instead of an EDrawAdapter pointer. Both
        /// travel as IntPtr, so nothing in the type system stops one being passed where the other
        /// is expected. The caller must choose the right slot.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width, float height, float scaleFactor); // void eVision::ERegion::DrawHandles(DrawingContext, float32, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext form without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width, float height); // void eVision::ERegion::DrawHandles(DrawingContext, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext form without height and scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width); // void eVision::ERegion::DrawHandles(DrawingContext, float32, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext form with only handleSize.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize); // void eVision::ERegion::DrawHandles(DrawingContext, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext form with no sizes.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_Const_Delegate(System.IntPtr _this, System.IntPtr context); // void eVision::ERegion::DrawHandles(DrawingContext) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext form with an explicit colour pointer ahead of the floats.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize, float width, float height, float scaleFactor); // void eVision::ERegion::DrawHandles(DrawingContext, const ::eVision::ERGB&, float32, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext-plus-colour form without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize, float width, float height); // void eVision::ERegion::DrawHandles(DrawingContext, const ::eVision::ERGB&, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext-plus-colour form without height and scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize, float width); // void eVision::ERegion::DrawHandles(DrawingContext, const ::eVision::ERGB&, float32, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext-plus-colour form with only handleSize.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color, float handleSize); // void eVision::ERegion::DrawHandles(DrawingContext, const ::eVision::ERGB&, float32) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the DrawingContext-plus-colour form with no sizes.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate(System.IntPtr _this, System.IntPtr context, System.IntPtr color); // void eVision::ERegion::DrawHandles(DrawingContext, const ::eVision::ERGB&) const
        internal static eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const_Delegate eVision_ERegion_DrawHandles__DrawingContext_eVision_ERGBColorConstRef_Const { get; set; }

        /// <summary>
        /// This form has no colour parameter, in line with the name, so the pen already set on the
        /// context decides the colour. The caller has to configure the context pen before calling.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width, float height, float scaleFactor); // void eVision::ERegion::DrawHandlesWithCurrentPen(DrawingContext, float32, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the current-pen form without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width, float height); // void eVision::ERegion::DrawHandlesWithCurrentPen(DrawingContext, float32, float32, float32) const
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the current-pen form without height and scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize, float width); // void eVision::ERegion::DrawHandlesWithCurrentPen(DrawingContext, float32, float32) const
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the current-pen form with only handleSize.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const_Delegate(System.IntPtr _this, System.IntPtr context, float handleSize); // void eVision::ERegion::DrawHandlesWithCurrentPen(DrawingContext, float32) const
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Float32_Const { get; set; }

        /// <summary>
        /// This is the current-pen form with no sizes.
        /// </summary>
        internal delegate void eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const_Delegate(System.IntPtr _this, System.IntPtr context); // void eVision::ERegion::DrawHandlesWithCurrentPen(DrawingContext) const
        internal static eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const_Delegate eVision_ERegion_DrawHandlesWithCurrentPen__DrawingContext_Const { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// The result comes back as a raw pointer to a native bool, not as a managed bool. The
        /// caller has to read it through the pointer and check it for zero first. editionMode is
        /// passed by ref, so the native side can overwrite the caller's variable. x and y come back
        /// as pointers, not values, and have to be dereferenced by the caller.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels, float width, float height, float scaleFactor); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32, float32, float32, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the same hit test without scaleFactor. The out and ref rules from the four-float
        /// form still apply.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels, float width, float height); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32, float32, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the hit test with precisionInPixels and width only.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels, float width); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the hit test with only precisionInPixels after the frame.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Const { get; set; }

        /// <summary>
        /// This is the hit test with the frame but no tolerances, so the precision comes from the
        /// native side.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Const { get; set; }

        /// <summary>
        /// This is the frame-less hit test. The floats follow the y out parameter directly, so
        /// passing a frame pointer here would be misread as precisionInPixels.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels, float width, float height, float scaleFactor); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32, float32, float32, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame-less hit test without scaleFactor.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels, float width, float height); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32, float32, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame-less hit test with precisionInPixels and width.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels, float width); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const { get; set; }

        /// <summary>
        /// This is the frame-less hit test with only precisionInPixels.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const { get; set; }

        /// <summary>
        /// This is the shortest hit test: only the receiver, the edition mode and the two
        /// coordinate outputs.
        /// </summary>
        internal delegate System.IntPtr /* const bool* */ eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y); // const bool * eVision::ERegion::HitTest(eVision::EEditionMode &, eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>) const
        internal static eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate eVision_ERegion_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Const { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// This is not const, so it changes the region behind _this. x and y are out pointers, so
        /// the coordinates come back as pointers to dereference, not as values. Any drag
        /// parameters, such as the handle picked by HitTest, are not passed here and have to be in
        /// place before the call.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels, float width, float height, float scaleFactor); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32, float32, float32, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the same drag without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels, float width, float height); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32, float32, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the drag with precisionInPixels and width.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels, float width); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the drag with only precisionInPixels after the frame.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame, float precisionInPixels); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32 { get; set; }

        /// <summary>
        /// This is the drag with a frame and no tolerances.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, System.IntPtr frame); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, const ::eVision::EFrame &)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef { get; set; }

        /// <summary>
        /// This is the frame-less drag with all four floats.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels, float width, float height, float scaleFactor); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32, float32, float32, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the frame-less drag without scaleFactor.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels, float width, float height); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32, float32, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the frame-less drag with precisionInPixels and width.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels, float width); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the frame-less drag with only precisionInPixels.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y, float precisionInPixels); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>, float32)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32 { get; set; }

        /// <summary>
        /// This is the shortest drag: only the receiver and the coordinate outputs.
        /// </summary>
        internal delegate void eVision_ERegion_Drag__NewInteger32_NewInteger32_Delegate(System.IntPtr _this, out System.IntPtr/* int32_t */ x, out System.IntPtr/* int32_t */ y); // void eVision::ERegion::Drag(eVision::RawPtr<int32_t>, eVision::RawPtr<int32_t>)
        internal static eVision_ERegion_Drag__NewInteger32_NewInteger32_Delegate eVision_ERegion_Drag__NewInteger32_NewInteger32 { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// The file name is marshalled as a UTF-8 reference. Non-ASCII paths therefore reach the
        /// native side as UTF-8 bytes, not in the system code page.
        /// </summary>
        internal delegate void eVision_ERegion_Load__StringConstRef_Delegate(System.IntPtr _this, _NetMarshalers_.UTF8_Ref.Mrsh fileName); // void eVision::ERegion::Load(const string &)
        internal static eVision_ERegion_Load__StringConstRef_Delegate eVision_ERegion_Load__StringConstRef { get; set; }

        /// <summary>
        /// The serializer is a raw native handle and has to remain valid for the whole call.
        /// </summary>
        internal delegate void eVision_ERegion_Load__eVision_ESerializerPtr_Delegate(System.IntPtr _this, System.IntPtr serializer); // void eVision::ERegion::Load(eVision::Ptr<eVision::ESerializer>)
        internal static eVision_ERegion_Load__eVision_ESerializerPtr_Delegate eVision_ERegion_Load__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// This is const on the native side, so saving does not change the region.
        /// </summary>
        internal delegate void eVision_ERegion_Save__StringConstRef_Delegate(System.IntPtr _this, _NetMarshalers_.UTF8_Ref.Mrsh fileName); // void eVision::ERegion::Save(const string &) const
        internal static eVision_ERegion_Save__StringConstRef_Delegate eVision_ERegion_Save__StringConstRef { get; set; }

        internal delegate void eVision_ERegion_Save__eVision_ESerializerPtr_Delegate(System.IntPtr _this, System.IntPtr serializer); // void eVision::ERegion::Save(eVision::Ptr<eVision::ESerializer>) const
        internal static eVision_ERegion_Save__eVision_ESerializerPtr_Delegate eVision_ERegion_Save__eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// This is marshalled as a managed bool; the conversion from the native return value
        /// happens in the interop layer.
        /// </summary>
        internal delegate bool eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate(System.IntPtr _this, System.IntPtr point); //  eVision::ERegion::IsPointInRegion(const ::eVision::EPoint &) const
        internal static eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const_Delegate eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const { get; set; }

        /// <summary>
        /// The clone is returned as a UniquePtr through an out pointer. The caller receives sole
        /// ownership of the new native region and must release it exactly once.
        /// </summary>
        internal delegate void eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const_Delegate(System.IntPtr _this, out System.IntPtr result); // UniquePtr<ERegion> eVision::ERegion::Clone() const
        internal static eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const_Delegate eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const { get; set; }

        /// <summary>
        /// This is static, so there is no _this. The combined region is written into an out
        /// eVision_ERegion value rather than returned as a pointer. The two input regions are only
        /// read.
        /// </summary>
        internal delegate void eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate(out eVision_ERegion result, System.IntPtr region1, System.IntPtr region2); // eVision::ERegion eVision::ERegion::Union(const ::eVision::ERegion &, const ::eVision::ERegion &) [ static]
        internal static eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// This has the same calling shape as Union. Only the native operation differs.
        /// </summary>
        internal delegate void eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate(out eVision_ERegion result, System.IntPtr region1, System.IntPtr region2); // eVision::ERegion eVision::ERegion::Intersection(const ::eVision::ERegion &, const ::eVision::ERegion &) [ static]
        internal static eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// This has the same calling shape as Union. The arguments are not interchangeable:
        /// swapping region1 and region2 gives a different result.
        /// </summary>
        internal delegate void eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate(out eVision_ERegion result, System.IntPtr region1, System.IntPtr region2); // eVision::ERegion eVision::ERegion::Subtraction(const ::eVision::ERegion &, const ::eVision::ERegion &) [ static]
        internal static eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef_Delegate eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef { get; set; }

        /// <summary>
        /// This is a static factory. The new region comes back as an owned UniquePtr through the
        /// out pointer, and the file name is marshalled as UTF-8.
        /// </summary>
        internal delegate void eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef_Delegate(out System.IntPtr result, _NetMarshalers_.UTF8_Ref.Mrsh fileName); // UniquePtr<ERegion> eVision::ERegion::Make(const string &) [ static]
        internal static eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef_Delegate eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef { get; set; }

        /// <summary>
        /// This is a static factory that reads from an existing serializer handle. Ownership of the
        /// result passes to the caller, as with the file form.
        /// </summary>
        internal delegate void eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr_Delegate(out System.IntPtr result, System.IntPtr serializer); // UniquePtr<ERegion> eVision::ERegion::Make(eVision::Ptr<eVision::ESerializer>) [ static]
        internal static eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr_Delegate eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation
        #region eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const
        /// <summary>
        /// The runs come back wrapped in a vector proxy, not as a managed array. Reading them goes
        /// through _StdVectorProxy.
        /// </summary>
        internal delegate _StdVectorProxy< eVision_ERun_Proxy > eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const_Delegate(System.IntPtr _this); // const StdVector<ERun> eVision::ERegion::GetRuns() const
        internal static eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const_Delegate eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const { get; set; }

        /// <summary>
        /// The runs go in through a value marshaller, so the managed collection is converted at the
        /// call. This is not const, so it replaces the region's runs.
        /// </summary>
        internal delegate void eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef_Delegate(System.IntPtr _this, _EigenVectorValueMrsh< eVision_ERun_Proxy > run); // void eVision::ERegion::SetRuns(const StdVector<ERun> &)
        internal static eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef_Delegate eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef { get; set; }

        /// <summary>
        /// This returns a 32-bit integer. Together with the width it gives the box's horizontal
        /// extent: OrgX 10 and width 5 cover columns 10 to 14.
        /// </summary>
        internal delegate int eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const_Delegate(System.IntPtr _this); // int32_t eVision::ERegion::GetBoundingBoxOrgX() const
        internal static eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const { get; set; }

        /// <summary>
        /// This is the vertical counterpart of GetBoundingBoxOrgX, paired with
        /// GetBoundingBoxHeight.
        /// </summary>
        internal delegate int eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const_Delegate(System.IntPtr _this); // int32_t eVision::ERegion::GetBoundingBoxOrgY() const
        internal static eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const { get; set; }

        /// <summary>
        /// This is a 32-bit signed width.
        /// </summary>
        internal delegate int eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const_Delegate(System.IntPtr _this); // int32_t eVision::ERegion::GetBoundingBoxWidth() const
        internal static eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const { get; set; }

        /// <summary>
        /// This is a 32-bit signed height.
        /// </summary>
        internal delegate int eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const_Delegate(System.IntPtr _this); // int32_t eVision::ERegion::GetBoundingBoxHeight() const
        internal static eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const_Delegate eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const { get; set; }

        /// <summary>
        /// This is a 32-bit signed area.
        /// </summary>
        internal delegate int eVision_ERegion_GetArea_NewInteger32_Const_Delegate(System.IntPtr _this); // int32_t eVision::ERegion::GetArea() const
        internal static eVision_ERegion_GetArea_NewInteger32_Const_Delegate eVision_ERegion_GetArea_NewInteger32_Const { get; set; }

        /// <summary>
        /// This returns the mode by value, unlike SetEditionMode, which takes it by reference.
        /// </summary>
        internal delegate eVision_EEditionMode eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const_Delegate(System.IntPtr _this); // eVision::EEditionMode eVision::ERegion::GetEditionMode() const
        internal static eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const_Delegate eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const { get; set; }

        /// <summary>
        /// The mode is passed by ref to match the native reference parameter, so the native side
        /// can write back into the caller's variable.
        /// </summary>
        internal delegate void eVision_ERegion_SetEditionMode__eVision_EEditionMode_Delegate(System.IntPtr _this, ref eVision_EEditionMode editionMode); // void eVision::ERegion::SetEditionMode(eVision::EEditionMode &)
        internal static eVision_ERegion_SetEditionMode__eVision_EEditionMode_Delegate eVision_ERegion_SetEditionMode__eVision_EEditionMode { get; set; }

        /// <summary>
        /// This has the same return type as GetEditionMode. It describes the modes the region
        /// accepts, not the current one.
        /// </summary>
        internal delegate eVision_EEditionMode eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate(System.IntPtr _this); // eVision::EEditionMode eVision::ERegion::GetAvailableEditionModes() const
        internal static eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const_Delegate eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const { get; set; }

        /// <summary>
        /// This is static and takes no arguments. Together with Terminate it brackets native engine
        /// use.
        /// </summary>
        internal delegate void eVision_Easy_Initialize__Delegate(); //  eVision::Easy::Initialize() [ static]
        internal static eVision_Easy_Initialize__Delegate eVision_Easy_Initialize_ { get; set; }

        /// <summary>
        /// This is the counterpart of Initialize.
        /// </summary>
        internal delegate void eVision_Easy_Terminate__Delegate(); //  eVision::Easy::Terminate() [ static]
        internal static eVision_Easy_Terminate__Delegate eVision_Easy_Terminate_ { get; set; }

        /// <summary>
        /// This is a separate entry from Initialize. Its name points to a call that only starts the
        /// engine when it is not already running.
        /// </summary>
        internal delegate void eVision_Easy_EnsureInitialized__Delegate(); //  eVision::Easy::EnsureInitialized() [ static]
        internal static eVision_Easy_EnsureInitialized__Delegate eVision_Easy_EnsureInitialized_ { get; set; }

        /// <summary>
        /// This takes no arguments and returns nothing, so any result shows only as native-side
        /// behaviour.
        /// </summary>
        internal delegate void eVision_Easy_CheckLicenses__Delegate(); //  eVision::Easy::CheckLicenses() [ static]
        internal static eVision_Easy_CheckLicenses__Delegate eVision_Easy_CheckLicenses_ { get; set; }

        /// <summary>
        /// The path is marshalled as UTF-8. For it to affect how the engine finds its resources, it
        /// has to be set before the engine needs them.
        /// </summary>
        internal delegate void eVision_Easy_OverrideResourcesPath__StringConstRef_Delegate(_NetMarshalers_.UTF8_Ref.Mrsh resourcesPath); //  eVision::Easy::OverrideResourcesPath(const string &) [ static]
        internal static eVision_Easy_OverrideResourcesPath__StringConstRef_Delegate eVision_Easy_OverrideResourcesPath__StringConstRef { get; set; }

        /// <summary>
        /// The key bytes are copied through a value marshaller. devicePortNr selects the device
        /// port; the shorter overloads drop it and then the optional context code.
        /// </summary>
        internal delegate void eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate(_EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType, int devicePortNr); //  eVision::Easy::SetOemKey(const StdVector<uint8_t> &, eVision::EDongleType, int32_t) [ static]
        internal static eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }

        /// <summary>
        /// This is SetOemKey without devicePortNr.
        /// </summary>
        internal delegate void eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate(_EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType); //  eVision::Easy::SetOemKey(const StdVector<uint8_t> &, eVision::EDongleType) [ static]
        internal static eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }

        /// <summary>
        /// This is SetOemKey with a leading context code. The code precedes the key, so the
        /// argument order differs from the other forms.
        /// </summary>
        internal delegate void eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate(uint wibuContextCode, _EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType, int devicePortNr); //  eVision::Easy::SetOemKey(uint32_t, const StdVector<uint8_t> &, eVision::EDongleType, int32_t) [ static]
        internal static eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }

        /// <summary>
        /// This is SetOemKey with a context code but no devicePortNr.
        /// </summary>
        internal delegate void eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate(uint wibuContextCode, _EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType); //  eVision::Easy::SetOemKey(uint32_t, const StdVector<uint8_t> &, eVision::EDongleType) [ static]
        internal static eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }

        /// <summary>
        /// This returns a managed bool. The parameters match the corresponding SetOemKey overload,
        /// so the same key can be checked before or after it is set.
        /// </summary>
        internal delegate bool eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate(_EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType, int devicePortNr); //  eVision::Easy::CheckOemKey(const StdVector<uint8_t> &, eVision::EDongleType, int32_t) [ static]
        internal static eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }

        /// <summary>
        /// This is CheckOemKey without devicePortNr.
        /// </summary>
        internal delegate bool eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate(_EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType); //  eVision::Easy::CheckOemKey(const StdVector<uint8_t> &, eVision::EDongleType) [ static]
        internal static eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }

        /// <summary>
        /// This is CheckOemKey with a leading context code.
        /// </summary>
        internal delegate bool eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate(uint wibuContextCode, _EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType, int devicePortNr); //  eVision::Easy::CheckOemKey(uint32_t, const StdVector<uint8_t> &, eVision::EDongleType, int32_t) [ static]
        internal static eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32_Delegate eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_NewInteger32 { get; set; }

        /// <summary>
        /// This is CheckOemKey with a context code but no devicePortNr.
        /// </summary>
        internal delegate bool eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate(uint wibuContextCode, _EigenVectorValueMrsh< uint8_t > key, eVision_EDongleType wibuBoxType); //  eVision::Easy::CheckOemKey(uint32_t, const StdVector<uint8_t> &, eVision::EDongleType) [ static]
        internal static eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType_Delegate eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_eVision_EDongleType { get; set; }

        /// <summary>
        /// The features are passed by value as a structure.
        /// </summary>
        internal delegate bool eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features_Delegate(eVision_LicenseFeatures_Structure features); //  eVision::Easy::CheckLicense(eVision::LicenseFeatures::Features) [ static]
        internal static eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features_Delegate eVision_Easy_CheckLicense_Boolean_eVision_LicenseFeatures_Features { get; set; }

        /// <summary>
        /// This returns a 64-bit unsigned value rather than a bool, so a caller can test individual
        /// bits.
        /// </summary>
        internal delegate ulong eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features_Delegate(eVision_LicenseFeatures_Structure features); //  eVision::Easy::GetLicenseSources(eVision::LicenseFeatures::Features) [ static]
        internal static eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features_Delegate eVision_Easy_GetLicenseSources_UnsignedInteger64_eVision_LicenseFeatures_Features { get; set; }

        /// <summary>
        /// This takes a single-precision angle in radians.
        /// </summary>
        internal delegate float eVision_Easy_FromRadians_Float32_Float32_Delegate(float angInRadians); //  eVision::Easy::FromRadians(float32) [ static]
        internal static eVision_Easy_FromRadians_Float32_Float32_Delegate eVision_Easy_FromRadians_Float32_Float32 { get; set; }

        /// <summary>
        /// This converts degrees to radians in single precision.
        /// </summary>
        internal delegate float eVision_Easy_ToRadians_Float32_Float32_Delegate(float angInDegrees); //  eVision::Easy::ToRadians(float32) [ static]
        internal static eVision_Easy_ToRadians_Float32_Float32_Delegate eVision_Easy_ToRadians_Float32_Float32 { get; set; }

        /// <summary>
        /// This converts radians to degrees in single precision.
        /// </summary>
        internal delegate float eVision_Easy_ToDegrees_Float32_Float32_Delegate(float angInRadians); //  eVision::Easy::ToDegrees(float32) [ static]
        internal static eVision_Easy_ToDegrees_Float32_Float32_Delegate eVision_Easy_ToDegrees_Float32_Float32 { get; set; }

        /// <summary>
        /// This takes a single-precision angle in degrees.
        /// </summary>
        internal delegate float eVision_Easy_FromDegrees_Float32_Float32_Delegate(float angInDegrees); //  eVision::Easy::FromDegrees(float32) [ static]
        internal static eVision_Easy_FromDegrees_Float32_Float32_Delegate eVision_Easy_FromDegrees_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the single-precision form. 180 degrees gives about 3.1415927, about seven
        /// significant digits.
        /// </summary>
        internal delegate float eVision_Easy_DegreesToRadians_Float32_Float32_Delegate(float angle); //  eVision::Easy::DegreesToRadians(float32) [ static]
        internal static eVision_Easy_DegreesToRadians_Float32_Float32_Delegate eVision_Easy_DegreesToRadians_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the double-precision form. 180 degrees gives about 3.141592653589793, so use it
        /// when the float rounding matters.
        /// </summary>
        internal delegate double eVision_Easy_DegreesToRadians_Float64_Float64_Delegate(double angle); //  eVision::Easy::DegreesToRadians(float64) [ static]
        internal static eVision_Easy_DegreesToRadians_Float64_Float64_Delegate eVision_Easy_DegreesToRadians_Float64_Float64 { get; set; }

        /// <summary>
        /// This is the single-precision form of the reverse conversion.
        /// </summary>
        internal delegate float eVision_Easy_RadiansToDegrees_Float32_Float32_Delegate(float angle); //  eVision::Easy::RadiansToDegrees(float32) [ static]
        internal static eVision_Easy_RadiansToDegrees_Float32_Float32_Delegate eVision_Easy_RadiansToDegrees_Float32_Float32 { get; set; }

        /// <summary>
        /// This is the double-precision form of the reverse conversion.
        /// </summary>
        internal delegate double eVision_Easy_RadiansToDegrees_Float64_Float64_Delegate(double angle); //  eVision::Easy::RadiansToDegrees(float64) [ static]
        internal static eVision_Easy_RadiansToDegrees_Float64_Float64_Delegate eVision_Easy_RadiansToDegrees_Float64_Float64 { get; set; }

        /// <summary>
        /// This is marshalled as a managed bool and takes no arguments.
        /// </summary>
        internal delegate bool eVision_Easy_IsGPUAvailable_Boolean_Delegate(); // bool eVision::Easy::IsGPUAvailable() [ static]
        internal static eVision_Easy_IsGPUAvailable_Boolean_Delegate eVision_Easy_IsGPUAvailable_Boolean { get; set; }

        /// <summary>
        /// The name comes back through a UTF-8 pointer marshaller, not a managed string. device is
        /// a 32-bit index.
        /// </summary>
        internal delegate _NetMarshalers_.UTF8_Ptr.Mrsh eVision_Easy_GetGPUName_String_Integer32_Delegate(int device); // string eVision::Easy::GetGPUName(int32_t) [ static]
        internal static eVision_Easy_GetGPUName_String_Integer32_Delegate eVision_Easy_GetGPUName_String_Integer32 { get; set; }

        /// <summary>
        /// This returns its text the same way as GetGPUName, through the UTF-8 pointer marshaller.
        /// </summary>
        internal delegate _NetMarshalers_.UTF8_Ptr.Mrsh eVision_Easy_GetGPUComputeCapability_String_Integer32_Delegate(int device); // string eVision::Easy::GetGPUComputeCapability(int32_t) [ static]
        internal static eVision_Easy_GetGPUComputeCapability_String_Integer32_Delegate eVision_Easy_GetGPUComputeCapability_String_Integer32 { get; set; }
        #endregion //eVision_ERegion_SortIfNeeded__eVision_EPoint_Ptr_EigenMatrix1_3f_Const

#pragma warning restore CS1591 //XML Documentation

        /* ------- Custom methods ------
         */

        internal delegate void eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr_Delegate(out IntPtr result, IntPtr img); //DrawingContext eVision::Easy::OpenImageGraphicContext(const EImage&)
        /// <summary>
        /// The context handle for an 8-bit grey image is returned through an out parameter. It must
        /// later be passed to the matching BW8 close slot.
        /// </summary>
        internal static eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr_Delegate eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageBW8Ptr { get; set; }

        internal delegate void eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr_Delegate(out IntPtr result, IntPtr img); //DrawingContext eVision::Easy::OpenImageGraphicContext(const EImage&)
        /// <summary>
        /// This is the colour-image counterpart. Its handle pairs with the C24 close slot, not the
        /// BW8 one.
        /// </summary>
        internal static eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr_Delegate eVision_Easy_OpenImageGraphicContext_DrawingContext_eVision_EImageC24Ptr { get; set; }

        internal delegate void eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext_Delegate(IntPtr img, ref IntPtr graphicContext); //bool eVision::Easy::CloseImageGraphicContext(const EImage&, DrawingContext&)
        /// <summary>
        /// The context is passed by ref, so the native side may change or clear the caller's handle
        /// on close. Use the same image that opened it.
        /// </summary>
        internal static eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext_Delegate eVision_Easy_CloseImageGraphicContext__eVision_EImageBW8Ptr_DrawingContext { get; set; }

        internal delegate void eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext_Delegate(IntPtr img, ref IntPtr graphicContext); //bool eVision::Easy::CloseImageGraphicContext(const EImage&, DrawingContext&)
        /// <summary>
        /// This is the C24 counterpart of the BW8 close, with the same by-ref handle rule.
        /// </summary>
        internal static eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext_Delegate eVision_Easy_CloseImageGraphicContext__eVision_EImageC24Ptr_DrawingContext { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr color, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight, float maxHeight, float curvePower, int maxDegreeOfParallelism); //void eVision::Easy::Render3D(EROIBW8Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This takes two image pointers followed by five floats and a parallelism limit.
        /// maxDegreeOfParallelism is the only integer parameter and comes last.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr color, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight, float maxHeight, float curvePower); //void eVision::Easy::Render3D(EROIBW8Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is Render3D without maxDegreeOfParallelism.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr color, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight, float maxHeight); //void eVision::Easy::Render3D(EROIBW8Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is Render3D without curvePower and maxDegreeOfParallelism.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate(IntPtr color, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight); //void eVision::Easy::Render3D(EROIBW8Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is Render3D with only centerHeightOffset, grayColorFactor and minHeight.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Delegate(IntPtr color, IntPtr gray, float centerHeightOffset, float grayColorFactor); //void eVision::Easy::Render3D(EROIBW8Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is the shortest grey form, with only centerHeightOffset and grayColorFactor.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIBW8Ptr_eVision_EROIBW8Ptr_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate(IntPtr dest, IntPtr src, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight, float maxHeight, float curvePower, int maxDegreeOfParallelism); //void eVision::Easy::Render3D(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This colour form takes three image pointers: dest, src and gray. They come before the
        /// floats, so they sit one place further left than the float arguments of the grey form.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr dest, IntPtr src, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight, float maxHeight, float curvePower); //void eVision::Easy::Render3D(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is the colour Render3D without maxDegreeOfParallelism.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr dest, IntPtr src, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight, float maxHeight); //void eVision::Easy::Render3D(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is the colour Render3D without curvePower and maxDegreeOfParallelism.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr dest, IntPtr src, IntPtr gray, float centerHeightOffset, float grayColorFactor, float minHeight); //void eVision::Easy::Render3D(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is the colour Render3D with only three floats.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr dest, IntPtr src, IntPtr gray, float centerHeightOffset, float grayColorFactor); //void eVision::Easy::Render3D(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32, int32_t)
        /// <summary>
        /// This is the shortest colour Render3D form.
        /// </summary>
        internal static eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_Easy_Render3D__eVision_EROIC24Ptr_eVision_EROIBW8Ptr_eVision_EROIC24Ptr_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr roiC24, IntPtr inputRoiC24, float gridOffset, float gridSegments, float treshold, float leastDifferenceRatioBetweenBars, float minHeight); //void eVision::Easy::RenderColorHistogram(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32)
        /// <summary>
        /// The output ROI comes first and the input ROI second. Swapping them still type-checks,
        /// because both are IntPtr.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate(IntPtr roiC24, IntPtr inputRoiC24, float gridOffset, float gridSegments, float treshold, float leastDifferenceRatioBetweenBars); //void eVision::Easy::RenderColorHistogram(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32)
        /// <summary>
        /// This is RenderColorHistogram without minHeight.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate(IntPtr roiC24, IntPtr inputRoiC24, float gridOffset, float gridSegments, float treshold); //void eVision::Easy::RenderColorHistogram(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32)
        /// <summary>
        /// This is RenderColorHistogram with gridOffset, gridSegments and treshold only.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate(IntPtr roiC24, IntPtr inputRoiC24, float gridOffset, float gridSegments); //void eVision::Easy::RenderColorHistogram(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32)
        /// <summary>
        /// This is the shortest histogram form, with only the grid parameters.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32 { get; set; }

        internal delegate void eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr roiC24, IntPtr inputRoiC24, IntPtr inputColoriInHueSpace, float gridOffset, float gridSegments, float treshold, float leastDifferenceRatioBetweenBars, float minHeight); //void eVision::Easy::RenderColorHistogram(EROIC24Ptr, const EROIBW8Ptr, float32, float32, float32, float32, float32)
        /// <summary>
        /// This takes an extra image pointer, inputColoriInHueSpace, between the input ROI and the
        /// floats, so the floats shift one place right compared with the other histogram slots.
        /// </summary>
        internal static eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_Delegate eVision_Easy_RenderColorHistogram__eVision_EROIC24Ptr_eVision_EROIC24Ptr_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32 { get; set; }
    }
}
