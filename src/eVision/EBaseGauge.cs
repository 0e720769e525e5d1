using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision {
	/// <summary>
	/// EBaseGauge is the base class for eVision's [[eVision.EShapeGauge-family]] of gauges objects. 
	/// It cannot be instantiated directly, use one of the derived classes instead.
	/// <para>See [[Measurements]] for more details about gauging with eVision.</para>
	/// </summary>
	public abstract class EBaseGauge : WrappedClass {
		#region internals_

		/// <summary>
		/// Returns the actual value held by this type, if it refers to a valid object, otherwise throws an exception.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				// Every native call reads the handle through this getter, so a wrapper that was
				// never bound to a native object fails here, before anything reaches native code.
				CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EBaseGauge.");
				return _internalValue;
			}
		}
		private protected IntPtr _internalValue = IntPtr.Zero;
		private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
		private WrappedClass _parent = null;
		private protected GCHandle _gcHandle;
		private protected ulong _objectId;
		private protected bool _finalized;

		/// <summary>
		/// This is an explicit interface implementation, so the id is visible only through a
		/// WrappedClass reference and not as a public member of the gauge.
		/// </summary>
		ulong WrappedClass.ObjectId {
			get {
				return _objectId;
			}
		}

		private protected WrappedClass WrappedObjectParent {
			get {
				return _parent;
			}
			// The old parent's reference is released before the new one is taken, which keeps the
			// reference counts balanced. Assigning the same parent again removes one reference and
			// adds one back, so its count ends where it started.
			set {
				if (_parent != null)
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}

		/// <summary>
		/// This constructor does no work. Derived wrappers set the handle, memory policy and id
		/// themselves, and the flag parameters are not read here.
		/// </summary>
		private protected EBaseGauge(InternalConstructor notUsed, bool direct = true) { }

		/// <summary>
		/// Build a wrapper to an object of the appropriate derived type given the <c>cApiObject</c> received.
		/// <para>It is used internally by the wrapper when needed. We DO NOT recommend using this method directly.</para>
		/// </summary>
		/// <param name="cApiObject">A pointer to the object to which the new EBaseGauge will refer to.</param>
		/// <param name="manageObject">Whether the the wrapper will be in charge of freeing the object or not.</param>
		/// <param name="parent">The handle to any other wrapped object that references this one.</param>
		/// <returns>The resulting EBaseGauge instance, to be cast to the actual object type returned by the function.</returns>
		internal static EBaseGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent) {
			// A zero native pointer produces null rather than a wrapper around nothing. Callers
			// that unwrap results must therefore allow for a null gauge.
			if (cApiObject == IntPtr.Zero)
				return null;

			// The native object reports its concrete class so the caller gets the matching derived
			// wrapper instead of a bare base-class instance.
			AllClasses type;
			// If the type query fails, the native error is thrown before the switch runs, so no
			// wrapper is built from an unknown type.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBaseGauge_GetConcreteTypeName.Invoke(cApiObject, out type));
			// Each case hands on the same ownership flag and parent, so the derived wrapper
			// follows whatever ownership rule the caller asked for.
			switch (type) {
				case AllClasses.AllClasses_eVision_ECircleGauge:
					return ECircleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_ELineGauge:
					return ELineGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EPointGauge:
					return EPointGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EPolygonGauge:
					return EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_ERectangleGauge:
					return ERectangleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				case AllClasses.AllClasses_eVision_EWedgeGauge:
					return EWedgeGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}
			// Any concrete type without a case above ends here. Adding a new gauge class therefore
			// needs a new case, or wrapping objects of that class will throw.
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBaseGauge");
		}

		/// <summary>
		/// Derived finalizers are expected to set _finalized, so this early return is the normal
		/// path.
		/// </summary>
		~EBaseGauge() {
			if (_finalized)
				return;
			// Reaching the check means a derived finalizer did not finish its work. The failure is
			// caught and logged instead of rethrown, because an exception escaping a finalizer
			// terminates the .NET process.
			try {
				CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
			}
			catch (Exception ex) {
				WrapperLogger.Error("Unexpected exception in eVision.EBaseGauge finalizer:\n" + ex.ToString());
			}
		}

		#endregion

		#region methods_

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		/// <param name="panY">The shift along the Y axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, float zoomX, float zoomY, float panX, float panY) {
			// The deleter disposes every temporary registered with it when the block exits,
			// including when a native error is rethrown further down. Every wrapper method in this
			// class follows this pattern.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				// A null adapter is not rejected here; it is passed to native code as a zero
				// pointer, and any error comes back through the returned status.
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				// The debug lines bracket each native call, so a log that shows the first line
				// without the second points to a call that never returned.
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const");


				// Native functions report failure through the returned pointer rather than by
				// throwing. This check turns a failure into a managed exception, and a success
				// value passes through silently.
				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, float zoomX, float zoomY, float panX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, float zoomX, float zoomY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, float zoomX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, zoomX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		/// <param name="panY">The shift along the Y axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				// Unlike the adapter, the frame is passed to native code as a const reference, so
				// null is refused here with an ArgumentException before any native work starts.
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, extc_frame_p, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, EFrame frame, float zoomX, float zoomY, float panX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, extc_frame_p, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, EFrame frame, float zoomX, float zoomY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, extc_frame_p, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, EFrame frame, float zoomX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, extc_frame_p, zoomX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Float32_Const_ret_);
			}
		}

		/// <summary>
		/// Draws the graphic representation of an gauge object in a graphic context adapter.
		/// </summary>
		/// <param name="graphicContext">An adapter to the surface on which to draw.</param>
		/// <param name="drawingMode">One of the available drawing modes.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		public void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, EFrame frame) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_graphicContext_p;
				if (graphicContext == null)
					extc_graphicContext_p = IntPtr.Zero;
				else
					extc_graphicContext_p = graphicContext.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const");
				IntPtr extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const_ret_ = ExternC.eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const.Invoke(InternalValue, extc_graphicContext_p, drawingMode, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_eVision_EFrameConstRef_Const_ret_);
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		/// <param name="panY">The shift along the Y axis.</param>
		public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY) {
			// The out value is returned only after the status check, so a failed hit test throws
			// rather than returning an undefined edition mode.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		public EEditionMode HitTest(int x, int y, float zoomX, float zoomY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		public EEditionMode HitTest(int x, int y, float zoomX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32.Invoke(InternalValue, out extcToReturn, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		public EEditionMode HitTest(int x, int y) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32.Invoke(InternalValue, out extcToReturn, x, y);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		/// <param name="panY">The shift along the Y axis.</param>
		public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				// A null frame is rejected before the native call, the same as in the frame
				// overloads of Draw.
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame_p, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame_p, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame_p, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32.Invoke(InternalValue, out extcToReturn, x, y, extc_frame_p, zoomX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns the edition mode of the gauge corresponding to the given point, and screen position.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		public EEditionMode HitTest(int x, int y, EFrame frame) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef");
				EEditionMode extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_ret_ = ExternC.eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef.Invoke(InternalValue, out extcToReturn, x, y, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HitTest_eVision_EEditionMode_NewInteger32_NewInteger32_eVision_EFrameConstRef_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		/// <param name="panY">The shift along the Y axis.</param>
		public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY) {
			// Drag changes the gauge through native code and returns nothing; any failure,
			// whatever the gauge's edition state, surfaces only through the status check below.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		public void Drag(int x, int y, float zoomX, float zoomY, float panX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		public void Drag(int x, int y, float zoomX, float zoomY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32.Invoke(InternalValue, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		public void Drag(int x, int y, float zoomX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32.Invoke(InternalValue, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		/// <param name="panY">The shift along the Y axis.</param>
		public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32.Invoke(InternalValue, x, y, extc_frame_p, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		/// <param name="panX">The shift along the X axis.</param>
		public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32.Invoke(InternalValue, x, y, extc_frame_p, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		/// <param name="zoomY">The zooming factor along the Y axis.</param>
		public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32.Invoke(InternalValue, x, y, extc_frame_p, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_Float32_ret_);
			}
		}

		/// <summary>
		/// Dragging operation over a non static gauge.
		/// </summary>
		/// <param name="x">The screen x position.</param>
		/// <param name="y">The screen y position.</param>
		/// <param name="frame">The coordinate system on which a shape is drawn on the target image.</param>
		/// <param name="zoomX">The zooming factor along the X axis.</param>
		public void Drag(int x, int y, EFrame frame, float zoomX) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");
				IntPtr extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_ret_ = ExternC.eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32.Invoke(InternalValue, x, y, extc_frame_p, zoomX);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Drag__NewInteger32_NewInteger32_eVision_EFrameConstRef_Float32_ret_);
			}
		}

		/// <summary>
		/// Serializes the object to a .xml document.
		/// 
		/// Usage:
		/// 
		/// aGauge.Save("\path\filename.xml");
		/// </summary>
		/// <param name="path">The filename where to store the object.</param>
		public void Save(string path) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				// Null is rejected here, but an empty path is passed through to native code
				// unchanged.
				if (object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
				// The managed string is copied into a native string, which is registered for
				// deletion straight away so it is freed even if the native call fails.
				var extc_path = new InternalString(path);
				extc_DranelorDeleter.AddForDeletion(extc_path);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Save__StringConstRef");
				IntPtr extc_eVision_EBaseGauge_Save__StringConstRef_ret_ = ExternC.eVision_EBaseGauge_Save__StringConstRef.Invoke(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Save__StringConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Save__StringConstRef_ret_);
			}
		}

		/// <summary>
		/// Serializes the object to some serializer.
		/// </summary>
		/// <param name="serializer"> Serializer onto which the data will be written.</param>
		/// <example> aGauge.Save(serializer);</example>
		public void Save(ESerializer serializer) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				// A null serializer is forwarded as a zero pointer instead of being rejected,
				// unlike the path overload.
				IntPtr extc_serializer_p;
				if (serializer == null)
					extc_serializer_p = IntPtr.Zero;
				else
					extc_serializer_p = serializer.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Save__eVision_ESerializerPtr");
				IntPtr extc_eVision_EBaseGauge_Save__eVision_ESerializerPtr_ret_ = ExternC.eVision_EBaseGauge_Save__eVision_ESerializerPtr.Invoke(InternalValue, extc_serializer_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Save__eVision_ESerializerPtr");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Save__eVision_ESerializerPtr_ret_);
			}
		}

		/// <summary>
		/// Loads the object from a .xml document.
		/// 
		/// Usage:
		/// 
		/// aGauge.Load("\path\filename.xml");
		/// </summary>
		/// <param name="path">The filename from which to load the object.</param>
		public void Load(string path) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
				var extc_path = new InternalString(path);
				extc_DranelorDeleter.AddForDeletion(extc_path);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Load__StringConstRef");
				IntPtr extc_eVision_EBaseGauge_Load__StringConstRef_ret_ = ExternC.eVision_EBaseGauge_Load__StringConstRef.Invoke(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Load__StringConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Load__StringConstRef_ret_);
			}
		}

		/// <summary>
		/// Loads the object from some serializer.
		/// </summary>
		/// <param name="serializer">Serializer from which the data will be read.</param>
		/// <example> aGauge.Load(serializer);</example>
		public void Load(ESerializer serializer) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				IntPtr extc_serializer_p;
				if (serializer == null)
					extc_serializer_p = IntPtr.Zero;
				else
					extc_serializer_p = serializer.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Load__eVision_ESerializerPtr");
				IntPtr extc_eVision_EBaseGauge_Load__eVision_ESerializerPtr_ret_ = ExternC.eVision_EBaseGauge_Load__eVision_ESerializerPtr.Invoke(InternalValue, extc_serializer_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Load__eVision_ESerializerPtr");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Load__eVision_ESerializerPtr_ret_);
			}
		}

		/// <summary>
		/// Checks if a property exists in the gauge.
		/// </summary>
		/// <returns>True if the property exists, or false otherwise</returns>
		public bool HasProperty(string aProperty) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(aProperty, null))
					throw new System.ArgumentException("Invalid argument \'aProperty\', null is not allowed.");
				// The property name is converted to a native string for the call and released when
				// the block exits.
				var extc_aProperty = new InternalString(aProperty);
				extc_DranelorDeleter.AddForDeletion(extc_aProperty);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const");
				bool extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const_ret_ = ExternC.eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extc_aProperty);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HasProperty_Boolean_StringConstRef_Const_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Gets the value of a property.
		/// </summary>
		/// <param name="aProperty">The name of the property.</param>
		/// <returns>If the property exists, the value of the property.</returns>
		/// <exception cref="CsWrapper.EException">If the property does not exist.</exception>
		public string GetProperty(string aProperty) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(aProperty, null))
					throw new System.ArgumentException("Invalid argument \'aProperty\', null is not allowed.");
				var extc_aProperty = new InternalString(aProperty);
				extc_DranelorDeleter.AddForDeletion(extc_aProperty);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetProperty_String_StringConstRef_Const");
				// The native call fills in the returned string, and the caller must free it.
				InternalString extcToReturn;
				IntPtr extc_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const_ret_ = ExternC.eVision_EBaseGauge_GetProperty_String_StringConstRef_Const.Invoke(InternalValue, out extcToReturn, ref extc_aProperty);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetProperty_String_StringConstRef_Const");
				// The returned string is registered for deletion before the status check, so its
				// native memory is released on the failure path as well.
				extc_DranelorDeleter.AddForDeletion(extcToReturn);

				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetProperty_String_StringConstRef_Const_ret_);
				// The UTF-8 buffer is converted inside the using block because the native string
				// it points to is freed when the deleter is disposed.
				return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
			}
		}

		/// <summary>
		/// Sets the value of a property. Properties must not contain spaces. To assign more than one value to a property, separate 
		/// the values with an space.
		/// </summary>
		/// <param name="aProperty">The name of the property.</param>
		/// <param name="aValue">The value of the property.</param>
		/// <exception cref="CsWrapper.EException">If the property name contains a space.</exception>
		public void SetProperty(string aProperty, string aValue) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				// Both arguments are checked and converted in order, so a null value is reported
				// only after the name has passed its check; the name's native copy is still freed
				// by the deleter.
				if (object.Equals(aProperty, null))
					throw new System.ArgumentException("Invalid argument \'aProperty\', null is not allowed.");
				var extc_aProperty = new InternalString(aProperty);
				extc_DranelorDeleter.AddForDeletion(extc_aProperty);

				if (object.Equals(aValue, null))
					throw new System.ArgumentException("Invalid argument \'aValue\', null is not allowed.");
				var extc_aValue = new InternalString(aValue);
				extc_DranelorDeleter.AddForDeletion(extc_aValue);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef");
				IntPtr extc_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef_ret_ = ExternC.eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef.Invoke(InternalValue, ref extc_aProperty, ref extc_aValue);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetProperty__StringConstRef_StringConstRef_ret_);
			}
		}

		/// <summary>
		/// Removes a value from a property. Properties must not contain spaces. To remove the value of a property, separate 
		/// the values with an space.
		/// </summary>
		/// <param name="aProperty">The name of the property.</param>
		/// <exception cref="CsWrapper.EException">If the property name contains a space.</exception>
		/// <exception cref="CsWrapper.EException">If the property does not exist.</exception>
		public void RemoveProperty(string aProperty) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(aProperty, null))
					throw new System.ArgumentException("Invalid argument \'aProperty\', null is not allowed.");
				var extc_aProperty = new InternalString(aProperty);
				extc_DranelorDeleter.AddForDeletion(extc_aProperty);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_RemoveProperty__StringConstRef");
				IntPtr extc_eVision_EBaseGauge_RemoveProperty__StringConstRef_ret_ = ExternC.eVision_EBaseGauge_RemoveProperty__StringConstRef.Invoke(InternalValue, ref extc_aProperty);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_RemoveProperty__StringConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_RemoveProperty__StringConstRef_ret_);
			}
		}

		/// <summary>
		/// Checks whether the Gauge contains a valid polarity property.
		/// </summary>
		/// <returns>True if the property exists, false otherwise.</returns>
		public bool HasValidPolarityProperty() {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const");
				bool extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const_ret_ = ExternC.eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const.Invoke(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HasValidPolarityProperty_Boolean_Const_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns a single sample of the collection of samples obtained from a TMeasure execution.
		/// </summary>
		/// <param name="index">The index of the sample object.</param>
		/// <returns>ESamplePoint object.</returns>
		public ESamplePoint GetSample(uint index) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn, index);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetSample_eVision_ESamplePoint_NewUnsignedInteger32_Const_ret_);
				// The sample wrapper is created owning its native object (true) and keeps this
				// gauge as its parent. Through the parent reference count, a live sample keeps the
				// gauge counted as referenced.
				return ESamplePoint.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		///	<summary>
		/// Indicates whether the gauge has been located and has sample points.
		///	</summary>
		///	<returns>True if the gauge has sample points, False otherwise.</returns>
		public bool HasSamples() {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_HasSamples_Boolean_Const");
				bool extcToReturn;
				IntPtr extc_eVision_EBaseGauge_HasSamples_Boolean_Const_ret_ = ExternC.eVision_EBaseGauge_HasSamples_Boolean_Const.Invoke(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_HasSamples_Boolean_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_HasSamples_Boolean_Const_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Adds an exclude region to the tool. Skip ranges should only be used to exclude samples close to the tool limits.
		///    Samples in between the skip ranges must have valid inputs, if not, the fit could fail
		/// </summary>
		/// <param name="range">Skip range of indexs of the samples to exclude from the fit</param>
		/// <returns> Assigned index of the skip range </returns>
		public uint AddSkipRange(EIntegerRange range) {
			// The returned index is the handle used later by GetSkipRange and RemoveSkipRange.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(range, null))
					throw new System.ArgumentException("Invalid argument \'range\', null is not allowed.");
				// The null branch cannot be reached after the check above; the native side always
				// receives a real range pointer.
				IntPtr extc_range_p;
				if (range == null)
					extc_range_p = IntPtr.Zero;
				else
					extc_range_p = range.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");
				uint extcToReturn;
				IntPtr extc_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_ret_ = ExternC.eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef.Invoke(InternalValue, out extcToReturn, extc_range_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_AddSkipRange_NewUnsignedInteger32_eVision_EIntegerRangeConstRef_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns a constant reference to a skip range
		/// </summary>
		/// <param name="index">The assigned index of the skip range</param>
		/// <returns>A constant reference to a skip range</returns>
		public EIntegerRange GetSkipRange(uint index) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn, index);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetSkipRange_eVision_EIntegerRange_NewUnsignedInteger32_Const_ret_);
				// The range wrapper is created with ownership set to true and this gauge as its
				// parent, the same as for samples.
				return EIntegerRange.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		/// <summary>
		/// Removes a skip range
		/// </summary>
		/// <param name="index">The assigned index of the skip range</param>
		public void RemoveSkipRange(uint index) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const");
				IntPtr extc_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const_ret_ = ExternC.eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const.Invoke(InternalValue, index);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_RemoveSkipRange__NewUnsignedInteger32Const_ret_);
			}
		}

		/// <summary>
		/// Removes all skip ranges
		/// </summary>
		public void RemoveAllSkipRanges() {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_RemoveAllSkipRanges_");
				// This takes no arguments beyond the gauge handle, so it also succeeds when no
				// ranges are set, unless native code reports otherwise.
				IntPtr extc_eVision_EBaseGauge_RemoveAllSkipRanges__ret_ = ExternC.eVision_EBaseGauge_RemoveAllSkipRanges_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_RemoveAllSkipRanges_");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_RemoveAllSkipRanges__ret_);
			}
		}

		/// <summary>
		/// Executes the tool over the target/base image using the specified frame.
		/// For alignment gauges, this method is used to initialize the fiducial.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <param name="frame">The frame containing the gauge.</param>
		/// <returns>The measured shape.</returns>
		public EShape Measure(EROIBW8 sourceImage, EFrame frame) {
			// The image and frame are validated in parameter order, so when both are null the
			// error names sourceImage.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
				IntPtr extcToReturn;
				// The measured shape comes back as a newly created native object, returned through
				// the out pointer.
				IntPtr extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_ret_ = ExternC.eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_EFrameConstRef_ret_);
				// The shape wrapper takes ownership of that object and records the gauge as its
				// parent. A failed measurement throws above, so no wrapper is created for a shape
				// that was not produced.
				return EShape.GetAsWrappedObject(extcToReturn, true, this);
			}
		}
		/// <summary>
		/// Executes the tool over the target/base image using the current frame associated with the gauge.
		/// For alignment gauges, this method is used to initialize the fiducial.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <returns>The measured shape.</returns>
		public EShape Measure(EROIBW8 sourceImage) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_ret_ = ExternC.eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_ret_);
				return EShape.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		/// <summary>
		/// Executes the tool over the target/base image using the specified frame and locating region.
		/// For alignment gauges, this method is used to initialize the fiducial.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <param name="region">The region to be used for gauge location.</param>
		/// <param name="frame">The frame containing the gauge.</param>
		/// <returns>The measured shape.</returns>
		public EShape Measure(EROIBW8 sourceImage, ERegion region, EFrame frame) {
			// The image, region and frame are all required; each is checked in turn before the
			// native call.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr extc_region_p;
				if (region == null)
					extc_region_p = IntPtr.Zero;
				else
					extc_region_p = region.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_ret_ = ExternC.eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, extc_region_p, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_ret_);
				return EShape.GetAsWrappedObject(extcToReturn, true, this);
			}
		}
		/// <summary>
		/// Executes the tool over the target/base image using the current frame associated with the gauge and given locating region.
		/// For alignment gauges, this method is used to initialize the fiducial.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <param name="region">The region to be used for gauge location.</param>
		/// <returns>The measured shape.</returns>
		public EShape Measure(EROIBW8 sourceImage, ERegion region) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr extc_region_p;
				if (region == null)
					extc_region_p = IntPtr.Zero;
				else
					extc_region_p = region.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_ret_ = ExternC.eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, extc_region_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Measure_eVision_EShapeUniquePtr_eVision_EROIBW8ConstRef_eVision_ERegionConstRef_ret_);
				return EShape.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		/// <summary>
		/// Executes the tool over the target/base image using the specified frame, without performing the fit at the end of the gauging process, 
		/// leaving the results in a unfitted state.  This method is useful when you want to interactively apply selected skip ranges and re-compute the fit.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <param name="frame">The frame containing the gauge.</param>
		public void MeasureWithoutFitting(EROIBW8 sourceImage, EFrame frame) {
			// These overloads return nothing. The unfitted results stay inside the native gauge
			// and are read back through its sample members.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef");
				IntPtr extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_ret_ = ExternC.eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef.Invoke(InternalValue, extc_sourceImage_p, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_EFrameConstRef_ret_);
			}
		}
		/// <summary>
		/// Executes the tool over the target/base image using the current frame associated with the gauge, without performing the fit at the end of the gauging process, 
		/// leaving the results in a unfitted state.  This method is useful when you want to interactively apply selected skip ranges and re-compute the fit.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		public void MeasureWithoutFitting(EROIBW8 sourceImage) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef");
				IntPtr extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_ret_ = ExternC.eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef.Invoke(InternalValue, extc_sourceImage_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_ret_);
			}
		}

		/// <summary>
		/// Executes the tool over the target/base image using the specified frame and locating region, without performing the fit at the end of the gauging process, 
		/// leaving the results in a unfitted state.  This method is useful when you want to interactively apply selected skip ranges and re-compute the fit.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <param name="region">The region to be used for gauge location.</param>
		/// <param name="frame">The frame containing the gauge.</param>
		public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region, EFrame frame) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr extc_region_p;
				if (region == null)
					extc_region_p = IntPtr.Zero;
				else
					extc_region_p = region.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");
				IntPtr extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_ret_ = ExternC.eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef.Invoke(InternalValue, extc_sourceImage_p, extc_region_p, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_eVision_EFrameConstRef_ret_);
			}
		}
		/// <summary>
		/// Executes the tool over the target/base image using the current frame associated with the gauge and given locating region, without performing the fit at the end of the gauging process, 
		/// leaving the results in a unfitted state.  This method is useful when you want to interactively apply selected skip ranges and re-compute the fit.
		/// </summary>
		/// <param name="sourceImage">The image where the gauge will be measured.</param>
		/// <param name="region">The region to be used for gauge location.</param>
		public void MeasureWithoutFitting(EROIBW8 sourceImage, ERegion region) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr extc_region_p;
				if (region == null)
					extc_region_p = IntPtr.Zero;
				else
					extc_region_p = region.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef");
				IntPtr extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_ret_ = ExternC.eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef.Invoke(InternalValue, extc_sourceImage_p, extc_region_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureWithoutFitting__eVision_EROIBW8ConstRef_eVision_ERegionConstRef_ret_);
			}
		}

		///	<summary>
		/// Was a valid edge or point pair found in the last Measure() call?.
		///	</summary>
		///	<returns>True if found, False otherwise.</returns>
		public bool IsFound() {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_IsFound_Boolean_Const");
				bool extcToReturn;
				IntPtr extc_eVision_EBaseGauge_IsFound_Boolean_Const_ret_ = ExternC.eVision_EBaseGauge_IsFound_Boolean_Const.Invoke(InternalValue, out extcToReturn);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_IsFound_Boolean_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_IsFound_Boolean_Const_ret_);
				return extcToReturn;
			}
		}

		/// <summary>
		/// Returns a path of the collection of paths obtained from a TMeasure execution.
		/// </summary>
		/// <param name="sourceImage">The source image and ROI associated with it.</param>
		/// <param name="pathIndex">The index of the sample object.</param>
		/// <param name="frame">The frame containing the gauge.</param>
		/// <returns>ESamplePath object.</returns>
		public virtual ESamplePath MeasureSamplePath(EROIBW8 sourceImage, uint pathIndex, EFrame frame) {
			// The method is virtual, so a derived gauge can replace how sample paths are measured;
			// this base version forwards to the shared native entry point.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const_ret_ = ExternC.eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, pathIndex, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_EFrameConstRef_Const_ret_);
				// Each call creates a new path wrapper that owns its native object and is parented
				// to this gauge.
				return ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		///	<summary>
		/// Returns a path of the collection of paths obtained from a TMeasure execution, using the current frame associated with the gauge.
		/// </summary>
		/// <param name="sourceImage">The source image and ROI associated with it.</param>
		/// <param name="pathIndex">The index of the sample object.</param>
		///	<returns>ESamplePath object</returns>
		public virtual ESamplePath MeasureSamplePath(EROIBW8 sourceImage, uint pathIndex) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, pathIndex);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_Const_ret_);
				return ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		///	<summary>
		/// Returns a path of the collection of paths obtained from a TMeasure execution.
		/// </summary>
		/// <param name="sourceImage">The source image and ROI associated with it.</param>
		/// <param name="pathIndex">The index of the sample object.</param>
		///	<param name="region">The region to be used for gauge location.</param>
		/// <param name="frame">The frame containing the gauge.</param>
		/// <returns>ESamplePath object.</returns>
		public virtual ESamplePath MeasureSamplePath(EROIBW8 sourceImage, uint pathIndex, ERegion region, EFrame frame) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr extc_region_p;
				if (region == null)
					extc_region_p = IntPtr.Zero;
				else
					extc_region_p = region.InternalValue;

				if (object.Equals(frame, null))
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				IntPtr extc_frame_p;
				if (frame == null)
					extc_frame_p = IntPtr.Zero;
				else
					extc_frame_p = frame.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_ret_ = ExternC.eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, pathIndex, extc_region_p, extc_frame_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_eVision_EFrameConstRef_Const_ret_);
				return ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		///	<summary>
		/// Returns a path of the collection of paths obtained from a TMeasure execution, using the current frame associated with the gauge.
		/// </summary>
		/// <param name="sourceImage">The source image and ROI associated with it.</param>
		/// <param name="pathIndex">The index of the sample object.</param>
		///	<param name="region">The region to be used for gauge location.</param>
		///	<returns>ESamplePath object</returns>
		public virtual ESamplePath MeasureSamplePath(EROIBW8 sourceImage, uint pathIndex, ERegion region) {
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(sourceImage, null))
					throw new System.ArgumentException("Invalid argument \'sourceImage\', null is not allowed.");
				IntPtr extc_sourceImage_p;
				if (sourceImage == null)
					extc_sourceImage_p = IntPtr.Zero;
				else
					extc_sourceImage_p = sourceImage.InternalValue;

				if (object.Equals(region, null))
					throw new System.ArgumentException("Invalid argument \'region\', null is not allowed.");
				IntPtr extc_region_p;
				if (region == null)
					extc_region_p = IntPtr.Zero;
				else
					extc_region_p = region.InternalValue;

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const_ret_ = ExternC.eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const.Invoke(InternalValue, out extcToReturn, extc_sourceImage_p, pathIndex, extc_region_p);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_MeasureSamplePath_eVision_ESamplePath_eVision_EROIBW8ConstRef_NewUnsignedInteger32_eVision_ERegionConstRef_Const_ret_);
				return ESamplePath.GetAsWrappedObject(extcToReturn, true, this);
			}
		}

		/// <summary>
		/// Builds a gauge from a .xml configuration file.
		/// </summary>
		/// <param name="path">The filename from which to load the gauge.</param>
		/// <returns>The new gauge object.</returns>
		public static EBaseGauge Make(string path) {
			// Make is static, so there is no gauge handle; only the path string is passed to
			// native code.
			using (var extc_DranelorDeleter = new DranelorDeleter()) {
				if (object.Equals(path, null))
					throw new System.ArgumentException("Invalid argument \'path\', null is not allowed.");
				var extc_path = new InternalString(path);
				extc_DranelorDeleter.AddForDeletion(extc_path);

				WrapperLogger.Debug("Performing call to eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef");
				IntPtr extcToReturn;
				IntPtr extc_eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef_ret_ = ExternC.eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef.Invoke(out extcToReturn, ref extc_path);
				WrapperLogger.Debug("End of call to eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef");


				EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_Make_eVision_EBaseGaugeUniquePtr_StringConstRef_ret_);
				// The gauge is created without a parent and owns its native object. The concrete
				// wrapper type is chosen by GetAsWrappedObject from the type stored in the file.
				return EBaseGauge.GetAsWrappedObject(extcToReturn, true, null);
			}
		}
		#endregion

		#region properties_

		/// <summary>
		/// Returns the type of a gauge shape.
		/// </summary>

		public abstract EShapeType Type {
			// Each derived gauge supplies its own shape type.
			get;
		}

		/// <summary>
		/// Gets the name of the gauge.
		/// </summary>

		public string Name {
			// Every read converts a freshly returned native string, so repeated reads allocate a
			// new managed string each time.
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetName_String_Const");
					InternalString extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetName_String_Const_ret_ = ExternC.eVision_EBaseGauge_GetName_String_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetName_String_Const");
					extc_DranelorDeleter.AddForDeletion(extcToReturn);

					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetName_String_Const_ret_);
					return StringHandler.PtrToStringUtf8(extcToReturn.Buffer);
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					// Null names are refused; an empty name is passed on unchanged.
					if (object.Equals(value, null))
						throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
					var extc_value = new InternalString(value);
					extc_DranelorDeleter.AddForDeletion(extc_value);

					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetName__StringConstRef");
					IntPtr extc_eVision_EBaseGauge_SetName__StringConstRef_ret_ = ExternC.eVision_EBaseGauge_SetName__StringConstRef.Invoke(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetName__StringConstRef");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetName__StringConstRef_ret_);
				}
			}
		}

		/// <summary>
		/// Returns the edition behavior of a tool.
		/// </summary>

		public EEditionMode EditionMode {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const");
					EEditionMode extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const_ret_ = ExternC.eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetEditionMode_eVision_EEditionMode_Const_ret_);
					return extcToReturn;
				}
			}
			// The enum value is passed as is; whether it fits this gauge's AvailableEditionModes
			// is left to native code.
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode");
					IntPtr extc_eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode_ret_ = ExternC.eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetEditionMode__eVision_EEditionMode_ret_);
				}
			}
		}

		/// <summary>
		/// Returns the valid definition models for the shape, for instance, you may 
		/// select either <c>eOrigin</c> or <c>eCenter</c> to define a circle, but you are not allowed to 
		/// select both of them. An eNoneEdition mode will be returned if no modifications are allowed.
		/// </summary>

		public virtual EEditionMode AvailableEditionModes {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");
					EEditionMode extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_ret_ = ExternC.eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetAvailableEditionModes_eVision_EEditionMode_Const_ret_);
					return extcToReturn;
				}
			}
		}

		/// <summary>
		/// Returns the nominal value of the gauge.
		/// <para>
		/// The shape is returned as a reference in order to prevent making a copy, unnecessary for read-only operations, in CVM-like code, but should be 
		/// taken care of when using C#, since any modifications to it will NOT be applied to the nominal shape of the gauge, for this reason C# users are 
		/// encouraged to call Clone() when they need to modify a shape.
		/// </para>
		/// </summary>

		public abstract EShape Nominal {
			// Nominal is abstract because the shape type differs for each derived gauge.
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the tolerance of the gauge.
		/// </summary>

		public abstract float Tolerance {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the horizontal/vertical constraint of the gauge.
		/// </summary>

		public abstract bool HVConstraint {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the type of transition detected by the gauge.
		/// </summary>

		public abstract ETransitionType TransitionType {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets how the gauge chooses among the detected transitions.
		/// </summary>

		public abstract ETransitionChoice TransitionChoice {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the index of the transition selected by the gauge.
		/// </summary>

		public abstract uint TransitionIndex {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the threshold of the gauge.
		/// </summary>

		public abstract uint Threshold {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the minimum amplitude of the gauge.
		/// </summary>

		public abstract uint MinAmplitude {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the minimum area of the gauge.
		/// </summary>

		public abstract uint MinArea {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the thickness of the gauge.
		/// </summary>

		public abstract uint Thickness {
			get;
			set;
		}

		/// <summary>
		/// Gets/Sets the smoothing of the gauge.
		/// </summary>

		public abstract uint Smoothing {
			get;
			set;
		}

		/// <summary>
		/// Is the measurement rectangular shaped.
		/// </summary>

		public abstract bool RectangularSamplingArea {
			get;
			set;
		}

		/// <summary>
		/// Gets the number of samples of the gauge.
		/// </summary>

		public abstract uint NumSamples {
			get;
		}

		/// <summary>
		/// Gets the shape measured by the gauge.
		/// </summary>

		public abstract EShape Measured {
			get;
		}

		/// <summary>
		/// Sets the sampling step of the tool.
		/// </summary>

		public float SamplingStep {
			// Sampling step, filtering threshold and filtering passes are stored in the native
			// gauge, so each read and write is a native call rather than a cached field.
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetSamplingStep_Float32_Const");
					float extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetSamplingStep_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_GetSamplingStep_Float32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetSamplingStep_Float32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetSamplingStep_Float32_Const_ret_);
					return extcToReturn;
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetSamplingStep__Float32");
					IntPtr extc_eVision_EBaseGauge_SetSamplingStep__Float32_ret_ = ExternC.eVision_EBaseGauge_SetSamplingStep__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetSamplingStep__Float32");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetSamplingStep__Float32_ret_);
				}
			}
		}

		/// <summary>
		/// Sets the filtering threshold of the tool.
		/// </summary>

		public float FilteringThreshold {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetFilteringThreshold_Float32_Const");
					float extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_GetFilteringThreshold_Float32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetFilteringThreshold_Float32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetFilteringThreshold_Float32_Const_ret_);
					return extcToReturn;
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetFilteringThreshold__Float32");
					IntPtr extc_eVision_EBaseGauge_SetFilteringThreshold__Float32_ret_ = ExternC.eVision_EBaseGauge_SetFilteringThreshold__Float32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetFilteringThreshold__Float32");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetFilteringThreshold__Float32_ret_);
				}
			}
		}

		/// <summary>
		/// Sets the filtering passes of the tool.
		/// </summary>

		public uint NumFilteringPasses {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetNumFilteringPasses_NewUnsignedInteger32_Const_ret_);
					return extcToReturn;
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32");
					IntPtr extc_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32_ret_ = ExternC.eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetNumFilteringPasses__NewUnsignedInteger32_ret_);
				}
			}
		}

		/// <summary>
		/// Toggles the 'label' mode of the edge tool.
		/// </summary>

		public bool Labeled {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetLabeled_Boolean_Const");
					bool extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetLabeled_Boolean_Const_ret_ = ExternC.eVision_EBaseGauge_GetLabeled_Boolean_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetLabeled_Boolean_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetLabeled_Boolean_Const_ret_);
					return extcToReturn;
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetLabeled__Boolean");
					IntPtr extc_eVision_EBaseGauge_SetLabeled__Boolean_ret_ = ExternC.eVision_EBaseGauge_SetLabeled__Boolean.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetLabeled__Boolean");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetLabeled__Boolean_ret_);
				}
			}
		}

		/// <summary>
		/// Gets the number of valid samples obtained when calling Measure()
		/// </summary>

		public uint NumValidSamples {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetNumValidSamples_NewUnsignedInteger32_Const_ret_);
					return extcToReturn;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the index of the current sample point.
		/// </summary>

		public uint SamplePointIndex {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetSamplePointIndex_NewUnsignedInteger32_Const_ret_);
					return extcToReturn;
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32");
					IntPtr extc_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_ret_ = ExternC.eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32.Invoke(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetSamplePointIndex__NewUnsignedInteger32_ret_);
				}
			}
		}

		///	<summary>
		/// Returns the average distance computed by the tool after a Measure() call.
		///	</summary>
		///	<returns>The average distance from the tool.</returns>
		public float AverageDistance {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetAverageDistance_Float32_Const");
					float extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetAverageDistance_Float32_Const_ret_ = ExternC.eVision_EBaseGauge_GetAverageDistance_Float32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetAverageDistance_Float32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetAverageDistance_Float32_Const_ret_);
					return extcToReturn;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the minimum number of samples that are needed to fit the gauge geometry to be computed.  If a fit cannot be
		///    computed, then the tool will return an error.
		/// </summary>

		public int[] MinNumFitSamples {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					InternalStdVector extc_return_value_as_InternalStdVector;
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
					// The vector's native storage is allocated by the call and returned in the out
					// struct.
					IntPtr extc_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const.Invoke(InternalValue, out extc_return_value_as_InternalStdVector);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const");
					// The vector is disposed through a delayed disposer so it is released when the
					// block exits, after its contents have been copied out, even if the status
					// check throws.
					extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_return_value_as_InternalStdVector.Dispose(); }));

					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetMinNumFitSamples_StdVectorNewInteger32_Const_ret_);
					// The managed array gets exactly Size elements. An empty vector yields an
					// empty array and zero bytes are copied.
					var extcToReturn = new int[(int)extc_return_value_as_InternalStdVector.Size];
					// The byte count is four bytes per int. For example, a vector of 3 entries
					// gives 12 bytes.
					var extc_Generic_internal_Buffer_byteLength = Buffer.ByteLength(extcToReturn);
					var extc_Generic_internal_TempBuffer = new byte[extc_Generic_internal_Buffer_byteLength];
					// The native buffer is copied into a byte array first and then block-copied
					// into the int array. This relies on the native element layout being plain
					// 32-bit integers.
					Marshal.Copy(extc_return_value_as_InternalStdVector.Buffer, extc_Generic_internal_TempBuffer, 0, extc_Generic_internal_Buffer_byteLength);
					Buffer.BlockCopy(extc_Generic_internal_TempBuffer, 0, extcToReturn, 0, extc_Generic_internal_Buffer_byteLength);
					return extcToReturn;
				}
			}
			set {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					// A null array is refused; an empty array is accepted and produces an empty
					// native vector.
					if (object.Equals(value, null))
						throw new System.ArgumentException("Invalid argument \'value\', null is not allowed.");
					// The native vector is created from the array's length, so its buffer has room
					// for every element before the bytes are copied in.
					var extc_value = new InternalStdVector(value);
					extc_DranelorDeleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
					// The byte count mirrors the getter. For example, an array {2, 5} gives 8
					// bytes.
					var extc_Generic_internal_Buffer_byteLength0 = Buffer.ByteLength(value);
					var extc_Generic_internal_TempBuffer0 = new byte[extc_Generic_internal_Buffer_byteLength0];
					// The values go through a byte array into the native buffer, so the vector is
					// filled before the setter call reads it.
					Buffer.BlockCopy(value, 0, extc_Generic_internal_TempBuffer0, 0, extc_Generic_internal_Buffer_byteLength0);
					Marshal.Copy(extc_Generic_internal_TempBuffer0, 0, extc_value.Buffer, extc_Generic_internal_Buffer_byteLength0);
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");
					IntPtr extc_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_ret_ = ExternC.eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef.Invoke(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_SetMinNumFitSamples__StdVectorNewInteger32ConstRef_ret_);
				}
			}
		}

		///	<summary>
		/// Return the number of skip regions currently used by the tool.  Skip ranges are ranges of sample point indexes that should be ignored in the computations.
		///	</summary>
		///	<returns>The number of skip regions currently in use.</returns>
		public uint NumSkipRanges {
			get {
				using (var extc_DranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");
					uint extcToReturn;
					IntPtr extc_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_ret_ = ExternC.eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const.Invoke(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const");


					EException.CheckThrowFromIntPtr(extc_eVision_EBaseGauge_GetNumSkipRanges_NewUnsignedInteger32_Const_ret_);
					return extcToReturn;
				}
			}
		}
		#endregion
	}
}
