/*
 * Wraps a native depth map that stores one 32-bit float z value per pixel, and forwards each
 * metadata, buffer, pixel, sizing and drawing call to its own exported native function through
 * ExternC, passing this.InternalValue as the handle. Every method follows the same path: check or
 * convert the managed arguments, log before and after the native call, then hand the returned
 * error pointer to EException.CheckThrowFromIntPtr so native failures become managed exceptions.
 * Void methods receive that error pointer as the native return value, while value-returning
 * methods receive their result through an out parameter. Strings go through InternalString
 * wrappers that are registered with a DranelorDeleter scoped to each call.
 */
using System;
using CsWrapper;

namespace eVision.Easy3D
{
	/// <summary>
	/// A Map with 32-bit floating point z values per pixel.
	/// </summary>
	public partial class EZMap32f : EZMap, WrappedClass
	{
		/// <summary>
		/// Both paths must be non-null; they are converted to InternalString and passed by
		/// reference in the order image path, then metadata path.
		/// </summary>
		public override void SaveImageAndMetadata(string pathImage, string pathMetadata)
		{
			// The deleter lives only for this call, and the using block disposes it on every exit
			// path, including an ArgumentException thrown partway through or an exception raised
			// by CheckThrowFromIntPtr.
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				InternalString internalPathImage;
				// A null path throws ArgumentException, not ArgumentNullException, so callers that
				// catch by type must expect the base argument exception.
				if (object.Equals(pathImage, null))
				{
					throw new ArgumentException("Invalid argument 'pathImage', null is not allowed.");
				}
				else
				{
					internalPathImage  = new InternalString(pathImage);
					// Registering right after construction matters: if pathMetadata is then null
					// and the method throws, the already-built image path wrapper is still in the
					// deleter when the using block disposes it.
					__dranelorDeleter.AddForDeletion(internalPathImage);
				}
				InternalString internalPathMetadata;
				// Arguments are checked one at a time, so a call with both paths null reports only
				// 'pathImage'.
				if (object.Equals(pathMetadata, null))
				{
					throw new ArgumentException("Invalid argument 'pathMetadata', null is not allowed.");
				}
				else
				{
					internalPathMetadata  = new InternalString(pathMetadata);
					__dranelorDeleter.AddForDeletion(internalPathMetadata);
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				// The IntPtr returned here is the native error indicator, not a result value; it
				// is checked only after the closing debug log line, so that line is written even
				// when the call failed.
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const(this.InternalValue, ref internalPathImage, ref internalPathMetadata);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SaveImageAndMetadata__StringConstRef_StringConstRef_Const");
				// Throws if the native side reported an error; otherwise the method returns
				// normally once the deleter is disposed.
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Uses the same argument pattern as SaveImageAndMetadata, with Key checked before value,
		/// so a call with both null reports only 'Key'.
		/// </summary>
		public override void AddMetadata(string Key, string value)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				InternalString internalKey;
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				else
				{
					internalKey  = new InternalString(Key);
					// The key wrapper is registered before value is checked, so a null value still
					// leaves the key wrapper to be disposed with the deleter.
					__dranelorDeleter.AddForDeletion(internalKey);
				}
				InternalString internalValue;
				if (object.Equals(value, null))
				{
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				else
				{
					internalValue  = new InternalString(value);
					__dranelorDeleter.AddForDeletion(internalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef(this.InternalValue, ref internalKey, ref internalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_AddMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Declared virtual here rather than overriding EZMap, so ModifyMetadata is available only
		/// through this type or types derived from it, not through an EZMap reference.
		/// </summary>
		public virtual void ModifyMetadata(string Key, string value)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				InternalString internalKey;
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				else
				{
					internalKey  = new InternalString(Key);
					__dranelorDeleter.AddForDeletion(internalKey);
				}
				InternalString internalValue;
				if (object.Equals(value, null))
				{
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				else
				{
					internalValue  = new InternalString(value);
					__dranelorDeleter.AddForDeletion(internalValue);
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef");
				// Key and value are passed in that order by reference to a native function that is
				// separate from the AddMetadata one; how the two differ for missing or existing
				// keys is decided natively.
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef(this.InternalValue, ref internalKey, ref internalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ModifyMetadata__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Returns the native value for Key as a managed string; the native string arrives through
		/// an out InternalString and is copied before the call's wrappers are released.
		/// </summary>
		public override string GetMetadata(string Key)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				InternalString internalKey;
				// A null Key throws before any native call, so nothing is logged in that case.
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				else
				{
					internalKey  = new InternalString(Key);
					__dranelorDeleter.AddForDeletion(internalKey);
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const");
				// The out parameter is filled by the native call; the declaration needs no initial
				// value because C# treats out arguments as assigned by the callee.
				InternalString value;
				
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const(this.InternalValue, out value, ref internalKey);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetMetadata_String_StringConstRef_Const");
				// The returned string is registered before the error check, so its wrapper is
				// still disposed with the deleter when CheckThrowFromIntPtr throws.
				__dranelorDeleter.AddForDeletion(value);
				EException.CheckThrowFromIntPtr(____result);
				// The UTF-8 buffer is decoded inside the using block, before the deleter is
				// disposed, so the managed copy is made while the native buffer is still
				// registered and not yet released.
				return StringHandler.PtrToStringUtf8(value.Buffer);
			}
		}
		
		/// <summary>
		/// Takes only a key; null throws ArgumentException, and any outcome for an absent key comes
		/// from the native call through CheckThrowFromIntPtr.
		/// </summary>
		public virtual void DeleteMetadata(string Key)
		{
			using (DranelorDeleter __dranelorDeleter = new DranelorDeleter())
			{
				InternalString internalKey;
				if (object.Equals(Key, null))
				{
					throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
				}
				else
				{
					internalKey  = new InternalString(Key);
					__dranelorDeleter.AddForDeletion(internalKey);
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef(this.InternalValue, ref internalKey);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_DeleteMetadata__StringConstRef");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Needs no arguments, so the deleter is created without a variable and never receives
		/// anything; it only keeps the shape shared by the other methods.
		/// </summary>
		public virtual void ClearMetadata()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_ClearMetadata_");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_ClearMetadata_(this.InternalValue);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_ClearMetadata_");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Copies metadata from this map into other; this is passed first as the source handle and
		/// other's handle second as the destination.
		/// </summary>
		public void CopyMetadataTo(EZMap32f other)
		{
			using (new DranelorDeleter())
			{
				// A null destination throws here, so the IntPtr.Zero branch below is never reached
				// for a null other.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr internalOther;
				
				if (other == null)
				{
					internalOther = IntPtr.Zero;
				}
				else
				{
					// Only the native handle of the destination is passed, so the copy lands in
					// the native object that other wraps.
					internalOther = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const(this.InternalValue, internalOther);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_CopyMetadataTo__eVision_Easy3D_EZMap32fRef_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Asks the native map whether it is void; the boolean comes back through the out
		/// parameter, and the native return value is the error pointer.
		/// </summary>
		public override bool IsVoid()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const");
				Boolean ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const(this.InternalValue, out ____result);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_IsVoid_Boolean_Const");
				// The error is checked before the out value is returned, so a failed query throws
				// instead of returning a default false.
				EException.CheckThrowFromIntPtr(____exception);
				return ____result; 
			}
		}
		
		/// <summary>
		/// Returns a black-and-white 32-bit float image view of this map, built from a native image
		/// pointer returned through the out parameter.
		/// </summary>
		public EImageBW32f AsEImage()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef");
				IntPtr ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef(this.InternalValue, out ____result);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_AsEImage_eVision_EImageBW32fRef");
				EException.CheckThrowFromIntPtr(____exception);
				// The native pointer is wrapped with false and this map as extra arguments, so the
				// returned image object carries a reference back to this map.
				return EImageBW32f.GetAsWrappedObject(____result, false, this); 
			}
		}
		
		/// <summary>
		/// Returns the raw native buffer pointer unchanged; the caller gets an IntPtr, and no
		/// managed copy of the pixel data is made.
		/// </summary>
		public override IntPtr GetBufferPtr()
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr");
				IntPtr ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr(this.InternalValue, out ____result);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr");
				EException.CheckThrowFromIntPtr(____exception);
				return ____result; 
			}
		}
		
		/// <summary>
		/// Passes x and y straight to the native call without any range check here, so any
		/// coordinate handling happens natively.
		/// </summary>
		public override IntPtr GetBufferPtr(int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				IntPtr ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(this.InternalValue, out ____result, x, y);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(____exception);
				return ____result; 
			}
		}
		
		/// <summary>
		/// Uses a separate native entry point from GetBufferPtr(x, y) with the same arguments; any
		/// bounds checking it does is done natively and reported through CheckThrowFromIntPtr.
		/// </summary>
		public override IntPtr GetCheckedBufferPtr(int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				IntPtr ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(this.InternalValue, out ____result, x, y);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(____exception);
				return ____result; 
			}
		}
		
		/// <summary>
		/// Reads the pixel at (x, y) as an EDepth32f value filled through the out parameter.
		/// </summary>
		public EDepth32f GetPixel(int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const");
				EDepth32f ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const(this.InternalValue, out ____result, x, y);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetPixel_eVision_EDepth32f_NewInteger32_NewInteger32_Const");
				EException.CheckThrowFromIntPtr(____exception);
				return ____result; 
			}
		}
		
		/// <summary>
		/// Returns only the float z value at (x, y), filled through the out parameter and returned
		/// once the error check passes.
		/// </summary>
		public float GetZValue(int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				float ____result;
				IntPtr ____exception = ExternC.eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(this.InternalValue, out ____result, x, y);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
				EException.CheckThrowFromIntPtr(____exception);
				return ____result; 
			}
		}
		
		/// <summary>
		/// The value comes first and the coordinates after it, so SetZValue(1.5f, 10, 20) writes
		/// 1.5 at x = 10, y = 20.
		/// </summary>
		public void SetZValue(float value, int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const(this.InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Same argument order as SetZValue, but writes a whole EDepth32f value, which is passed by
		/// value to the native call.
		/// </summary>
		public void SetPixel(EDepth32f value, int x, int y)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetPixel__eVision_EDepth32f_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Width, height, pointer and bitsPerRow are passed unchanged; the last argument is named
		/// in bits per row, unlike UseExternalBuffer, whose last argument is named rowPitch.
		/// </summary>
		public override void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(this.InternalValue, width, height, imagePointer, bitsPerRow);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// This overload passes no row argument at all and calls a separate native function instead
		/// of forwarding to the four-argument overload.
		/// </summary>
		public override void SetBufferPtr(int width, int height, IntPtr imagePointer)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(this.InternalValue, width, height, imagePointer);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Hands the native map an existing buffer by pointer; managed code passes width, height,
		/// buffer and rowPitch through unchanged.
		/// </summary>
		public override void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(this.InternalValue, width, height, buffer, rowPitch);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Resizes by explicit width and height, both passed unchanged to the native call.
		/// </summary>
		public override void SetSize(int width, int height)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32(this.InternalValue, width, height);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetSize__NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Accepts any EZMap, not only EZMap32f, and passes the other map's native handle so the
		/// size is taken from it natively.
		/// </summary>
		public override void SetSize(EZMap other)
		{
			using (new DranelorDeleter())
			{
				// A null source map throws ArgumentException before anything is logged or called.
				if (object.Equals(other, null))
				{
					throw new ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				IntPtr internalOther;
				
				if (other == null)
				{
					internalOther = IntPtr.Zero;
				}
				else
				{
					internalOther = other.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef(this.InternalValue, internalOther);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_SetSize__eVision_Easy3D_EZMapConstRef");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Draws the map through a draw adapter with separate x and y zoom and pan values; every
		/// Draw overload unwraps its adapter the same way and calls its own native entry point.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				// A null adapter is not rejected here; it is passed as IntPtr.Zero, and the native
				// call decides the outcome, which surfaces through CheckThrowFromIntPtr.
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, internalGraphicContext, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Omitting panY does not fill in a value here; this overload calls a different native
		/// function with one argument fewer, so any default comes from the native side.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, internalGraphicContext, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Passes only the two zoom factors, through its own native entry point.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, internalGraphicContext, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Passes a single zoom value; managed code does not copy zoomX into a y zoom.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, internalGraphicContext, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Passes only the adapter handle; zoom and pan are left entirely to the native function.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const(this.InternalValue, internalGraphicContext);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Adds colorUndefinedPixel, an EC24 passed by value after the four zoom and pan values.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, internalGraphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Adds an EC24Vector after the adapter; both object arguments are reduced to native
		/// handles before the call.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				IntPtr internalC24Vector;
				
				// A null c24Vector is also passed as IntPtr.Zero rather than throwing, so a call
				// may pass null for either object argument.
				if (c24Vector == null)
				{
					internalC24Vector = IntPtr.Zero;
				}
				else
				{
					internalC24Vector = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, internalGraphicContext, internalC24Vector, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Same unwrapping as the other vector overloads, with panY omitted and its own native
		/// entry point.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				IntPtr internalC24Vector;
				
				if (c24Vector == null)
				{
					internalC24Vector = IntPtr.Zero;
				}
				else
				{
					internalC24Vector = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, internalGraphicContext, internalC24Vector, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Passes only the two zoom factors with the adapter and vector handles.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				IntPtr internalC24Vector;
				
				if (c24Vector == null)
				{
					internalC24Vector = IntPtr.Zero;
				}
				else
				{
					internalC24Vector = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(this.InternalValue, internalGraphicContext, internalC24Vector, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Passes a single zoom value with the adapter and vector handles.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				IntPtr internalC24Vector;
				
				if (c24Vector == null)
				{
					internalC24Vector = IntPtr.Zero;
				}
				else
				{
					internalC24Vector = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(this.InternalValue, internalGraphicContext, internalC24Vector, zoomX);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// Passes only the adapter and vector handles, with no zoom or pan values.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				IntPtr internalC24Vector;
				
				if (c24Vector == null)
				{
					internalC24Vector = IntPtr.Zero;
				}
				else
				{
					internalC24Vector = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(this.InternalValue, internalGraphicContext, internalC24Vector);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
		
		/// <summary>
		/// The widest overload: adapter handle, vector handle, four zoom and pan values, then the
		/// EC24 color, in that order on the native call.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new DranelorDeleter())
			{
				IntPtr internalGraphicContext;
				
				if (graphicContext == null)
				{
					internalGraphicContext = IntPtr.Zero;
				}
				else
				{
					internalGraphicContext = graphicContext.InternalValue;
				}
				IntPtr internalC24Vector;
				
				if (c24Vector == null)
				{
					internalC24Vector = IntPtr.Zero;
				}
				else
				{
					internalC24Vector = c24Vector.InternalValue;
				}
				WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				IntPtr ____result = ExternC.eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, internalGraphicContext, internalC24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap32f_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(____result); 
			}
		}
	}
}
