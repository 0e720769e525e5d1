/*
 * Wraps a native code-reading result behind a managed class. Most public members forward to one
 * ExternC entry, pass the returned status to EException.CheckThrowFromIntPtr, and wrap any native
 * pointer that comes back. Each wrapper registers a weak GCHandle and a static callback on its
 * native object through SetExternalObject, so native reference and destruction events reach
 * LifeCycleCallback. A memory policy decides cleanup: Managed wrappers destroy the native object
 * in the finalizer, Owned and Unmanaged ones only detach, and Unbound ones hold nothing.
 * GetAsWrappedObject and GetAsWrappedObjectDirect map a raw pointer back to its existing wrapper
 * or build a new one.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision
{
    using robot = IntPtr;
    using HDC = IntPtr;

    /// <summary>
    /// @~english
    /// A class for Code readers
    /// <br/>
    /// Useful methods and members:
    /// <ul>
    /// <li> <see cref="eVision.EImageBW8.Code"/> and, <see cref="eVision.EImageC24.Code"/></li>
    /// <li> <see cref="ECode.Position"/></li>
    /// <li> <see cref="eVision.EBitmap.Decode"/></li>
    /// </ul>
    /// </summary>
    
  
    public class ECode: WrappedClass
    {
        /// <summary>
        /// @~english
        /// Construct a new default ECode object.
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public ECode() : this(InternalConstructor.Dummy, true)
        {

            // The chained private constructor has already assigned _objectId and allocated the
            // weak _gcHandle before this body runs. The handle therefore exists for
            // SetExternalObject below, and it has to be freed by hand if the native creation
            // fails.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_CTor_ECode_");
                robot apiObject;
// The native constructor returns a status value and writes the new object's pointer into
// apiObject. The pointer is stored in _internalValue only after the status check, the zero check
// and the registration below have all passed.
var tempResult = ExternC.eVision_ECode_CTor_ECode_.Invoke(out apiObject);
WrapperLogger.Debug("End of call to eVision_ECode_CTor_ECode_");
                try{
                EException.CheckThrowFromIntPtr(tempResult);
                }
                catch(Exception e)
                {
                    // A failed native constructor leaves no native object to destroy, so
                    // finalization is switched off for this half-built wrapper. The finalizer is
                    // what normally frees _gcHandle, so the handle is freed here instead;
                    // otherwise it would stay allocated with nothing left to release it.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // A zero pointer that comes with a success status is still treated as a failed
                // construction. No handle is registered on anything in that case.
                CheckHelpers.Check(apiObject != IntPtr.Zero, "Invalid class initialization");
                // Stores the weak handle and the static savedLifeCycleCallback on the native
                // object. This lets GetAsWrappedObjectDirect find this wrapper again from the raw
                // pointer, and it lets native reference and destruction events reach
                // LifeCycleCallback.
                EException.CheckThrowFromIntPtr(ExternC.eVision_ECode_SetExternalObject(apiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                // Managed means this wrapper owns the native object: its finalizer detaches the
                // handle and then calls the native destructor. A Managed wrapper must have no
                // parent, and both the finalizer and GetAsWrappedObjectDirect check this.
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                // The pointer is bound after the policy and the parent are set.
                // GetAsWrappedObjectDirect binds new wrappers in the same order.
                _internalValue = apiObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ECode");
            }
        }

        /// <summary>
        /// @~english
        /// Copy Constructor
        /// </summary>
        /// <param name="other">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public ECode(ECode other) : this(InternalConstructor.Dummy, true)
        {

            // Follows the same sequence as the default constructor, but the native copy entry
            // receives the source's native pointer. The new object comes back through apiObject
            // and is owned by this wrapper under the Managed policy, so the source keeps its own
            // policy and ownership.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                // The static object.Equals compares by reference, so a null source is rejected
                // with ArgumentException before any native call, even if an equality operator is
                // overloaded.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                   robot other_ECodeParam_InternalValue;
                // Reading other.InternalValue runs the source's Unbound check. An Unbound source
                // therefore fails here, before its cleared pointer could reach the native copy
                // entry.
                if(other == null) other_ECodeParam_InternalValue = IntPtr.Zero; else other_ECodeParam_InternalValue = other.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_CTor_ECode__eVision_ECodeConstRef");
                robot apiObject;
var tempResult = ExternC.eVision_ECode_CTor_ECode__eVision_ECodeConstRef.Invoke(out apiObject, other_ECodeParam_InternalValue);
WrapperLogger.Debug("End of call to eVision_ECode_CTor_ECode__eVision_ECodeConstRef");
                try{
                EException.CheckThrowFromIntPtr(tempResult);
                }
                catch(Exception e)
                {
                    // The recovery is the same as in the default constructor. No native object
                    // exists yet, so only the weak handle is released and finalization is turned
                    // off.
                    GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e;
                }
                // Once this check and the registration pass, the copy has its own handle and its
                // own Managed lifetime, independent of the source wrapper's lifetime.
                CheckHelpers.Check(apiObject != IntPtr.Zero, "Invalid class initialization");
                EException.CheckThrowFromIntPtr(ExternC.eVision_ECode_SetExternalObject(apiObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = apiObject;
                WrapperLogger.Debug("Initialized new managed object of type eVision.ECode");
            }
        }

        /// <summary>
        /// @~english
        /// Convert to a region in pixel coordinates
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public ERegion ToRegion()
        {

            // RD0 is disposed when the using block ends, both when the method returns and when a
            // check throws. This method registers nothing with it.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_ToRegion_eVision_ERegion_Const");
                // The native entry builds a region from this result and writes its pointer into
                // returnValue. The status is checked before the pointer is wrapped, so a failed
                // call never produces a wrapper.
                var tempResult = ExternC.eVision_ECode_ToRegion_eVision_ERegion_Const.Invoke(InternalValue, out robot returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_ToRegion_eVision_ERegion_Const");
                EException.CheckThrowFromIntPtr(tempResult);
                // ERegion.GetAsWrappedObject is called with manageObject true and this ECode as
                // parent. The caller receives a wrapper for the region the native call produced.
                return ERegion.GetAsWrappedObject(returnValue, true, this);
            }
        }
        /// <summary>
        /// @~english
        /// Convert to a frame
        /// </summary>
        /// <param name="useAngle">  </param>
        /// <param name="frameScaling">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling)
        {

            // useAngle and frameScaling are passed straight to the native entry, with no range or
            // consistency checks on the managed side.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                var tempResult = ExternC.eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const.Invoke(InternalValue, out robot returnValue, useAngle, frameScaling);
WrapperLogger.Debug("End of call to eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const");
                EException.CheckThrowFromIntPtr(tempResult);
                // The frame pointer is wrapped with manageObject true and this as parent, the same
                // way ToRegion wraps its region.
                return EFrame.GetAsWrappedObject(returnValue, true, this);
            }
        }
        /// <summary>
        /// @~english
        /// Convert to a frame
        /// </summary>
        /// <param name="useAngle">  </param>
        /// <param name="frameScaling">  </param>
        /// <param name="frame">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public EFrame ToFrame(bool useAngle, EFrameScaling frameScaling, EFrame frame)
        {

            // Unlike the two-argument overload, this one takes a reference frame and rejects a
            // null frame with ArgumentException before any native call. The frame's own
            // InternalValue is what reaches native code.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                   robot frame_EFrameParam_InternalValue;
                if(frame == null) frame_EFrameParam_InternalValue = IntPtr.Zero; else frame_EFrameParam_InternalValue = frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                // The reference frame goes to the native entry together with useAngle and
                // frameScaling. The returned frame is wrapped in the same way as in the shorter
                // overload.
                var tempResult = ExternC.eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const.Invoke(InternalValue, out robot returnValue, useAngle, frameScaling, frame_EFrameParam_InternalValue);
WrapperLogger.Debug("End of call to eVision_ECode_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(tempResult);
                return EFrame.GetAsWrappedObject(returnValue, true, this);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <param name="panY">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {

            // A null adapter is not rejected here. It is sent to native code as IntPtr.Zero, and
            // any error the native side reports for it comes back through CheckThrowFromIntPtr.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // zoomX, zoomY, panX and panY pass through unchanged. The shorter overloads below
                // call separate native entries instead of filling in values here, so whatever the
                // omitted arguments become is decided on the native side.
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX)
        {

            // This is the full adapter overload without panY. Nothing is supplied for the missing
            // pan value from managed code.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, float zoomX, float zoomY)
        {

            // Only the two zoom factors are passed. Both pan values are left to this native entry.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, float zoomX)
        {

            // With only zoomX given, zoomX is not copied into a vertical zoom here. The native
            // entry alone decides the vertical scale.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, zoomX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext)
        {

            // In this adapter-only form, every scale and offset value is left to the native entry.
            // The adapter is still passed as IntPtr.Zero when it is null.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="frame">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <param name="panY">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {

            // The frame variants differ from the plain adapter ones in one way: a null frame is an
            // error, while a null adapter is still passed on as IntPtr.Zero. The adapter pointer
            // is read first, but with a null frame nothing reaches native code.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
                // This is a reference test through the static object.Equals. It throws
                // ArgumentException before the frame's pointer is read.
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                   robot frame_EFrameParam_InternalValue;
                // After the check above, frame is not null, so the frame's own pointer is what
                // reaches native code.
                if(frame == null) frame_EFrameParam_InternalValue = IntPtr.Zero; else frame_EFrameParam_InternalValue = frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, frame_EFrameParam_InternalValue, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="frame">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX)
        {

            // This is the frame variant without panY. The null rules match the full frame
            // overload.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                   robot frame_EFrameParam_InternalValue;
                if(frame == null) frame_EFrameParam_InternalValue = IntPtr.Zero; else frame_EFrameParam_InternalValue = frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, frame_EFrameParam_InternalValue, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="frame">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY)
        {

            // This frame variant passes only the two zoom factors. A null frame is rejected before
            // the native call.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                   robot frame_EFrameParam_InternalValue;
                if(frame == null) frame_EFrameParam_InternalValue = IntPtr.Zero; else frame_EFrameParam_InternalValue = frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, frame_EFrameParam_InternalValue, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="frame">  </param>
        /// <param name="zoomX">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame, float zoomX)
        {

            // This frame variant passes only zoomX, with the same frame check as the other frame
            // overloads.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                   robot frame_EFrameParam_InternalValue;
                if(frame == null) frame_EFrameParam_InternalValue = IntPtr.Zero; else frame_EFrameParam_InternalValue = frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, frame_EFrameParam_InternalValue, zoomX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="frame">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public void DrawPosition(EDrawAdapter graphicsContext, EFrame frame)
        {

            // This frame variant passes no scale or offset values; only the adapter and frame
            // pointers reach the native entry.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
                   robot graphicsContext_EDrawAdapterParam_InternalValue;
                if(graphicsContext == null) graphicsContext_EDrawAdapterParam_InternalValue = IntPtr.Zero; else graphicsContext_EDrawAdapterParam_InternalValue = graphicsContext.InternalValue;
                if (object.Equals(frame, null))
                {
                    throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                   robot frame_EFrameParam_InternalValue;
                if(frame == null) frame_EFrameParam_InternalValue = IntPtr.Zero; else frame_EFrameParam_InternalValue = frame.InternalValue;
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const.Invoke(InternalValue, graphicsContext_EDrawAdapterParam_InternalValue, frame_EFrameParam_InternalValue);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <param name="panY">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {

            // This overload takes a raw drawing-context handle and passes it as is, with no zero
            // check. The Graphics overloads in this class delegate here with an HDC obtained from
            // GetHdc.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // The handle goes to a DrawingContext entry rather than an adapter entry. The
                // caller stays responsible for keeping that context valid during the call.
                var tempResult = ExternC.eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY, float panX)
        {

            // This raw-handle form omits panY. The handle is still passed through without checks.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY)
        {

            // This raw-handle form passes only the two zoom factors.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext, float zoomX)
        {

            // This raw-handle form passes only zoomX.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__DrawingContext_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__DrawingContext_Float32_Const.Invoke(InternalValue, graphicsContext, zoomX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(IntPtr graphicsContext)
        {

            // This raw-handle form passes no scale or offset values.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPosition__DrawingContext_Const");
                var tempResult = ExternC.eVision_ECode_DrawPosition__DrawingContext_Const.Invoke(InternalValue, graphicsContext);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPosition__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader with the current selected pen
        /// </summary>
        /// <param name="hDC">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <param name="panY">  </param>
        /// <seealso cref="DrawPosition"/>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload of <see cref=\"eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
        {

            // These overloads take the device context as hDC and call the WithCurrentPen native
            // entries. No overload in this class forwards to them, so callers obtain and release
            // the handle themselves.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                // hDC is passed without a zero check. Errors from the native side come back only
                // through the status value.
                var tempResult = ExternC.eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX, panY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader with the current selected pen
        /// </summary>
        /// <param name="hDC">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <seealso cref="DrawPosition"/>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload of <see cref=\"eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX)
        {

            // This current-pen form omits panY.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY, panX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader with the current selected pen
        /// </summary>
        /// <param name="hDC">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <seealso cref="DrawPosition"/>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload of <see cref=\"eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY)
        {

            // This current-pen form passes only the two zoom factors.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const.Invoke(InternalValue, hDC, zoomX, zoomY);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader with the current selected pen
        /// </summary>
        /// <param name="hDC">  </param>
        /// <param name="zoomX">  </param>
        /// <seealso cref="DrawPosition"/>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload of <see cref=\"eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX)
        {

            // This current-pen form passes only zoomX.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
                var tempResult = ExternC.eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const.Invoke(InternalValue, hDC, zoomX);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader with the current selected pen
        /// </summary>
        /// <param name="hDC">  </param>
        /// <seealso cref="DrawPosition"/>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        [Obsolete("Use the overload of <see cref=\"eVision.ECode.DrawPosition\">ECode.DrawPosition</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPositionWithCurrentPen(IntPtr hDC)
        {

            // This current-pen form passes no scale or offset values.
            using (DranelorDeleter RD0 = new DranelorDeleter())
            {
WrapperLogger.Debug("Performing call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const");
                var tempResult = ExternC.eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const.Invoke(InternalValue, hDC);
WrapperLogger.Debug("End of call to eVision_ECode_DrawPositionWithCurrentPen__DrawingContext_Const");
                EException.CheckThrowFromIntPtr(tempResult);
            }
        }


        /// <summary>
        /// @~english
        /// <b>Decoded string of the symbol</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public String DecodedString
        {
            // Each read calls native code again and builds a new string. Nothing is cached on the
            // managed side, so two reads return separate string instances.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetDecodedString_String_Const");
                    // The native side writes an InternalString whose Buffer holds the text. It is
                    // converted by StringHandler.PtrToStringUtf8 while still inside the using
                    // block, before RD0 is disposed.
                    var tempResult = ExternC.eVision_ECode_GetDecodedString_String_Const.Invoke(InternalValue, out InternalString returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetDecodedString_String_Const");
                    // Registered with RD0 before the status check, so the registration happens
                    // even when CheckThrowFromIntPtr throws. The using block then disposes RD0 on
                    // both paths.
                    RD0.AddForDeletion(returnValue);
                    EException.CheckThrowFromIntPtr(tempResult);
                    return StringHandler.PtrToStringUtf8(returnValue.Buffer);
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>True if the decoded string contain Data following GS1 syntax</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public Boolean IsGS1
        {
            // Like every property in this class, this is read fresh from the native object on each
            // access and has no setter.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetIsGS1_Boolean_Const");
                    var tempResult = ExternC.eVision_ECode_GetIsGS1_Boolean_Const.Invoke(InternalValue, out bool returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetIsGS1_Boolean_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>Position of the Code</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public EQuadrangle Position
        {
            // The quadrangle comes back through an out parameter of type EQuadrangle rather than
            // as a wrapped pointer. No GetAsWrappedObject call or parent link is involved.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetPosition_eVision_EQuadrangle_Const");
                    var tempResult = ExternC.eVision_ECode_GetPosition_eVision_EQuadrangle_Const.Invoke(InternalValue, out EQuadrangle returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetPosition_eVision_EQuadrangle_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>Position of the center of the Code</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public EPoint Center
        {
            // Center is read through its own native entry; it is not computed here from Position.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetCenter_eVision_EPoint_Const");
                    var tempResult = ExternC.eVision_ECode_GetCenter_eVision_EPoint_Const.Invoke(InternalValue, out EPoint returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetCenter_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>Lenght of the Code bounding box in X directions</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public float SizeX
        {
            // The value arrives as a 32-bit float through an out parameter, and no unit conversion
            // is done here.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetSizeX_Float32_Const");
                    var tempResult = ExternC.eVision_ECode_GetSizeX_Float32_Const.Invoke(InternalValue, out float returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetSizeX_Float32_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>Lenght of the Code bounding box in Y directions</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public float SizeY
        {
            // SizeY is read through its own native entry, separately from SizeX.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetSizeY_Float32_Const");
                    var tempResult = ExternC.eVision_ECode_GetSizeY_Float32_Const.Invoke(InternalValue, out float returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetSizeY_Float32_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>Angle of the Code in degree</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public float Angle
        {
            // The value is returned unchanged from native code, with no normalization of its range
            // on the managed side.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetAngle_Float32_Const");
                    var tempResult = ExternC.eVision_ECode_GetAngle_Float32_Const.Invoke(InternalValue, out float returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>Type of the symbol</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public ECodeType CodeType
        {
            // The native entry writes the ECodeType value straight into the out parameter. No
            // mapping is done in managed code.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetCodeType_eVision_ECodeType_Const");
                    var tempResult = ExternC.eVision_ECode_GetCodeType_eVision_ECodeType_Const.Invoke(InternalValue, out ECodeType returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetCodeType_eVision_ECodeType_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>The numeric representation of the Code2D</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public eVision.EasyMatrixCode2.EMatrixCode MatrixCode
        {
            // Unlike ToRegion and ToFrame, this pointer is wrapped with manageObject false and
            // this ECode as parent. The returned wrapper is not asked to take over the native
            // object, and the parent link ties it to this ECode.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetMatrixCode_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const");
                    var tempResult = ExternC.eVision_ECode_GetMatrixCode_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const.Invoke(InternalValue, out robot returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetMatrixCode_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    // A zero pointer from the native side reaches GetAsWrappedObject unchanged.
                    // The CodeType property is not consulted here before wrapping.
                    return eVision.EasyMatrixCode2.EMatrixCode.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>The numeric representation of the BarCode</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public eVision.EasyBarCode2.EBarCode BarCode
        {
            // This is wrapped the same way as MatrixCode, with manageObject false and this ECode
            // as parent.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetBarCode_eVision_EasyBarCode2_EBarCodeConstRef_Const");
                    var tempResult = ExternC.eVision_ECode_GetBarCode_eVision_EasyBarCode2_EBarCodeConstRef_Const.Invoke(InternalValue, out robot returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetBarCode_eVision_EasyBarCode2_EBarCodeConstRef_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return eVision.EasyBarCode2.EBarCode.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }
        /// <summary>
        /// @~english
        /// <b>The numeric representation of the QRCode</b>
        /// <br/>
        /// </summary>
        /// <seealso cref="EImageBW8.Code"/>
        /// <seealso cref="EImageC24.Code"/>
        public EQRCode QRCode
        {
            // This uses the same parent-linked wrapping as MatrixCode and BarCode. Each of the
            // three getters calls its own native entry, and none of them checks CodeType first.
            get
            {

                using (DranelorDeleter RD0 = new DranelorDeleter())
                {
WrapperLogger.Debug("Performing call to eVision_ECode_GetQRCode_eVision_EQRCodeConstRef_Const");
                    var tempResult = ExternC.eVision_ECode_GetQRCode_eVision_EQRCodeConstRef_Const.Invoke(InternalValue, out robot returnValue);
WrapperLogger.Debug("End of call to eVision_ECode_GetQRCode_eVision_EQRCodeConstRef_Const");
                    EException.CheckThrowFromIntPtr(tempResult);
                    return EQRCode.GetAsWrappedObject(returnValue, false, this);
                }
            }
        }
        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <param name="panY">  </param>
        /// <seealso cref="eVision.EImageBW8.Code"/>
        /// <seealso cref="eVision.EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY)
        {
            // hDC starts at IntPtr.Zero so that it is definitely assigned when the finally block
            // releases it.
            HDC hDC = IntPtr.Zero;
            try
            {
                // GetHdc ties up the Graphics object for GDI use. Until ReleaseHdc runs, ordinary
                // drawing calls on that Graphics fail, which is why the release sits in finally.
                hDC = graphicsContext.GetHdc();
                // This forwards to the raw-handle overload with the same zoom and pan values, so
                // the drawing itself goes through the device context.
                DrawPosition(hDC, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // This runs whether drawing succeeded or threw, handing the device context back to
                // the Graphics object.
                graphicsContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <param name="panX">  </param>
        /// <seealso cref="eVision.EImageBW8.Code"/>
        /// <seealso cref="eVision.EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(Graphics graphicsContext, float zoomX, float zoomY, float panX)
        {
            // The device context is obtained and released as in the full Graphics overload. It
            // forwards without panY.
            HDC hDC = IntPtr.Zero;
            try
            {
                hDC = graphicsContext.GetHdc();
                DrawPosition(hDC, zoomX, zoomY, panX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <param name="zoomY">  </param>
        /// <seealso cref="eVision.EImageBW8.Code"/>
        /// <seealso cref="eVision.EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(Graphics graphicsContext, float zoomX, float zoomY)
        {
            // The device context is obtained and released as in the full Graphics overload. It
            // forwards only the two zoom factors.
            HDC hDC = IntPtr.Zero;
            try
            {
                hDC = graphicsContext.GetHdc();
                DrawPosition(hDC, zoomX, zoomY);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <param name="zoomX">  </param>
        /// <seealso cref="eVision.EImageBW8.Code"/>
        /// <seealso cref="eVision.EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(Graphics graphicsContext, float zoomX)
        {
            // The device context is obtained and released as in the full Graphics overload. It
            // forwards only zoomX.
            HDC hDC = IntPtr.Zero;
            try
            {
                hDC = graphicsContext.GetHdc();
                DrawPosition(hDC, zoomX);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hDC);
            }
        }

        /// <summary>
        /// @~english
        /// Draw the position of the Code reader
        /// </summary>
        /// <param name="graphicsContext">  </param>
        /// <seealso cref="eVision.EImageBW8.Code"/>
        /// <seealso cref="eVision.EImageC24.Code"/>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(Graphics graphicsContext)
        {
            // This forwards only the device context and releases it in finally, like the other
            // Graphics overloads.
            HDC hDC = IntPtr.Zero;
            try
            {
                hDC = graphicsContext.GetHdc();
                DrawPosition(hDC);
            }
            finally
            {
                graphicsContext.ReleaseHdc(hDC);
            }
        }


        //Use this strange construct to be able tu support both .NET 2.0 and .NET 4.0+
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// GetAsWrappedObjectDirect holds this lock while it reads a handle from native code, and
        /// the finalizer holds it while it frees _gcHandle. A handle therefore cannot be freed
        /// between GCHandle.FromIntPtr and the read of its Target.
        /// </summary>
        private static object objectAssignerLock = new object();

        #region private-protected members
        /// <summary>
        /// Decides cleanup. Managed destroys the native object in the finalizer, Owned and
        /// Unmanaged only detach from it, and Unbound means no native object is held.
        /// LifeCycleCallback moves Unmanaged to Unbound when the native object is destroyed.
        /// </summary>
        private protected MemoryPolicy _memoryPolicy;

        /// <summary>
        /// This backs WrappedObjectParent. Only Owned wrappers have a non-null parent, as the
        /// checks in GetAsWrappedObjectDirect and the finalizer require.
        /// </summary>
        private WrappedClass _parent;

        private protected WrappedClass WrappedObjectParent
        {
            get => _parent;
            // Every assignment releases the reference held on the previous parent and takes one on
            // the new parent, keeping ObjectReferenceCounter balanced. For example, assigning P
            // while P is already set calls RemoveReference(P) and then AddReference(P), a net
            // change of zero. Assigning null, as the finalizer does, only drops the held
            // reference.
            set
            {
                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }

                // The field is replaced between the two counter calls, so the old parent loses its
                // reference before the new one gains a reference.
                _parent = value;

                if (_parent != null)
                {
                    ObjectReferenceCounter.Instance.AddReference(_parent);
                }
            }
        }

        /// <summary>
        /// This is a weak handle to this wrapper, stored on the native object. Because it is weak
        /// it does not keep the wrapper alive, and its Target reads null once the wrapper has been
        /// collected; GetAsWrappedObjectDirect treats that as no wrapper.
        /// </summary>
        private protected GCHandle _gcHandle;

        /// <summary>
        /// Assigned once by the private constructor from UniqueIdGenerator.
        /// </summary>
        private protected UInt64 _objectId;
        /// <summary>
        /// Exposes the id through an explicit WrappedClass implementation, so it is reachable only
        /// through the interface.
        /// </summary>
        UInt64 WrappedClass.ObjectId => _objectId;

        internal robot InternalValue
        {
            get
            {
                // Public methods and properties read the pointer through this getter. Calls on a
                // wrapper made Unbound by the finalizer or by a Destruction event are stopped
                // here, before a cleared pointer reaches native code.
                CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.ECode.");
                return _internalValue;
            }
        }

        /// <summary>
        /// Zero until a constructor or GetAsWrappedObjectDirect binds a native object. It is set
        /// back to zero whenever the policy becomes Unbound.
        /// </summary>
        private protected robot _internalValue = IntPtr.Zero;

        /// <summary>
        /// Set at the end of the finalizer so that a second run of it returns at once.
        /// </summary>
        private protected bool _finalized;

        /// <summary>
        /// Every construction path in this class calls this constructor with direct true. It only
        /// gives the wrapper an id and a weak handle, and leaves the policy, parent and pointer to
        /// the caller.
        /// </summary>
        private protected ECode(InternalConstructor notUsed, bool direct = true)
        {
            // With direct false, neither an id nor a handle is created. Such a wrapper has no
            // handle to register on a native object.
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.ECode");
            }
        }

        internal static ECode GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // A zero pointer maps to a null wrapper rather than an error. Callers that wrap
            // results this way can therefore receive null.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }


            // The native side reports the object's concrete class through the AllClasses value.
            // Only an exact ECode match is wrapped.
            var tempResult = ExternC.eVision_ECode_GetConcreteTypeName(cApiObject, out AllClasses classType);
            EException.CheckThrowFromIntPtr(tempResult);

            if (classType == AllClasses.AllClasses_eVision_ECode)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            
            // Any other reported class raises InvalidOperationException instead of producing a
            // wrapper of the wrong type.
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.ECode");
        }

        internal static ECode GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // On the managing path, the wrapper takes over a native object that no wrapper has
            // registered on yet. The parent argument is ignored, and the result is Managed with no
            // parent.
            if (manageObject)
            {
                var tempResult = ExternC.eVision_ECode_GetExternalObject(cApiObject, out var externalHandle);
                EException.CheckThrowFromIntPtr(tempResult);

                // A non-zero external handle means another wrapper is already bound. Binding a
                // second Managed wrapper would give the same native object two finalizers that
                // each call the destructor, so this case fails the check.
                CheckHelpers.Check(externalHandle == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                ECode newObject = new ECode(InternalConstructor.Dummy, true);

                // The new wrapper's handle and the static callback are stored on the native object
                // before the wrapper is returned, so later lookups of this pointer find it.
                var tempResult2 = ExternC.eVision_ECode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback);
                EException.CheckThrowFromIntPtr(tempResult2);

                // From here on, this wrapper's finalizer is what destroys the native object.
                newObject._memoryPolicy = MemoryPolicy.Managed;
                newObject.WrappedObjectParent = null;
                newObject._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new managed object of type eVision.ECode during function call");
                return newObject;
            }

            // The non-managing path runs under objectAssignerLock, so the handle read from native
            // code cannot be freed by a finalizer while it is converted and its Target is read.
            lock (objectAssignerLock)
            {
                // This reads the handle value that SetExternalObject stored, or zero if no wrapper
                // has registered yet.
                var tempResult = ExternC.eVision_ECode_GetExternalObject(cApiObject, out var externalHandle);
                EException.CheckThrowFromIntPtr(tempResult);

                object managedObject = null;
                // Target is null when the weak handle's wrapper has been collected. In that case a
                // new wrapper is created below.
                if (externalHandle != IntPtr.Zero)
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalHandle);
                    CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null");
                    managedObject = handle.Target;
                }

                // A live target means a wrapper for this pointer already exists, and it is
                // returned instead of a second one.
                if (managedObject != null)
                {
                    CheckHelpers.Check(managedObject is ECode, "Invalid state in life cycle callback, object must be of type eVision.ECode");
                    ECode currentObject = (ECode)managedObject;
                    CheckHelpers.Check(currentObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                    // The existing wrapper must still be bound to this exact pointer. A mismatch
                    // means the native object's external handle is out of step with its wrapper.
                    CheckHelpers.Check(currentObject._internalValue == cApiObject, "External object pointing to incorrect object");

                    // Only the found wrapper's consistency is checked; its policy and parent are
                    // kept. For example, if the first lookup of pointer X passed parent P and
                    // created an Owned wrapper W, a later lookup of X with a null or different
                    // parent still returns W, still Owned by P.
                    switch (currentObject._memoryPolicy)
                    {
                        case MemoryPolicy.Managed:
                            CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing managed object of type eVision.ECode during function call");
                            break;
                        case MemoryPolicy.Unmanaged:
                            CheckHelpers.Check(currentObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                            WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.ECode during function call");
                            break;
                        case MemoryPolicy.Owned:
                            CheckHelpers.Check(currentObject.WrappedObjectParent != null, "Owned external object with invalid parent");
                            WrapperLogger.Debug("Retrieved already existing owned object of type eVision.ECode during function call");
                            break;
                        default:
                            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                            break;
                    }

                    // Returning the existing wrapper keeps a single managed object per native
                    // pointer while that wrapper is alive.
                    return currentObject;
                }
                else
                {
                    // No live wrapper exists, so a new one is created, and its handle is stored on
                    // the native object by the next call.
                    ECode newObject = new ECode(InternalConstructor.Dummy, true);

                    var tempResult2 = ExternC.eVision_ECode_SetExternalObject(cApiObject, GCHandle.ToIntPtr(newObject._gcHandle), savedLifeCycleCallback);
                    EException.CheckThrowFromIntPtr(tempResult2);

                    // With a parent, the wrapper becomes Owned, and assigning WrappedObjectParent
                    // takes a reference on that parent. Without a parent it becomes Unmanaged.
                    // Neither policy makes the finalizer destroy the native object.
                    if (parent != null)
                    {
                        newObject._memoryPolicy = MemoryPolicy.Owned;
                        newObject.WrappedObjectParent = parent;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.ECode during function call");
                    }
                    else
                    {
                        // An Unmanaged wrapper relies on a native Destruction event to become
                        // Unbound. LifeCycleCallback handles that case.
                        newObject._memoryPolicy = MemoryPolicy.Unmanaged;
                        newObject.WrappedObjectParent = null;
                        newObject._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.ECode during function call");
                    }
                    return newObject;
                }
            }
        }

        /// <summary>
        /// Native code calls this through savedLifeCycleCallback with the handle value given to
        /// SetExternalObject. It returns 0 for handled events and 1 when any exception was caught,
        /// including one from a failed check, so no exception crosses back into native code.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                // A zero self means no handle was registered. The check rejects it before
                // GCHandle.FromIntPtr is called.
                CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                // self is the weak handle registered by SetExternalObject. Its Target is null if
                // the wrapper has already been collected, which the check below reports.
                GCHandle handle = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(handle != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object managedObject = handle.Target;
                CheckHelpers.Check(managedObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(managedObject is ECode, "Invalid state in life cycle callback, object must be of type eVision.ECode");
                ECode currentObject = (ECode)managedObject;

                // The outer switch picks the event and the inner switch picks the reaction for the
                // wrapper's current policy.
                switch (event_)
                {
                    // No memory policy but Unmanaged expects native destruction to be announced
                    // while a wrapper is still bound. The finalizer clears the external object
                    // before it destroys anything, so a bound Managed or Owned wrapper should never
                    // see this event.
                    case LifeCycleEvent.Destruction:
                        switch (currentObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.ECode");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.ECode, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtimes whose major version is 4 or lower, a Destruction
                                // event on an Owned wrapper is only logged as an error and
                                // reported as handled with 0, instead of reaching the failing
                                // check below.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.ECode, references to object may still exist");
                                    return 0;
                                }
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.ECode, references to object may still exist");
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.ECode");
                                // Moving to Unbound and clearing the pointer makes later member
                                // calls fail the InternalValue check. It also lets the finalizer
                                // take its Unbound branch, which expects exactly a zero pointer
                                // and a null parent.
                                currentObject._memoryPolicy = MemoryPolicy.Unbound;
                                currentObject._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Reference events are mirrored into ObjectReferenceCounter only for Managed
                    // and Owned wrappers. Unmanaged wrappers ignore them, and Unbound wrappers
                    // only log an error without failing a check.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (currentObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.ECode");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.ECode");
                                // This pairs with RemoveReference in the ReferenceRemoved branch
                                // for the same policies, so counts in ObjectReferenceCounter rise
                                // and fall with the native reference events.
                                ObjectReferenceCounter.Instance.AddReference(currentObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.ECode");
                                ObjectReferenceCounter.Instance.AddReference(currentObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.ECode");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // This mirrors ReferenceAdded policy for policy, removing the reference that
                    // branch added.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (currentObject._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.ECode");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.ECode");
                                ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.ECode");
                                ObjectReferenceCounter.Instance.RemoveReference(currentObject);
                                break;
                            case MemoryPolicy.Unmanaged:
                                // Unmanaged wrappers keep no counter entry, so there is nothing to
                                // remove.
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.ECode");

                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Event values outside the three known ones are logged and still answered with
                    // 0.
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.ECode");
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Logs the event name and the full exception text, then returns 1 to native code.
                WrapperLogger.Error("Unexpected exception in eVision.ECode LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Cleanup depends on the policy. Managed detaches and then destroys the native object,
        /// Owned and Unmanaged only detach, and Unbound only checks that nothing is held. Each
        /// bound branch clears the fields to Unbound before any native call, so the wrapper ends
        /// Unbound even if a later step throws.
        /// </summary>
        ~ECode()
        {
            // Guards against running the body twice, since _finalized is set at the end of a
            // completed run.
            if (_finalized)
                return;

            try
            {

                // Each branch checks the pointer and parent against the invariants of its policy
                // before it changes anything.
                switch (_memoryPolicy)
                {
                    // An Unbound wrapper, such as one cleared by a Destruction event, has no
                    // native object left to detach or destroy.
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.ECode");
                        CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.ECode");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.ECode");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.ECode");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.ECode");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.ECode");
                        // The pointer is copied out before the fields are cleared, because the
                        // native calls below still need it.
                        IntPtr originalObj = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Detaching first removes the handle and callback from the native object,
                        // so the destructor call that follows has no wrapper to notify.
                        var tempResult = ExternC.eVision_ECode_SetExternalObject(originalObj, IntPtr.Zero, null);
                        EException.CheckThrowFromIntPtr(tempResult);
                        // Only the Managed branch destroys the native object. Owned and Unmanaged
                        // wrappers leave it alive.
                        var tempResult2 = ExternC.eVision_ECode_DTor_eVision_ECode(originalObj);
                        EException.CheckThrowFromIntPtr(tempResult2);
                        break;
                    // An Owned wrapper's native object belongs to its parent, so it is only
                    // detached here.
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.ECode");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.ECode");
                        CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.ECode");
                        // The parent is read into a local before WrappedObjectParent is cleared.
                        IntPtr originalObj3 = _internalValue;
                        WrappedClass parent2 = this.WrappedObjectParent;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        // Setting the parent to null releases the reference this Owned wrapper
                        // held on its parent through ObjectReferenceCounter.
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // This clears the handle and callback on the native object but does not
                        // destroy it.
                        var tempResult4 = ExternC.eVision_ECode_SetExternalObject(originalObj3, IntPtr.Zero, null);
                        EException.CheckThrowFromIntPtr(tempResult4);
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.ECode");
                        CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.ECode");
                        CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.ECode");
                        // The pointer is copied out before the fields are cleared, because
                        // detaching still needs it.
                        IntPtr originalObj2 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        this.WrappedObjectParent = null;
                        _internalValue = IntPtr.Zero;
                        // Unmanaged wrappers never owned the native object, so detaching the
                        // handle is the only native call.
                        var tempResult3 = ExternC.eVision_ECode_SetExternalObject(originalObj2, IntPtr.Zero, null);
                        EException.CheckThrowFromIntPtr(tempResult3);
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                // The weak handle is freed under the lock that GetAsWrappedObjectDirect holds
                // while it reads handles. In the bound branches, this happens after the native
                // object no longer refers to the handle.
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception e)
            {
                // Exceptions from any check or native call are logged and not rethrown, since an
                // unhandled exception on the finalizer thread terminates the process.
                WrapperLogger.Error("Unexpected exception in eVision.ECode finalizer:\n" + e.ToString());
            }

            // Set even when an exception was logged, so a later run returns at once.
            _finalized = true;
        }
        #endregion
    }
}
