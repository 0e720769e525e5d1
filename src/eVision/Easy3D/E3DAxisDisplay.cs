/*
 * Wraps a native Easy3D axis-display object so managed code can configure how a 3D axis, its
 * graduations and an optional grid are drawn. Each instance holds a native pointer and a weak
 * GCHandle; SetExternalObject registers that handle with the native object, together with a static
 * life-cycle callback that the native side uses to report destruction and reference changes. A
 * memory policy (Unbound, Managed, Owned or Unmanaged) decides who destroys the native object: the
 * finalizer destroys it only for Managed wrappers and only detaches from it for Owned and
 * Unmanaged ones. Native pointers returned by other calls enter through GetAsWrappedObject, which
 * reuses the existing wrapper while the stored handle still has a live target. The properties are
 * getter/setter pairs that forward to native functions and pass each native result to
 * EException.CheckThrowFromIntPtr.
 */
namespace eVision.Easy3D
{
	using nint = System.IntPtr;
	/// <summary>
	/// Helper to configure the drawing of a 3D axis.
	/// Used as an overlay in E3DDisplayObject::SetAxisOverlay.
	/// </summary>
	public partial class E3DAxisDisplay : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Constructs a default axis display.
		/// Parameter list:<br />
		/// - none<br />
		/// </summary>
		/// 
		public E3DAxisDisplay()
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			// Every native call in this class is wrapped in a DranelorDeleter scope; keep new calls
			// inside such a scope like the existing ones.
			using (new CsWrapper.DranelorDeleter())
			{
				// The native constructor reports its status in ret and the new object in selfOut;
				// ret is checked first because selfOut is only read once the call has succeeded.
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_));
				var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_(out var selfOut);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay_));
				// At this point the wrapper has a GCHandle from the private constructor but no
				// native object yet, so a failure must release that handle before the exception
				// leaves the constructor.
				try
				{
					EException.CheckThrowFromIntPtr(ret);
				}
				catch (System.Exception e)
				{
					// Freeing the handle and suppressing finalization together mean the half-built
					// wrapper leaves nothing behind; the finalizer never runs for it, so the
					// Unbound branch there is not reached from this path.
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				// A zero selfOut with a success status would leave the wrapper pointing at
				// nothing, so this is rejected before any binding happens.
				CsWrapper.CheckHelpers.Check(selfOut != System.IntPtr.Zero, "Invalid class initialization");
				// Stores this wrapper's GCHandle and the shared callback on the native object;
				// GetAsWrappedObjectDirect later reads the handle back to find this same wrapper,
				// and LifeCycleCallback receives it as self.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(selfOut,
					System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),
					savedLifeCycleCallback));

				// Managed marks this wrapper as the native object's owner, so the finalizer will
				// call the native destructor; the parent stays null, as the Managed checks in the
				// callback lookup and finalizer require.
				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				// The pointer is stored last, so InternalValue accepts the object only after the
				// policy has left Unbound.
				_internalValue = selfOut;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.Easy3D.E3DAxisDisplay");
			}
		}

		/// <summary>
		/// Constructs a copy of the given overlay.
		/// Parameter list:<br />
		/// - other<br />
		/// Description:<br />
		/// The object to copy.<br />
		/// </summary>
		/// 
		public E3DAxisDisplay(E3DAxisDisplay other)
			: this(CsWrapper.InternalConstructor.Dummy, true)
		{
			// Same construction sequence as the default constructor, except that the native copy
			// constructor receives the source object's pointer.
			using (new CsWrapper.DranelorDeleter())
			{
				// A null source is rejected before any native call, so no native object is created
				// for it.
				if (object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				// Reading other.InternalValue runs its Unbound check, so copying from a wrapper
				// whose native object was already released fails here rather than in native code.
				var otherIntPtr = other?.InternalValue ?? System.IntPtr.Zero;
				CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__eVision_Easy3D_E3DAxisDisplayConstRef));
				var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__eVision_Easy3D_E3DAxisDisplayConstRef(out var selfOut,
					otherIntPtr);
				CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_CTor_E3DAxisDisplay__eVision_Easy3D_E3DAxisDisplayConstRef));
				// The same cleanup as in the default constructor applies: on a failed native copy
				// the handle is freed and finalization suppressed.
				try
				{
					EException.CheckThrowFromIntPtr(ret);
				}
				catch (System.Exception e)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
					System.GC.SuppressFinalize(this);
					throw e;
				}
				CsWrapper.CheckHelpers.Check(selfOut != System.IntPtr.Zero, "Invalid class initialization");
				// Binding happens only after selfOut is known to be valid; the copy gets its own
				// GCHandle and a Managed policy, independent of the source wrapper.
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(selfOut,
					System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle),
					savedLifeCycleCallback));

				_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = selfOut;
				CsWrapper.WrapperLogger.Debug("Initialized new managed object of type " + "eVision.Easy3D.E3DAxisDisplay");
			}
		}

		/// <summary>
		/// Gets or sets whether to draw axis lines.
		/// Default value: true
		/// Type: boolean
		/// Access: Get and Set
		/// </summary>
		public bool RenderAxis
		{
			// Each getter follows this pattern: resolve InternalValue, which checks that the
			// wrapper is bound, call the native getter with an out parameter, check the returned
			// status and only then return the value.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const(InternalValue,
							out bool value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderAxis_Boolean_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			// Each setter passes the new value straight to native code and checks the status; no
			// copy of the value is cached in the wrapper, so the next get always reads back from
			// the native object.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean(InternalValue,
						value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderAxis__Boolean));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets whether to render a 3D grid.
		/// Default value: false
		/// Type: boolean
		/// Access: Get and Set
		/// </summary>
		public bool RenderGrid
		{
			// Read from the native object on every access, with the same status check as
			// RenderAxis.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const(InternalValue,
							out bool value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGrid_Boolean_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			// Writes the grid flag to the native object; any grid colour or step set separately is
			// kept on the native side.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean(InternalValue,
						value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGrid__Boolean));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the origin.
		/// Default value: Bottom
		/// Type: eVision.Easy3D.EAxisOriginMode
		/// Access: Get and Set
		/// </summary>
		public EAxisOriginMode AxisOrigin
		{
			// The enum value is marshalled directly as the out parameter of the native getter.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const(InternalValue,
							out EAxisOriginMode value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisOrigin_eVision_Easy3D_EAxisOriginMode_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			// Changing the origin mode does not touch AxisOriginUserDefined; both are stored
			// separately on the native object.
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode(InternalValue,
							value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisOrigin__eVision_Easy3D_EAxisOriginMode));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the origin location when user value is chosen for AxisOrigin.
		/// Default value: (0,0,0)
		/// Type: eVision.Easy3D.E3DPoint
		/// Access: Get and Set
		/// </summary>
		public E3DPoint AxisOriginUserDefined
		{
			// The point is read as a value type through an out parameter, so the caller receives a
			// copy and changing it does not affect the native object.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_eVision_Easy3D_E3DPoint_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_eVision_Easy3D_E3DPoint_Const(InternalValue,
							out E3DPoint value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisOriginUserDefined_eVision_Easy3D_E3DPoint_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__eVision_Easy3D_E3DPointConstRef));
					// The point is passed by ref because the native setter takes a const
					// reference; only the setter's local copy of value is exposed to it.
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__eVision_Easy3D_E3DPointConstRef(InternalValue,
							ref value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisOriginUserDefined__eVision_Easy3D_E3DPointConstRef));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the size of the axes.
		/// Default value: (1,1,1)
		/// Type: eVision.Easy3D.E3DPoint
		/// Access: Get and Set
		/// </summary>
		public E3DPoint AxisSize
		{
			// Returns a copy of the per-axis size read from the native object.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisSize_eVision_Easy3D_E3DPoint_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisSize_eVision_Easy3D_E3DPoint_Const(InternalValue,
							out E3DPoint value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisSize_eVision_Easy3D_E3DPoint_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisSize__eVision_Easy3D_E3DPointConstRef));
					// Passed by ref for the same const-reference signature as
					// AxisOriginUserDefined.
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisSize__eVision_Easy3D_E3DPointConstRef(InternalValue,
							ref value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisSize__eVision_Easy3D_E3DPointConstRef));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the X-Axis and its graduation text.
		/// Default value: red
		/// Type: eVision.ERGBColor
		/// Access: Get and Set
		/// </summary>
		public ERGBColor AxisXColor
		{
			// Colours cross the boundary as ERGBColor values through an out parameter.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_eVision_ERGBColor_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_eVision_ERGBColor_Const(InternalValue,
							out ERGBColor value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisXColor_eVision_ERGBColor_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__eVision_ERGBColor));
					// Unlike the E3DPoint setters, colours are passed by value.
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__eVision_ERGBColor(InternalValue,
							value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisXColor__eVision_ERGBColor));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the Y-Axis and its graduation text.
		/// Default value: green
		/// Type: eVision.ERGBColor
		/// Access: Get and Set
		/// </summary>
		public ERGBColor AxisYColor
		{
			// Same get pattern as AxisXColor, for the Y axis.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_eVision_ERGBColor_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_eVision_ERGBColor_Const(InternalValue,
							out ERGBColor value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisYColor_eVision_ERGBColor_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__eVision_ERGBColor));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__eVision_ERGBColor(InternalValue,
							value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisYColor__eVision_ERGBColor));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the Z-Axis and its graduation text.
		/// Default value: blue
		/// Type: eVision.ERGBColor
		/// Access: Get and Set
		/// </summary>
		public ERGBColor AxisZColor
		{
			// Same get pattern as AxisXColor, for the Z axis.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_eVision_ERGBColor_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_eVision_ERGBColor_Const(InternalValue,
							out ERGBColor value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisZColor_eVision_ERGBColor_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__eVision_ERGBColor));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__eVision_ERGBColor(InternalValue,
							value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisZColor__eVision_ERGBColor));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the graduation dots on all the axes.
		/// Default value: black
		/// Type: eVision.ERGBColor
		/// Access: Get and Set
		/// </summary>
		public ERGBColor AxisGraduationColor
		{
			// One colour shared by the graduation dots of all three axes.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_eVision_ERGBColor_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_eVision_ERGBColor_Const(InternalValue,
							out ERGBColor value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetAxisGraduationColor_eVision_ERGBColor_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__eVision_ERGBColor));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__eVision_ERGBColor(InternalValue,
							value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetAxisGraduationColor__eVision_ERGBColor));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the color of the 3D grid.
		/// Default value: gray
		/// Type: eVision.ERGBColor
		/// Access: Get and Set
		/// </summary>
		public ERGBColor GridColor
		{
			// Grid colour is stored separately from RenderGrid, so it can be set while the grid is
			// hidden.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetGridColor_eVision_ERGBColor_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetGridColor_eVision_ERGBColor_Const(InternalValue,
							out ERGBColor value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetGridColor_eVision_ERGBColor_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetGridColor__eVision_ERGBColor));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetGridColor__eVision_ERGBColor(InternalValue,
							value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetGridColor__eVision_ERGBColor));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}

		/// <summary>
		/// Gets or sets the length between two grid lines.
		/// Default value: (0,0,0)
		/// Type: eVision.Easy3D.E3DPoint
		/// Access: Get and Set
		/// </summary>
		public E3DPoint RenderGridStep
		{
			// Grid spacing per axis, read as an E3DPoint copy.
			get
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_eVision_Easy3D_E3DPoint_Const));
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_eVision_Easy3D_E3DPoint_Const(InternalValue,
							out E3DPoint value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetRenderGridStep_eVision_Easy3D_E3DPoint_Const));
					EException.CheckThrowFromIntPtr(ret);
					return value;
				}
			}
			set
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__eVision_Easy3D_E3DPointConstRef));
					// Passed by ref to match the native const-reference parameter, like the other
					// E3DPoint setters.
					var ret = CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__eVision_Easy3D_E3DPointConstRef(InternalValue,
							ref value);
					CsWrapper.WrapperLogger.Debug("End of call to " + nameof(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetRenderGridStep__eVision_Easy3D_E3DPointConstRef));
					EException.CheckThrowFromIntPtr(ret);
				}
			}
		}
	}

	public partial class E3DAxisDisplay
	{
		/// <summary>
		/// The single delegate instance handed to every SetExternalObject call in this class;
		/// keeping it in a static field keeps it reachable while the native side holds it as a
		/// callback.
		/// </summary>
		private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	}

	public partial class E3DAxisDisplay
	{
		/// <summary>
		/// Serializes the lookup or creation of wrappers in GetAsWrappedObjectDirect with the
		/// freeing of GCHandles in the finalizer, so a handle is not freed while another thread
		/// reads its target.
		/// </summary>
		private static object objectAssignerLock = new object();

		/// <summary>
		/// Called from native code with the GCHandle pointer given to SetExternalObject; returns 0
		/// when the event was handled and 1 when handling raised an exception, so no managed
		/// exception crosses back into native code.
		/// </summary>
		private static int LifeCycleCallback(nint self, CsWrapper.LifeCycleEvent event_)
		{
			try
			{
				// self is the value stored by SetExternalObject; the finalizer clears it before
				// freeing the handle, so a zero here means a callback arrived for a detached
				// object.
				CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// The handle is weak, so its target can already be gone once the wrapper is
				// collectable; the following check on targetObject catches that case.
				var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
				CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				var targetObject = gcHandle.Target;
				CsWrapper.CheckHelpers.Check(targetObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CsWrapper.CheckHelpers.Check(targetObject is E3DAxisDisplay, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAxisDisplay");
				// The cast is safe only after the type check above, because every handle
				// registered by this class points at an E3DAxisDisplay.
				var targetWrappedObject = (E3DAxisDisplay)targetObject;
				switch (event_)
				{
					// For a native destruction, only Unmanaged wrappers expect the event; the
					// finalizer detaches Managed and Owned wrappers before their native objects go
					// away, so for them the event marks an inconsistent state.
					case CsWrapper.LifeCycleEvent.Destruction:
						switch (targetWrappedObject._memoryPolicy)
						{
							// An Unbound wrapper has no native object, so a destruction event for
							// it is reported as a failed check.
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								break;
							// A Managed wrapper destroys its native object itself in the finalizer
							// after detaching, so an outside destruction means native code freed
							// an object that managed references may still use.
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type " +
									"eVision.Easy3D.E3DAxisDisplay" +
									", references to object may still exist");
								break;
							case CsWrapper.MemoryPolicy.Owned:
								// On runtimes whose Environment.Version major number is 4 or lower
								// this is only logged as an error; on later runtimes it goes
								// through the same failed check as the Managed case.
								if (System.Environment.Version.Major <= 4)
								{
									CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type " +
										"eVision.Easy3D.E3DAxisDisplay" +
										", references to object may still exist");
								}
								else
								{
									CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type " +
										"eVision.Easy3D.E3DAxisDisplay" +
										", references to object may still exist");
								}
								// Returns success at once, whichever branch above ran.
								return 0;
							// An Unmanaged wrapper does not own its native object, so when native
							// code destroys it the wrapper is unbound: later property access fails
							// the InternalValue check instead of using a dangling pointer.
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Easy3D.E3DAxisDisplay");
								targetWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
								targetWrappedObject._internalValue = System.IntPtr.Zero;
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// A native reference to a Managed or Owned wrapper is mirrored in
					// ObjectReferenceCounter; Unmanaged wrappers are only logged.
					case CsWrapper.LifeCycleEvent.ReferenceAdded:
						switch (targetWrappedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								// An Unbound wrapper has no native object to be referenced, so the
								// event is logged as an error and not counted.
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetWrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetWrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Mirrors ReferenceAdded: each removal for a Managed or Owned wrapper is
					// matched by RemoveReference, so added and removed events must stay paired.
					case CsWrapper.LifeCycleEvent.ReferenceRemoved:
						switch (targetWrappedObject._memoryPolicy)
						{
							case CsWrapper.MemoryPolicy.Unbound:
								CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								break;
							case CsWrapper.MemoryPolicy.Managed:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetWrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Owned:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetWrappedObject);
								break;
							case CsWrapper.MemoryPolicy.Unmanaged:
								CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
								break;
							default:
								CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
								break;
						}
						break;
					// Event kinds not handled above are logged and acknowledged with success.
					default:
						CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type " +
									"eVision.Easy3D.E3DAxisDisplay");
						break;
				}
			}
			catch (System.Exception ex)
			{
				// Any failure above, including a failed check or a handle whose target is gone,
				// ends here, is logged with the event type and is reported to native code as
				// status 1.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DAxisDisplay LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex.ToString());
				return 1;
			}
			return 0;
		}
	}

	partial class E3DAxisDisplay
	{
		/// <summary>
		/// Native object pointer; it is zero while the wrapper is Unbound and is cleared again by
		/// the finalizer or by an Unmanaged destruction event.
		/// </summary>
		private protected nint _internalValue = System.IntPtr.Zero;

		/// <summary>
		/// Every wrapper starts Unbound and moves to Managed, Owned or Unmanaged only once a native
		/// pointer is stored.
		/// </summary>
		private protected CsWrapper.MemoryPolicy _memoryPolicy = CsWrapper.MemoryPolicy.Unbound;

		/// <summary>
		/// Parent wrapper of an Owned object; it is non-null only for the Owned policy, which the
		/// lookup and finalizer checks enforce.
		/// </summary>
		private CsWrapper.WrappedClass _parent = null;

		internal nint InternalValue
		{
			get
			{
				// Every property access passes through here, so any use of an Unbound wrapper is
				// caught before a zero or stale pointer reaches native code.
				CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Easy3D.E3DAxisDisplay.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Assigning a parent moves a reference in ObjectReferenceCounter from the old parent to
		/// the new one, so an Owned wrapper keeps its parent counted for as long as it is attached.
		/// </summary>
		private protected CsWrapper.WrappedClass WrappedObjectParent
		{
			get
			{
				return _parent;
			}
			set
			{
				// The old parent's reference is removed before the new one is added; assigning the
				// same parent again removes and then re-adds it, leaving the count unchanged.
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
				_parent = value;
				if (_parent != null)
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
			}
		}
		/// <summary>
		/// Explicit interface implementation; the id comes from UniqueIdGenerator in the private
		/// constructor and stays 0 when that constructor ran with direct set to false.
		/// </summary>
		ulong CsWrapper.WrappedClass.ObjectId
		{
			get
			{
				return _objectId;
			}
		}

		/// <summary>
		/// Converts a native pointer returned by another call into a wrapper; a zero pointer gives
		/// null, and only an exact E3DAxisDisplay concrete type is accepted.
		/// </summary>
		internal static E3DAxisDisplay GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero)
				return null;
			// Asks the native object for its concrete class, so that a pointer to a different
			// class is rejected before any wrapper is bound to it.
			EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetConcreteTypeName(cApiObject,
				out CsWrapper.AllClasses concreteType));
			switch (concreteType)
			{
				case CsWrapper.AllClasses.AllClasses_eVision_Easy3D_E3DAxisDisplay:
					return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
				// Any concrete type other than E3DAxisDisplay raises InvalidOperationException and
				// leaves the native object untouched.
				default:
					throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Easy3D.E3DAxisDisplay");
			}
		}

		/// <summary>
		/// With manageObject set, the caller hands over a fresh native object to be owned;
		/// otherwise the method returns the wrapper already registered for the pointer, or creates
		/// an Owned or Unmanaged one.
		/// </summary>
		internal static E3DAxisDisplay GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
		{
			if (manageObject)
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetExternalObject(cApiObject,
					out var savedGCHandlePtr));
				// A native object being handed over for management must not already carry a
				// handle, so that one native object never ends up with two wrappers.
				CsWrapper.CheckHelpers.Check(savedGCHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
				// The private constructor allocates the id and weak GCHandle that are registered
				// on the next line.
				var resultObject = new E3DAxisDisplay(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(cApiObject,
					System.Runtime.InteropServices.GCHandle.ToIntPtr(resultObject._gcHandle),
					savedLifeCycleCallback));
				// Managed means this wrapper's finalizer will later destroy the native object,
				// just as for objects built by the public constructors.
				resultObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
				resultObject.WrappedObjectParent = null;
				resultObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new managed object of type " + "eVision.Easy3D.E3DAxisDisplay" + " during function call");
				return resultObject;
			}
			// The lookup and the possible SetExternalObject below happen under one lock, so two
			// threads wrapping the same pointer cannot both create a wrapper for it.
			lock (objectAssignerLock)
			{
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_GetExternalObject(cApiObject,
					out var savedGCHandlePtr));
				object gcHandleAsWrappedObject = null;
				// A stored handle exists only while an earlier wrapper is attached; its Target is
				// null once that wrapper has been collected, and a new wrapper is then created
				// below.
				if (savedGCHandlePtr != System.IntPtr.Zero)
				{
					var savedGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(savedGCHandlePtr);
					CsWrapper.CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
					gcHandleAsWrappedObject = savedGCHandle.Target;
				}
				if (gcHandleAsWrappedObject != null)
				{
					CsWrapper.CheckHelpers.Check(gcHandleAsWrappedObject is E3DAxisDisplay, "Invalid state in life cycle callback, object must be of type eVision.Easy3D.E3DAxisDisplay");
					var resultObject = (E3DAxisDisplay)gcHandleAsWrappedObject;
					// The found wrapper must still be bound to this exact pointer; a mismatch
					// means the stored handle belongs to a wrapper for another object.
					CsWrapper.CheckHelpers.Check(resultObject._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
					CsWrapper.CheckHelpers.Check(resultObject._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (resultObject._memoryPolicy)
					{
						// The checks below repeat the parent rules per policy: only Owned wrappers
						// have a parent, Managed and Unmanaged ones have none.
						case CsWrapper.MemoryPolicy.Managed:
							CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type " + "eVision.Easy3D.E3DAxisDisplay" + " during function call");
							break;
						case CsWrapper.MemoryPolicy.Unmanaged:
							CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type " + "eVision.Easy3D.E3DAxisDisplay" + " during function call");
							break;
						case CsWrapper.MemoryPolicy.Owned:
							CsWrapper.CheckHelpers.Check(resultObject.WrappedObjectParent != null, "Owned external object with invalid parent");
							CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type " + "eVision.Easy3D.E3DAxisDisplay" + " during function call");
							break;
						default:
							CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					// The existing wrapper is returned as it is; the parent argument does not
					// change the policy of a wrapper that already exists.
					return resultObject;
				}
				// No live wrapper exists, so a new one is bound here; its policy depends only on
				// whether a parent was given.
				var result = new E3DAxisDisplay(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(cApiObject,
					System.Runtime.InteropServices.GCHandle.ToIntPtr(result._gcHandle),
					savedLifeCycleCallback));

				// With a parent, the native object is treated as belonging to that parent: the
				// finalizer will only detach it, and the parent is counted in
				// ObjectReferenceCounter while the child exists.
				if (parent != null)
				{
					result._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
					result.WrappedObjectParent = parent;
					result._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new owned object of type " + "eVision.Easy3D.E3DAxisDisplay" + " during function call");
				}
				else
				{
					// Without a parent, the wrapper neither owns nor is owned; native code ends
					// its life, which unbinds the wrapper through the Destruction event.
					result._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
					result.WrappedObjectParent = null;
					result._internalValue = cApiObject;
					CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type " + "eVision.Easy3D.E3DAxisDisplay" + " during function call");
				}
				return result;
			}
		}

		/// <summary>
		/// Internal constructor used by the public constructors and the wrapping helpers; with
		/// direct false it allocates neither an id nor a GCHandle.
		/// </summary>
		private protected E3DAxisDisplay(CsWrapper.InternalConstructor notUsed, bool direct = true)
		{
			if (direct)
			{
				_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
				// A weak handle lets the native object find this wrapper without keeping it alive,
				// so the wrapper can still be collected and finalized.
				_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
				CsWrapper.WrapperLogger.Debug("Allocated new object of type " + "eVision.Easy3D.E3DAxisDisplay");
			}
		}

		/// <summary>
		/// Starts unallocated; the finalizer and the constructor failure paths test IsAllocated
		/// before freeing it.
		/// </summary>
		private protected System.Runtime.InteropServices.GCHandle _gcHandle = new System.Runtime.InteropServices.GCHandle();
		private protected ulong _objectId = 0;

		/// <summary>
		/// Set at the end of the finalizer so that a second run of it does nothing.
		/// </summary>
		private protected bool _finalized = false;

		~E3DAxisDisplay()
		{
			// A finalizer that already ran, even one that ended in an exception, returns here
			// without touching native state again.
			if (_finalized)
				return;
			try
			{
				switch (_memoryPolicy)
				{
					case CsWrapper.MemoryPolicy.Unbound:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class " + "eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						break;

					// Only the Managed case destroys the native object; the wrapper fields are
					// cleared first so that nothing reads the pointer while it is being released.
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class " + "eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						{
							var tmpInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							// The handle and callback are removed before the native destructor
							// runs, so destruction cannot call back into this wrapper and hit the
							// failed check for Managed objects in LifeCycleCallback.
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(tmpInternalValue,
								System.IntPtr.Zero, null));
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_DTor_eVision_Easy3D_E3DAxisDisplay(tmpInternalValue));
						}
						break;

					// An Owned native object belongs to its parent, so it is only detached here;
					// clearing WrappedObjectParent removes the reference this wrapper held on the
					// parent.
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class " + "eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						{
							var tmpInternalValue = _internalValue;
							var tmpWrappedObjectParent = WrappedObjectParent;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(tmpInternalValue,
								System.IntPtr.Zero, null));
						}
						break;

					// An Unmanaged native object is not destroyed by the wrapper; detaching it
					// lets a later wrap of the same pointer create a fresh wrapper.
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class " + "eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						CsWrapper.CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type " +
							"eVision.Easy3D.E3DAxisDisplay");
						{
							var tmpInternalValue = _internalValue;
							_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
							WrappedObjectParent = null;
							_internalValue = System.IntPtr.Zero;
							EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_Easy3D_E3DAxisDisplay_SetExternalObject(tmpInternalValue,
								System.IntPtr.Zero, null));
						}
						break;

					default:
						CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
				}
				// Freeing the handle takes the same lock as the wrapper lookup, so
				// GetAsWrappedObjectDirect never reads the target of a handle that is being freed.
				lock (objectAssignerLock)
				{
					if (_gcHandle.IsAllocated)
						_gcHandle.Free();
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions are logged and not rethrown, since the finalizer runs on the
				// finalizer thread; _finalized is still set afterwards.
				CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.Easy3D.E3DAxisDisplay finalizer:\n" + ex.ToString());
			}
			_finalized = true;
		}
	}
}
