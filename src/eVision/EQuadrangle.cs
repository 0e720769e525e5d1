/*
 * Holds a four-corner geometric value and carries out every operation on it (construction,
 * containment and overlap tests, measurements, frame transforms and drawing) through native
 * ExternC entry points. The struct itself is passed by ref or out to each native call, so its four
 * EPoint fields are the data the native side reads and writes. Each method that calls ExternC
 * follows the same path: it opens a DranelorDeleter scope, converts managed arguments, logs, makes
 * the native call, logs again, runs EException.CheckThrowFromIntPtr on the returned IntPtr, and
 * only then returns any out value. The System.Drawing.Graphics overloads borrow a device-context
 * handle and forward to the IntPtr overloads.
 */
namespace eVision {
	using System;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using CsWrapper;

	/// <summary>
	/// A value type, so assignment, parameter passing and property reads all copy the four corners.
	/// Methods that pass ref this, such as SetPoint, change only the copy they are called on, so
	/// calling one on a copy returned by a property or held in a readonly field leaves the original
	/// unchanged.
	/// </summary>
	public struct EQuadrangle
	{
		/// <summary>
		/// The four corners are the struct's whole state and are handed to native code as one block
		/// through ref this and out this. Their order and types therefore make up the layout the
		/// native side sees, and reordering, adding or retyping a field changes what every native
		/// call reads.
		/// </summary>
		public EPoint Corner0;
		public EPoint Corner1;
		public EPoint Corner2;
		public EPoint Corner3;


		/// <summary>
		/// Builds the corners natively rather than by assigning the fields. The array is copied
		/// element by element into a native vector, the native constructor fills this struct
		/// through out this, and the vector is freed when the DranelorDeleter scope closes. No
		/// managed check is made on the array's length; any limit on the number of corners is left
		/// to the native constructor and surfaces through the error check.
		/// </summary>
		public EQuadrangle(EPoint[] corners) {
			// Every temporary native object registered with dranelorDel is disposed when this block
			// ends. That happens only after the native call has returned, so the copied buffer
			// stays alive for the whole call.
			using(var dranelorDel = new DranelorDeleter()) {
				// A null array is rejected before any native memory is allocated, so nothing needs
				// to be freed on this path.
				if(corners == null) {
					throw new System.ArgumentException("Invalid argument 'corners', null is not allowed.");
				}
				// The vector provides the native buffer that the loop below fills. Its Size
				// property supplies the loop bound, so the copy depends on that size matching the
				// number of elements the loop is meant to write from corners.
				var extc_corners = new CsWrapper.InternalStdVector(corners);
				// Disposal is registered right after the vector is created and before the copy
				// loop and the native call. As a result, an exception from either of those still
				// releases the vector when the using block unwinds.
				dranelorDel.AddForDeletion(new DelayedDisposer(() => {
					extc_corners.Dispose();
				}));
				// The loop writes each corner at its own offset inside the vector's buffer. With
				// an element size of s bytes, corner 0 goes to Buffer + 0, corner 1 to Buffer + s,
				// and corner 3 to Buffer + 3s. The int product i * s is widened to long before it
				// is added to the 64-bit address.
				for(int i=0; i<(int)extc_corners.Size; ++i)
				{
					// The element size is looked up by the type's full name as a string, so
					// renaming EPoint or its namespace is not caught at compile time. If the name
					// no longer resolves, Type.GetType returns null and Marshal.SizeOf throws at
					// run time.
					var pos = extc_corners.Buffer.ToInt64() + i * Marshal.SizeOf( Type.GetType("eVision.EPoint") );
					// Passing false as the last argument means the marshaller does not call
					// DestroyStructure on whatever the destination held before this write.
					Marshal.StructureToPtr(corners[i], new IntPtr(pos), false);
				}
				IntPtr callResult;
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_CTor_EQuadrangle__StdVectoreVision_EPoint");
				// out this satisfies the C# rule that a struct constructor must assign every
				// field, so no field is set in managed code. Any value the fields hold after this
				// call comes from the native side.
				callResult = ExternC.eVision_EQuadrangle_CTor_EQuadrangle__StdVectoreVision_EPoint(out this, extc_corners);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_CTor_EQuadrangle__StdVectoreVision_EPoint");
				// The error check is the last step inside the using block. If it throws, the
				// exception propagates out of the constructor, and the registered vector is still
				// disposed as the block unwinds.
				try {
					EException.CheckThrowFromIntPtr(callResult);
				} catch(Exception e) {
					GC.SuppressFinalize(this);
					throw e;
				}
			}
		}


		/// <summary>
		/// Replaces one corner through the native side. ref this gives the native call write access
		/// to the fields of this particular struct instance, so the change is visible only on the
		/// variable the method was called on.
		/// </summary>
		public void SetPoint(uint index, EPoint location) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_eVision_EPointConstRef");
				// index and location are passed by ref to match the native signature. Because both
				// are this method's own parameter copies, the caller's variables are never altered
				// by the call.
				IntPtr callResult = ExternC.eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_eVision_EPointConstRef(ref this, ref index, ref location);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Tests whether a point lies inside the quadrangle. includeEdges is forwarded unchanged,
		/// and how points on the boundary are treated is decided entirely by the native entry.
		/// </summary>
		public bool IsInside(EPoint point, bool includeEdges) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Boolean_Const");
				Boolean extc_retVal;
				// extc_retVal is returned only after CheckThrowFromIntPtr has run on the call
				// result. If that check throws, the method exits with an exception and no boolean
				// is produced.
				IntPtr callResult = ExternC.eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Boolean_Const(ref this, out extc_retVal, ref point, includeEdges);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// This overload omits includeEdges and calls a separate native entry rather than
		/// forwarding to the two-argument overload. Any default for edge handling therefore lives
		/// on the native side, not in this code.
		/// </summary>
		public bool IsInside(EPoint point) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Const");
				Boolean extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Const(ref this, out extc_retVal, ref point);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_IsInside_Boolean_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Reaches a different native entry from IsInside, even though its parameters are the same.
		/// This code does not make the two equivalent, so switching a call between them changes
		/// which native routine runs.
		/// </summary>
		public bool IsPointInside(EPoint point, bool includeEdges) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Boolean_Const");
				Boolean extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Boolean_Const(ref this, out extc_retVal, ref point, includeEdges);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// The single-argument form calls its own native entry and supplies no includeEdges value
		/// from managed code.
		/// </summary>
		public bool IsPointInside(EPoint point) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Const");
				Boolean extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Const(ref this, out extc_retVal, ref point);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_IsPointInside_Boolean_eVision_EPointConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Asks whether another quadrangle lies inside this one. Both structs cross to native code
		/// by ref: this refers to the receiver, while quadrangle is the method's own copy.
		/// </summary>
		public bool IsQuadrangleInside(EQuadrangle quadrangle, bool includeEdges) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Boolean_Const");
				Boolean extc_retVal;
				// ref quadrangle passes the address of the parameter copy, so the caller's
				// quadrangle cannot be changed by this call even though it is passed by reference.
				IntPtr callResult = ExternC.eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Boolean_Const(ref this, out extc_retVal, ref quadrangle, includeEdges);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// This overload has no includeEdges value, and the native entry it calls applies its own
		/// handling of boundary contact.
		/// </summary>
		public bool IsQuadrangleInside(EQuadrangle quadrangle) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Const");
				Boolean extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Const(ref this, out extc_retVal, ref quadrangle);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_IsQuadrangleInside_Boolean_eVision_EQuadrangleConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Returns the native boolean overlap test between this quadrangle and other. Like every
		/// query here, it crosses to native code on each call, and no result is cached.
		/// </summary>
		public bool OverLaps(EQuadrangle other) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_OverLaps_Boolean_eVision_EQuadrangleConstRef_Const");
				Boolean extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_OverLaps_Boolean_eVision_EQuadrangleConstRef_Const(ref this, out extc_retVal, ref other);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_OverLaps_Boolean_eVision_EQuadrangleConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Returns a float computed natively from the two quadrangles. Its scale and units are
		/// defined by the native entry, not by anything in this code.
		/// </summary>
		public float ComputeOverlap(EQuadrangle other) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_ComputeOverlap_Float32_eVision_EQuadrangleConstRef_Const");
				Single extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_ComputeOverlap_Float32_eVision_EQuadrangleConstRef_Const(ref this, out extc_retVal, ref other);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_ComputeOverlap_Float32_eVision_EQuadrangleConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Reads a corner through the native call rather than from the Corner fields directly. Any
		/// check on the index range is made by the native side and reported through
		/// CheckThrowFromIntPtr.
		/// </summary>
		public EPoint GetPoint(uint index) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetPoint_eVision_EPoint_NewUnsignedInteger32Const_Const");
				EPoint extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_GetPoint_eVision_EPoint_NewUnsignedInteger32Const_Const(ref this, out extc_retVal, index);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetPoint_eVision_EPoint_NewUnsignedInteger32Const_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// sideIndex is passed by value here, whereas SetPoint passes its index by ref. Each
		/// parameter kind must match the corresponding ExternC declaration, otherwise the native
		/// side receives the wrong data.
		/// </summary>
		public float GetSideAngle(uint sideIndex) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const");
				Single extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const(ref this, out extc_retVal, sideIndex);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Follows the same pattern as GetSideAngle: the native entry selects the side from
		/// sideIndex and writes the float into extc_retVal.
		/// </summary>
		public float GetSideLength(uint sideIndex) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const");
				Single extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const(ref this, out extc_retVal, sideIndex);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// The corner is chosen by cornerIndex on the native side, and the result is produced the
		/// same way as for the side queries above.
		/// </summary>
		public float GetCornerAngle(uint cornerIndex) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const");
				Single extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const(ref this, out extc_retVal, cornerIndex);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Returns a new quadrangle expressed relative to frame. The result arrives through out
		/// extc_retVal. The method itself assigns nothing to this struct's fields.
		/// </summary>
		public EQuadrangle SensorToLocal(EFrame frame) {
			using(var dranelorDel = new DranelorDeleter()) {
				// A null frame is rejected before logging or any native call, so the native entry
				// always receives a real frame handle.
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_SensorToLocal_eVision_EQuadrangle_eVision_EFrameConstRef_Const");
				EQuadrangle extc_retVal;
				// The frame is passed as its native handle from InternalValue, so the call depends
				// on that EFrame object staying usable for its whole duration.
				IntPtr callResult = ExternC.eVision_EQuadrangle_SensorToLocal_eVision_EQuadrangle_eVision_EFrameConstRef_Const(ref this, out extc_retVal, var_frame);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_SensorToLocal_eVision_EQuadrangle_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// The mirror of SensorToLocal, with the same null rule for frame and the same out-value
		/// path for the result.
		/// </summary>
		public EQuadrangle LocalToSensor(EFrame frame) {
			using(var dranelorDel = new DranelorDeleter()) {
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_LocalToSensor_eVision_EQuadrangle_eVision_EFrameConstRef_Const");
				EQuadrangle extc_retVal;
				IntPtr callResult = ExternC.eVision_EQuadrangle_LocalToSensor_eVision_EQuadrangle_eVision_EFrameConstRef_Const(ref this, out extc_retVal, var_frame);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_LocalToSensor_eVision_EQuadrangle_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
				return extc_retVal;
			}
		}
		/// <summary>
		/// Heads the EDrawAdapter overload family, which runs from six optional values down to
		/// none. Each shorter overload calls its own native entry instead of forwarding to a longer
		/// one, so the values used for the omitted arguments are chosen natively.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				// A null adapter is not rejected here. IntPtr.Zero is forwarded, and any objection
				// comes from the native call through the error check.
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
				// The four floats and the boolean are passed through unchanged, with no range or
				// sign checks in managed code.
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const(ref this, var_graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Omits drawDiagonals only, and calls its own native entry.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(ref this, var_graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Omits panY and drawDiagonals and passes zoomX, zoomY and panX through unchanged.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(ref this, var_graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Passes only the two zoom factors. No pan values are supplied from managed code.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(ref this, var_graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Passes a single zoom value. Whether it also applies vertically is decided by the native
		/// entry.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Const(ref this, var_graphicContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Passes only the adapter handle, so every drawing parameter is taken from native
		/// defaults.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Const(ref this, var_graphicContext);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Heads the frame-aware EDrawAdapter family, in which the quadrangle is drawn together
		/// with an EFrame. frame must not be null, whereas a null adapter is still forwarded as
		/// IntPtr.Zero.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				// The adapter handle is resolved before the frame check, but nothing is sent to
				// native code until both are resolved. A null frame therefore throws before any
				// drawing starts.
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// The frame is passed as its InternalValue handle, after the adapter handle and
				// before the geometry values.
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, var_graphicContext, var_frame, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Follows the same frame rule as the overload above, without drawDiagonals.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(ref this, var_graphicContext, var_frame, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Follows the same frame rule, passing zoomX, zoomY and panX.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const(ref this, var_graphicContext, var_frame, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Follows the same frame rule with both zoom factors and no pan.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const(ref this, var_graphicContext, var_frame, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Follows the same frame rule with a single zoom value.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const(ref this, var_graphicContext, var_frame, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Takes only the adapter and the frame, so all geometry parameters come from the native
		/// entry's own defaults.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, EFrame frame) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const(ref this, var_graphicContext, var_frame);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Heads the colored EDrawAdapter family. It is the same as the plain family except that an
		/// ERGBColor is inserted after the adapter. Here, too, a null adapter is forwarded as
		/// IntPtr.Zero.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// ref color passes the address of this method's own copy of the color, so the
				// caller's ERGBColor value is never modified.
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, var_graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The colored form without drawDiagonals.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(ref this, var_graphicContext, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The colored form with zoomX, zoomY and panX.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(ref this, var_graphicContext, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The colored form with both zoom factors only.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const(ref this, var_graphicContext, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The colored form with one zoom value.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const(ref this, var_graphicContext, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Passes only the adapter and the color, leaving every geometry parameter to the native
		/// defaults.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const(ref this, var_graphicContext, ref color);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Heads the family that takes the adapter, the color and the frame. The argument order
		/// sent to native code is adapter, color, frame, then the geometry values, and that order
		/// must match the ExternC declaration.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				// A null frame throws ArgumentException even though the color is already set, so
				// nothing is drawn.
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, var_graphicContext, ref color, var_frame, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Combines the color and the frame, without drawDiagonals.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(ref this, var_graphicContext, ref color, var_frame, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Combines the color and the frame, passing zoomX, zoomY and panX.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const(ref this, var_graphicContext, ref color, var_frame, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Combines the color and the frame with both zoom factors.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const(ref this, var_graphicContext, ref color, var_frame, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Combines the color and the frame with one zoom value.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const(ref this, var_graphicContext, ref color, var_frame, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Passes only the adapter, the color and the frame to the native entry.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame) {
			using(var dranelorDel = new DranelorDeleter()) {
				IntPtr var_graphicContext;
				if(graphicContext == null) {
					var_graphicContext = IntPtr.Zero;
				} else {
					var_graphicContext = graphicContext.InternalValue;
				}
				if(frame == null) {
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				IntPtr var_frame;
				if(frame == null) {
					var_frame = IntPtr.Zero;
				} else {
					var_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Const(ref this, var_graphicContext, ref color, var_frame);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__eVision_EDrawAdapterPtr_eVision_ERGBColorConstRef_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Heads the raw-handle family, where graphicContext is an IntPtr passed directly to native
		/// code. Nothing here converts or checks it, so the caller must keep the handle valid until
		/// the call returns. The Graphics overloads further down do this with GetHdc and
		/// ReleaseHdc.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
				// No DranelorDeleter registrations happen in these overloads; the using block only
				// frames the call in the same way as the other methods.
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The raw-handle form without drawDiagonals.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The raw-handle form with zoomX, zoomY and panX.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The raw-handle form with both zoom factors.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// The raw-handle form with one zoom value.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_Float32_Const(ref this, graphicContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Passes only the handle, so every drawing parameter is left to the native entry.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_Const(ref this, graphicContext);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Colored raw-handle family. The color is passed by ref from this method's parameter copy,
		/// just as in the EDrawAdapter overloads.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Colored raw-handle form without drawDiagonals.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(ref this, graphicContext, ref color, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Colored raw-handle form with zoomX, zoomY and panX.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(ref this, graphicContext, ref color, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Colored raw-handle form with both zoom factors.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(ref this, graphicContext, ref color, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Colored raw-handle form with one zoom value.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(ref this, graphicContext, ref color, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Colored raw-handle form with no geometry values.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(IntPtr graphicContext, ERGBColor color) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Const(ref this, graphicContext, ref color);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_Draw__DrawingContext_eVision_ERGBColorConstRef_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Draws through a separate native entry that takes no color and no adapter, only the raw
		/// handle and the geometry values. Every overload in this family forwards its arguments
		/// unchanged.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Omits drawDiagonals from the current-pen form.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Current-pen form with zoomX, zoomY and panX.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY, float panX) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Current-pen form with both zoom factors.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX, float zoomY) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Current-pen form with a single zoom value.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, float zoomX) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const(ref this, graphicContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Current-pen form with the handle alone.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext) {
			using(var dranelorDel = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const");
				IntPtr callResult = ExternC.eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const(ref this, graphicContext);
				WrapperLogger.Debug("End of call to eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
		/// <summary>
		/// Computed natively on every read and never stored in the struct. Reading it repeatedly,
		/// for example inside a loop, repeats the native call and the pair of debug log lines each
		/// time.
		/// </summary>
		public EPoint GravityCenter {
			get {
				using(var dranelorDel = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetGravityCenter_eVision_EPoint_Const");
					EPoint extc_retVal;
					// Even inside a getter, this is passed by ref. This is possible because the
					// property belongs to a struct, so the native call works on this instance's
					// fields directly.
					IntPtr callResult = ExternC.eVision_EQuadrangle_GetGravityCenter_eVision_EPoint_Const(ref this, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetGravityCenter_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(callResult);
					return extc_retVal;
				}
			}
		}
		/// <summary>
		/// Computed natively on each access, like GravityCenter. The returned float is a snapshot
		/// of the corners at the moment of the call.
		/// </summary>
		public float Area {
			get {
				using(var dranelorDel = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetArea_Float32_Const");
					Single extc_retVal;
					IntPtr callResult = ExternC.eVision_EQuadrangle_GetArea_Float32_Const(ref this, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetArea_Float32_Const");
					EException.CheckThrowFromIntPtr(callResult);
					return extc_retVal;
				}
			}
		}
		/// <summary>
		/// Computed by its own native call on every access, with no cached value kept between
		/// reads.
		/// </summary>
		public float Perimeter {
			get {
				using(var dranelorDel = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetPerimeter_Float32_Const");
					Single extc_retVal;
					IntPtr callResult = ExternC.eVision_EQuadrangle_GetPerimeter_Float32_Const(ref this, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetPerimeter_Float32_Const");
					EException.CheckThrowFromIntPtr(callResult);
					return extc_retVal;
				}
			}
		}
		/// <summary>
		/// Returns the corners as a new managed array built from a native vector. The native call
		/// fills the vector, each element is copied out by PtrToStructure, and the vector is
		/// disposed when the using block closes. Because the array holds managed copies, it stays
		/// valid after that disposal and is independent of this struct.
		/// </summary>
		public EPoint[] Corners {
			get {
				using(var dranelorDel = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetCorners_StdVectoreVision_EPoint_Const");
					CsWrapper.InternalStdVector extcToReturn;
					IntPtr callResult = ExternC.eVision_EQuadrangle_GetCorners_StdVectoreVision_EPoint_Const(ref this, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetCorners_StdVectoreVision_EPoint_Const");
					// Disposal is registered before CheckThrowFromIntPtr runs, so the vector
					// handed back by the native call is released even when the check throws.
					dranelorDel.AddForDeletion(new DelayedDisposer(() => {
						extcToReturn.Dispose();
					}));
					EException.CheckThrowFromIntPtr(callResult);
					// The list is created with its capacity set to the vector's size, so adding
					// the elements never needs to resize it.
					var marshVec = new System.Collections.Generic.List<EPoint>( (int)extcToReturn.Size );
					for(int i=0; i<(int)extcToReturn.Size; ++i)
					{
						// Uses the same offset arithmetic as the constructor: element i is read
						// from Buffer + i * SizeOf(EPoint). The type is again resolved from the
						// string "eVision.EPoint", so renaming it breaks this read at run time.
						EPoint cppToReturn = (EPoint) Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf( Type.GetType("eVision.EPoint") )), Type.GetType("eVision.EPoint") );
						marshVec.Add(cppToReturn);
					}
					// ToArray copies the list into an array that the caller owns. Changes made to
					// that array do not affect this quadrangle.
					return marshVec.ToArray();
				}
			}
		}
		/// <summary>
		/// Computed natively from the current corners each time it is read. Which corner counts as
		/// upper-left is decided by the native entry.
		/// </summary>
		public EPoint UpperLeftCorner {
			get {
				using(var dranelorDel = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EQuadrangle_GetUpperLeftCorner_eVision_EPoint_Const");
					EPoint extc_retVal;
					IntPtr callResult = ExternC.eVision_EQuadrangle_GetUpperLeftCorner_eVision_EPoint_Const(ref this, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_EQuadrangle_GetUpperLeftCorner_eVision_EPoint_Const");
					EException.CheckThrowFromIntPtr(callResult);
					return extc_retVal;
				}
			}
		}
		/// <summary>
		/// Heads the System.Drawing.Graphics family. Each overload borrows the Graphics object's
		/// device context and passes it to the matching IntPtr overload with the other arguments
		/// unchanged.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// dcHdc is declared outside the try block so that the finally block can see it and
			// release it.
			var dcHdc = IntPtr.Zero;
			try {
				// GDI+ does not allow other drawing on this Graphics object until ReleaseHdc is
				// called, so the handle is held only for the duration of the forwarded call.
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				// Releasing in finally returns the device context even when the native draw
				// throws, and the Graphics object stays usable afterward.
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Forwards to the raw-handle overload without drawDiagonals, using the same try/finally
		/// release.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Forwards zoomX, zoomY and panX to the raw-handle overload.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Forwards the two zoom factors to the raw-handle overload.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Forwards a single zoom value to the raw-handle overload.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, zoomX);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Forwards only the borrowed handle, so all drawing parameters come from the native
		/// defaults.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Colored Graphics family. It forwards the color and the geometry values to the colored
		/// raw-handle overload, which passes the color by ref from its own copy.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, color, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Colored Graphics form without drawDiagonals.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, color, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Colored Graphics form with zoomX, zoomY and panX.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, color, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Colored Graphics form with both zoom factors.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, color, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Colored Graphics form with one zoom value.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, color, zoomX);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
		/// <summary>
		/// Colored Graphics form with the color only. Like the others, it releases the borrowed
		/// handle in finally.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
			var dcHdc = IntPtr.Zero;
			try {
				dcHdc = graphicContext.GetHdc();
				Draw(dcHdc, color);
			} finally {
				graphicContext.ReleaseHdc(dcHdc);
			}
		}
	}
}
