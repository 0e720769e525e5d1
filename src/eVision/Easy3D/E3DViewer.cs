/*
 * Exposes a viewer's scene-building calls to managed code by forwarding each one to its own native
 * entry point in CsWrapper.ExternC, one for each combination of shape or source type and optional
 * color and opacity arguments. Each method runs the same sequence. It rejects a null name and
 * converts the name to an InternalString registered with a DranelorDeleter. It checks the shape or
 * source argument (every overload except the EZMap one rejects null) and takes its InternalValue
 * handle. It then logs, calls the native function with this viewer's own InternalValue first, logs
 * again, and passes the returned pointer to EException.CheckThrowFromIntPtr. The deleter's using
 * block encloses every step after it is created, so it is disposed on a normal return and on any
 * exception. AddRenderSource and SetRenderSource do identical managed work, so any difference
 * between them lies only in the native functions they reach.
 */
using CsWrapper;
using System;
using System.Security.Permissions;
namespace eVision.Easy3D {
	public partial class E3DViewer : WrappedClass {
		/// <summary>
		/// Adds a sphere under name with an explicit EC24 color and a byte opacity. The byte type
		/// alone limits opacity to 0 through 255. Neither color nor opacity is checked or altered
		/// here; both go to the native call unchanged. Because name is checked first, a call where
		/// both name and sphere are null reports 'name'.
		/// </summary>
		public void AddRenderSource(System.String name, E3DSphere sphere, EC24 color, byte opacity) {
			// The deleter is created before any check, so the InternalString made below is
			// disposed on every exit from this block. That includes the sphere ArgumentException,
			// which is thrown after the name has already been converted.
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				// Object.Equals(name, null) is true only for a null reference, so an empty string
				// passes and is forwarded as is. Any rule about empty or repeated names is
				// therefore left to the native side.
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				// Registering right after construction matters. If registration came after the
				// sphere check, a null sphere would throw while this converted name was still
				// unregistered.
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(sphere, null)) {
					throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
				}
				// Only the sphere's InternalValue handle crosses to native code; the managed
				// object itself is never passed.
				System.IntPtr __in_sphere;
				if (sphere == null) {
					__in_sphere = System.IntPtr.Zero;
				} else {
					__in_sphere = sphere.InternalValue;
				}
				// The start and end messages bracket only the native call. The end message is
				// written before the error check, so it appears in the log even when
				// CheckThrowFromIntPtr then throws.
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8");
				// The first argument is this viewer's own InternalValue, and the name goes by ref.
				// A call such as AddRenderSource("s", sphere, c, 128) arrives here with opacity
				// 128 exactly as given.
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8(InternalValue, ref __in_name, __in_sphere, color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8");
				// The native return value is never given back to the caller; this check is its
				// only use. The check runs inside the using block, so the name is still registered
				// while it executes.
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Uses the same steps as the four-argument sphere overload but reaches a native function
		/// whose signature has no opacity. No default opacity is supplied in managed code, so any
		/// value used for it is chosen on the native side.
		/// </summary>
		public void AddRenderSource(System.String name, E3DSphere sphere, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// As in every shape overload, a null sphere is rejected only after the name is
				// converted, which is why the deleter must already hold the name at this point.
				if (Object.Equals(sphere, null)) {
					throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
				}
				System.IntPtr __in_sphere;
				if (sphere == null) {
					__in_sphere = System.IntPtr.Zero;
				} else {
					__in_sphere = sphere.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24");
				// The argument order is viewer handle, name, sphere, color. If this overload's
				// parameters change, the order must still match the parameter list that this entry
				// point's name spells out.
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24(InternalValue, ref __in_name, __in_sphere, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Sphere with neither color nor opacity: only the viewer handle, name and sphere handle
		/// reach native code. AddRenderSource("ball", s) and AddRenderSource("ball", s, c)
		/// therefore call two different entry points, not one entry point with a default color.
		/// </summary>
		public void AddRenderSource(System.String name, E3DSphere sphere) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(sphere, null)) {
					throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
				}
				System.IntPtr __in_sphere;
				if (sphere == null) {
					__in_sphere = System.IntPtr.Zero;
				} else {
					__in_sphere = sphere.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef(InternalValue, ref __in_name, __in_sphere);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Box counterpart of the four-argument sphere overload. The box travels as its
		/// InternalValue, and color and opacity pass through untouched.
		/// </summary>
		public void AddRenderSource(System.String name, E3DBox box, EC24 color, byte opacity) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// The name is validated and converted before the box is checked, so a null box
				// throws after an InternalString already exists. On that path the deleter's
				// disposal at the end of the using block is what runs for it.
				if (Object.Equals(box, null)) {
					throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
				}
				System.IntPtr __in_box;
				if (box == null) {
					__in_box = System.IntPtr.Zero;
				} else {
					__in_box = box.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8(InternalValue, ref __in_name, __in_box, color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8");
				// The check runs before the using block closes, so an error reported for the box
				// still leaves the name registered until the exception leaves the block.
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Box with a color but no opacity; C# picks this overload for any three-argument call
		/// whose second argument is an E3DBox.
		/// </summary>
		public void AddRenderSource(System.String name, E3DBox box, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(box, null)) {
					throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
				}
				System.IntPtr __in_box;
				if (box == null) {
					__in_box = System.IntPtr.Zero;
				} else {
					__in_box = box.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24");
				// This entry point takes no opacity, so none is passed, not even a default.
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24(InternalValue, ref __in_name, __in_box, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Box with only a name: the smallest box overload, passing just the viewer handle, name
		/// and box handle.
		/// </summary>
		public void AddRenderSource(System.String name, E3DBox box) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(box, null)) {
					throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
				}
				System.IntPtr __in_box;
				if (box == null) {
					__in_box = System.IntPtr.Zero;
				} else {
					__in_box = box.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef(InternalValue, ref __in_name, __in_box);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Lines take a color at most. No AddRenderSource overload accepts a line together with an
		/// opacity, so a call passing one finds no matching method.
		/// </summary>
		public void AddRenderSource(System.String name, E3DLine line, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// A null line throws ArgumentException, not ArgumentNullException, like every
				// other null check here. Callers catching only ArgumentNullException will miss it.
				if (Object.Equals(line, null)) {
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr __in_line;
				if (line == null) {
					__in_line = System.IntPtr.Zero;
				} else {
					__in_line = line.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24(InternalValue, ref __in_name, __in_line, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Line with only a name. It reaches a separate entry point rather than the colored one
		/// with a default color.
		/// </summary>
		public void AddRenderSource(System.String name, E3DLine line) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(line, null)) {
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr __in_line;
				if (line == null) {
					__in_line = System.IntPtr.Zero;
				} else {
					__in_line = line.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef(InternalValue, ref __in_name, __in_line);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Plane with color and opacity, laid out like the sphere and box versions. The plane is
		/// passed as its InternalValue handle.
		/// </summary>
		public void AddRenderSource(System.String name, E3DPlane plane, EC24 color, byte opacity) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// The plane is checked only after the name; with both null, the exception names
				// 'name'.
				if (Object.Equals(plane, null)) {
					throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
				}
				System.IntPtr __in_plane;
				if (plane == null) {
					__in_plane = System.IntPtr.Zero;
				} else {
					__in_plane = plane.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8(InternalValue, ref __in_name, __in_plane, color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Plane with a color and no opacity; opacity is left entirely to the native function
		/// reached here.
		/// </summary>
		public void AddRenderSource(System.String name, E3DPlane plane, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(plane, null)) {
					throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
				}
				System.IntPtr __in_plane;
				if (plane == null) {
					__in_plane = System.IntPtr.Zero;
				} else {
					__in_plane = plane.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24(InternalValue, ref __in_name, __in_plane, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef_eVision_EC24");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Plane with only a name. The plane is still checked for null before its handle is read.
		/// </summary>
		public void AddRenderSource(System.String name, E3DPlane plane) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(plane, null)) {
					throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
				}
				System.IntPtr __in_plane;
				if (plane == null) {
					__in_plane = System.IntPtr.Zero;
				} else {
					__in_plane = plane.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef(InternalValue, ref __in_name, __in_plane);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_eVision_Easy3D_E3DPlaneConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Binds a point cloud to name through a SetRenderSource entry point. Unlike the shape
		/// overloads it takes no color or opacity, so only the viewer handle, name and cloud handle
		/// are passed.
		/// </summary>
		public void SetRenderSource(System.String name, EPointCloud source) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// A null point cloud is rejected here, before its InternalValue would be read.
				if (Object.Equals(source, null)) {
					throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
				}
				System.IntPtr __in_source;
				if (source == null) {
					__in_source = System.IntPtr.Zero;
				} else {
					__in_source = source.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef");
				// The cloud is passed as a handle, not as point data; no points are copied in
				// managed code.
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef(InternalValue, ref __in_name, __in_source);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EPointCloudConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Mesh counterpart of the point-cloud overload, taking the same three arguments and
		/// performing the same null checks on name and source.
		/// </summary>
		public void SetRenderSource(System.String name, EMesh source) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(source, null)) {
					throw new System.ArgumentException("Invalid argument 'source', null is not allowed.");
				}
				System.IntPtr __in_source;
				if (source == null) {
					__in_source = System.IntPtr.Zero;
				} else {
					__in_source = source.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef(InternalValue, ref __in_name, __in_source);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EMeshConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Unlike every other method here, this one has no null check on source. A null map is not
		/// rejected and reaches the native call as IntPtr.Zero, which fits the ConstPtr in the
		/// entry point's name, while a non-null map passes its InternalValue.
		/// </summary>
		public void SetRenderSource(System.String name, EZMap source) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				System.IntPtr __in_source;
				// Here the null branch is reached in practice: a call like SetRenderSource("z",
				// null) with an EZMap-typed null lands in this branch and passes IntPtr.Zero.
				if (source == null) {
					__in_source = System.IntPtr.Zero;
				} else {
					__in_source = source.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr(InternalValue, ref __in_name, __in_source);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_EZMapConstPtr");
				// Whatever the native side does with a zero map handle, any error it reports comes
				// through this same check.
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// The managed checks and argument handling are identical to AddRenderSource with the same
		/// parameters. Only the native entry point differs, so choosing Set over Add changes
		/// nothing on the managed side.
		/// </summary>
		public void SetRenderSource(System.String name, E3DSphere sphere, EC24 color, byte opacity) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// As in the Add version, the sphere check follows the name conversion, so the
				// deleter must already own the name here.
				if (Object.Equals(sphere, null)) {
					throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
				}
				System.IntPtr __in_sphere;
				if (sphere == null) {
					__in_sphere = System.IntPtr.Zero;
				} else {
					__in_sphere = sphere.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8(InternalValue, ref __in_name, __in_sphere, color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Sphere with a color and no opacity, reaching a SetRenderSource entry point that has no
		/// opacity parameter.
		/// </summary>
		public void SetRenderSource(System.String name, E3DSphere sphere, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(sphere, null)) {
					throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
				}
				System.IntPtr __in_sphere;
				if (sphere == null) {
					__in_sphere = System.IntPtr.Zero;
				} else {
					__in_sphere = sphere.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24(InternalValue, ref __in_name, __in_sphere, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef_eVision_EC24");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Sphere with only a name; the smallest sphere form of SetRenderSource.
		/// </summary>
		public void SetRenderSource(System.String name, E3DSphere sphere) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(sphere, null)) {
					throw new System.ArgumentException("Invalid argument 'sphere', null is not allowed.");
				}
				System.IntPtr __in_sphere;
				if (sphere == null) {
					__in_sphere = System.IntPtr.Zero;
				} else {
					__in_sphere = sphere.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef(InternalValue, ref __in_name, __in_sphere);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DSphereConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Box with color and opacity through SetRenderSource. Opacity is a byte, so values outside
		/// 0 through 255 cannot reach this call.
		/// </summary>
		public void SetRenderSource(System.String name, E3DBox box, EC24 color, byte opacity) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				// A null box throws before any native call, so an ArgumentException here means
				// nothing was logged as performed.
				if (Object.Equals(box, null)) {
					throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
				}
				System.IntPtr __in_box;
				if (box == null) {
					__in_box = System.IntPtr.Zero;
				} else {
					__in_box = box.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8(InternalValue, ref __in_name, __in_box, color, opacity);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Box with a color and no opacity, otherwise the same as its four-argument sibling.
		/// </summary>
		public void SetRenderSource(System.String name, E3DBox box, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(box, null)) {
					throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
				}
				System.IntPtr __in_box;
				if (box == null) {
					__in_box = System.IntPtr.Zero;
				} else {
					__in_box = box.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24(InternalValue, ref __in_name, __in_box, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef_eVision_EC24");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Box with only a name; only the viewer handle, name and box handle are passed.
		/// </summary>
		public void SetRenderSource(System.String name, E3DBox box) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(box, null)) {
					throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
				}
				System.IntPtr __in_box;
				if (box == null) {
					__in_box = System.IntPtr.Zero;
				} else {
					__in_box = box.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef(InternalValue, ref __in_name, __in_box);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DBoxConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Line with a color through SetRenderSource. As with AddRenderSource, no line overload
		/// accepts an opacity.
		/// </summary>
		public void SetRenderSource(System.String name, E3DLine line, EC24 color) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(line, null)) {
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr __in_line;
				if (line == null) {
					__in_line = System.IntPtr.Zero;
				} else {
					__in_line = line.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24(InternalValue, ref __in_name, __in_line, color);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef_eVision_EC24");
				// The end log line has already been written when this check runs, so a failure
				// here follows an 'End of call' message in the log.
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
		/// <summary>
		/// Line with only a name, the last of the shape overloads. It follows the same check,
		/// convert, log, call and check order as every method before it.
		/// </summary>
		public void SetRenderSource(System.String name, E3DLine line) {
			using (CsWrapper.DranelorDeleter __dranelorDeleter_ = new CsWrapper.DranelorDeleter()) {
				if (Object.Equals(name, null)) {
					throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
				}
				CsWrapper.InternalString __in_name = new CsWrapper.InternalString(name);
				__dranelorDeleter_.AddForDeletion(__in_name);
				if (Object.Equals(line, null)) {
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr __in_line;
				if (line == null) {
					__in_line = System.IntPtr.Zero;
				} else {
					__in_line = line.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef");
				System.IntPtr __ptrReturnValue = CsWrapper.ExternC.eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef(InternalValue, ref __in_name, __in_line);
				CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_eVision_Easy3D_E3DLineConstRef");
				EException.CheckThrowFromIntPtr(__ptrReturnValue);
			}
		}
	}
}
