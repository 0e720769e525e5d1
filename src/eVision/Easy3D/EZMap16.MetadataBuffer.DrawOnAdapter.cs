/*
 * Exposes a 16-bit depth map's metadata, pixel access, buffer layout and drawing by forwarding
 * each call to a matching ExternC entry point, passing the map's native handle from InternalValue.
 * Every method follows one pattern: it opens a DranelorDeleter scope, rejects null arguments where
 * it checks them, wraps strings as InternalString values registered with that scope, logs before
 * and after the native call, and then hands the returned pointer to
 * EException.CheckThrowFromIntPtr before any out value is used. The methods here read no state
 * other than InternalValue. Overloads differ only in which native entry they reach and which
 * arguments they forward.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Easy3D
{
    ///<summary>Represents a 2.5D map</summary>
    public partial class EZMap16: EZMap, WrappedClass
    {
        /// <summary>See <see cref="EZMap.AddMetadata"/></summary>
        public override void AddMetadata(string Key, string value)
        {
            // The scope object collects the InternalString wrappers made below through
            // AddForDeletion. The using block disposes it when the block exits, including when an
            // argument check or the native result check throws.
            using(var _ = new DranelorDeleter()) {
                // A null Key throws ArgumentException before anything is wrapped or sent to native
                // code, so nothing is registered with the scope on that path.
                if (Key == null) {
                    throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
                }
                // Converts the managed key into the InternalString form that the native signature
                // takes by reference. Registering it right after creation ties its lifetime to the
                // scope rather than to later code that might throw first.
                InternalString internalKey = new InternalString(Key);
                _.AddForDeletion(internalKey);

                // Key is checked and wrapped before value, so a null value throws after
                // internalKey is already registered. Leaving the using block on that exception
                // still disposes the scope, so the earlier wrapper is not left behind.
                if (value == null) {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                InternalString internalValue = new InternalString(value);
                _.AddForDeletion(internalValue);


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef");
                // The map handle and both wrapped strings go to the native add. The returned
                // pointer carries the outcome and is only inspected two lines later.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef(this.InternalValue, ref internalKey, ref internalValue);
                // The end log is written before the result check, so it appears in the debug trace
                // even for a call that then throws.
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_AddMetadata__StringConstRef_StringConstRef");

                // The method returns normally only after this check completes. Whether a Key that
                // already exists is an error, is replaced, or is kept twice is decided on the
                // native side; this wrapper adds no check of its own.
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>Modify metadata for given key</summary>
        /// <param name="Key">Key of the metadata to modify.</param>
        /// <param name="value">New value for the metadata.</param>
        public virtual void ModifyMetadata(string Key, string value)
        {
            // Has the same shape as AddMetadata: both strings are wrapped, registered with the
            // scope and passed by reference, so they stay in scope until the block ends.
            using(var _ = new DranelorDeleter()) {
                if (Key == null) {
                    throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
                }
                InternalString internalKey = new InternalString(Key);
                _.AddForDeletion(internalKey);

                // As in AddMetadata, this check runs after internalKey is already registered, so a
                // null value still leaves the key wrapper to the scope's disposal.
                if (value == null) {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }
                InternalString internalValue = new InternalString(value);
                _.AddForDeletion(internalValue);


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef");
                // Whether a Key that is not present is added, ignored or reported as an error is
                // left to the native call. Any such failure reaches the caller only through the
                // pointer checked below.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef(this.InternalValue, ref internalKey, ref internalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ModifyMetadata__StringConstRef_StringConstRef");

                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>Retrieves the value for the given metadata key.</summary>
        /// <param name="Key">Metadata key</param>
        /// <returns>Value associated with the key</returns>
        public override string GetMetadata(string Key)
        {
            // Only the key needs wrapping on the way in. The result string also comes back as an
            // InternalString and is registered with the same scope.
            using(var _ = new DranelorDeleter()) {
                if (Key == null) {
                    throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
                }
                InternalString internalKey = new InternalString(Key);
                _.AddForDeletion(internalKey);


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const");
                // The native call fills this as an out parameter; its Buffer field is the address
                // that is read as UTF-8 text further down.
                InternalString retvalue;
                // Note the argument order: the out result comes before the key here, unlike the
                // add and modify calls, which take the key first.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const(this.InternalValue, out retvalue,ref internalKey);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetMetadata_String_StringConstRef_Const");

                // Registered before the exception check, so the returned wrapper joins the scope's
                // cleanup even when the call failed and the next line throws.
                _.AddForDeletion(retvalue);

                // If the native side reported a failure, for example for an unknown key, the
                // method leaves here and the text buffer is never read.
                EException.CheckThrowFromIntPtr(exception);

				// Starts as an empty string, so a zero Buffer yields "" rather than null. An
				// absent value and an empty stored value therefore look the same to the caller.
				String retvalueString = @"";
				
				// Guards the conversion: reading text from IntPtr.Zero is skipped, and the empty
				// default from above is returned instead.
				if (retvalue.Buffer != IntPtr.Zero)
				{
					// Copies the UTF-8 bytes at Buffer into a managed string while still inside
					// the using block, before the scope is disposed. For example, a stored value
					// of "mm" comes back as the two-character string "mm".
					retvalueString = StringHandler.PtrToStringUtf8(retvalue.Buffer);
				}

				return retvalueString;


            }
        }

        /// <summary>Deletes the metadata associated with the given key and the key itself.</summary>
        /// <param name="Key">Metadata key</param>
        public virtual void DeleteMetadata(string Key)
        {
            // Only the key is wrapped. A null Key is rejected before the scope has anything
            // registered.
            using(var _ = new DranelorDeleter()) {
                if (Key == null) {
                    throw new ArgumentException("Invalid argument 'Key', null is not allowed.");
                }
                InternalString internalKey = new InternalString(Key);
                _.AddForDeletion(internalKey);


                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef");
                // Removing a key that does not exist is handled, or reported, natively; no
                // presence check is done here before the call.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef(this.InternalValue, ref internalKey);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_DeleteMetadata__StringConstRef");

                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>Clear all metadata associated with the map.</summary>
        public virtual void ClearMetadata()
        {
            // No arguments need wrapping, yet the scope is still opened, matching every other
            // method in this file.
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_ClearMetadata_");
                // Passes only the map handle. Every key of this map is affected in one native
                // call, not one by one from the C# side.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_ClearMetadata_(this.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_ClearMetadata_");

                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>Copy Metadata from this map to another one</summary>
        public void CopyMetadataTo(EZMap16 other)
        {
            using(var _ = new DranelorDeleter()) {
                // Rejects a missing destination before any native work, so no partial copy can
                // start with a null target.
                if (other == null) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const");
                // The direction is fixed by argument order: this map's handle goes first as the
                // source and other's handle second as the destination.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const(this.InternalValue, other==null?IntPtr.Zero:other.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_CopyMetadataTo__eVision_Easy3D_EZMap16Ref_Const");

                // Whether keys that already exist in other are overwritten or kept is decided by
                // the native copy, not here.
                EException.CheckThrowFromIntPtr(exception);

            }
        }

        /// <summary>
        /// Checks if the given map has no data (empty map).
        /// </summary>
        public override bool IsVoid()
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_IsVoid_Boolean_Const");
                // Set by the native call. It is meaningful only once the check below has passed,
                // because on failure the method throws before returning it.
                bool retvalue;
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_IsVoid_Boolean_Const(this.InternalValue, out retvalue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_IsVoid_Boolean_Const");


                EException.CheckThrowFromIntPtr(exception);

                // The result comes from the native map's own notion of having no data; nothing on
                // the C# side, such as a cached size, is consulted.
                return retvalue;


            }
        }

        /// <summary>convert the depth map to an image (depth as pixel)</summary>
        public EImageBW16 AsEImage()
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref");
                // Receives a native image pointer rather than a managed object; it becomes an
                // EImageBW16 only at the return statement.
                IntPtr retvalue;
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref(this.InternalValue, out retvalue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_AsEImage_eVision_EImageBW16Ref");


                EException.CheckThrowFromIntPtr(exception);

                // Hands the raw pointer, false and this map to EImageBW16.GetAsWrappedObject. The
                // wrapping step, not this method, decides how the returned image relates to this
                // map.
                return EImageBW16.GetAsWrappedObject(retvalue,false,this);


            }
        }

        #region Image Access
        ///<summary>Access to point to the internal storage buffer or NULL if buffer does not exist.</summary>
        ///<returns>A pointer to the internal image buffer</returns>
        public override IntPtr GetBufferPtr()
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr");
                // Receives the map's raw storage address. Nothing here compares it with
                // IntPtr.Zero, so callers must test it themselves before dereferencing.
                IntPtr overrideRetValue;
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr(this.InternalValue, out overrideRetValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr");


                EException.CheckThrowFromIntPtr(exception);

                // The address is returned unchanged. It stays valid only as long as the native map
                // keeps that buffer, for instance until SetBufferPtr, UseExternalBuffer or SetSize
                // might change the storage.
                return overrideRetValue;


            }
        }

        ///<summary>Access to point to the internal storage buffer at a certain row and column.</summary>
        ///<remarks>Invalid row and columns lead to return values based on wrong assumptions if checks are not performed as with GetCheckedBufferPtr())</remarks>
        ///<returns>A pointer to the internal image buffer at the specified row and column.</returns>
        public override IntPtr GetBufferPtr(int x, int y)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");
                IntPtr retvalue;
                // x and y are forwarded without any range check on this side. An out-of-range pair
                // still yields an address, so use GetCheckedBufferPtr when the bounds are not
                // already known.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32(this.InternalValue, out retvalue, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetBufferPtr_VoidPtr_NewInteger32_NewInteger32");


                EException.CheckThrowFromIntPtr(exception);

                return retvalue;


            }
        }

        ///<summary>Access to point to the internal storage buffer at a certain row and column, throwing an exception if access not possible</summary>
        ///<returns>A pointer to the internal image buffer at the row and column specified</returns>
        public override IntPtr GetCheckedBufferPtr(int x, int y)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");
                IntPtr retvalue;
                // Takes the same inputs as GetBufferPtr(x, y). The bounds check lives in this
                // native entry, and a bad position comes back through the exception pointer
                // checked below instead of as a wrong address.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32(this.InternalValue, out retvalue, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetCheckedBufferPtr_VoidPtr_NewInteger32_NewInteger32");


                EException.CheckThrowFromIntPtr(exception);

                return retvalue;


            }
        }
        #endregion


        #region Pixel Access
        ///<summary>Accesses the given position returning a new position depth structure.</summary>
        ///<returns>EDepth16 depth structure of position pixel at x,y coordinates.</returns>
        public EDepth16 GetPixel(int x, int y)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const");
                // Filled by the native call with the depth structure for the position. It is
                // returned only once the check below has passed.
                EDepth16 retvalue;
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const(this.InternalValue, out retvalue, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetPixel_eVision_EDepth16_NewInteger32_NewInteger32_Const");


                // This check turns a native failure, such as a position outside the map, into a
                // thrown exception instead of returning an unfilled structure.
                EException.CheckThrowFromIntPtr(exception);

                return retvalue;


            }
        }

        ///<summary>Gets only depth at given x,y coordinates.</summary>
        ///<returns>Depth (z) value at given coordinates x,y</returns>
        public float GetZValue(int x, int y)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");
                float retvalue;
                // The depth arrives as a float through the out parameter. How the stored 16-bit
                // sample turns into that float is decided natively.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const(this.InternalValue, out retvalue, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_GetZValue_Float32_NewInteger32Const_NewInteger32Const_Const");


                EException.CheckThrowFromIntPtr(exception);

                // The value is returned only after the check, so callers never see a value from a
                // failed call.
                return retvalue;


            }
        }

        ///<summary>Sets only depth at given x,y coordinates.</summary>
        public void SetZValue(float value, int x, int y)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");
                // The value comes first and the coordinates after it, the reverse of GetZValue's
                // (x, y) first order, so swapping arguments when editing calls changes which pixel
                // is written.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const(this.InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetZValue__Float32Const_NewInteger32Const_NewInteger32Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }

        ///<summary>Sets a given EDepth value to the position x,y.</summary>
        public void SetPixel(EDepth16 value, int x, int y)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32");
                // The EDepth16 is passed as given together with the coordinates. Whether the
                // position is validated depends on the native entry, and any error surfaces at the
                // check below.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32(this.InternalValue, value, x, y);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetPixel__eVision_EDepth16_NewInteger32_NewInteger32");


                EException.CheckThrowFromIntPtr(exception);


            }
        }

        #endregion
        #region ProgrammingInterface
        /// <summary>Changes the storage buffer from a user provided pointer. The memory is not copied but the buffer organization changes.</summary>
        /// <param name="width">width of the map in pixels</param>
        /// <param name="height">Height of the map in lines</param>
        /// <param name="imagePointer">Pointer to storage that becomes new map content. The ownership remains with the provider of the buffer and is not altered.</param>
        /// <param name="bitsPerRow">Number of bits stored in each line</param>
        public override void SetBufferPtr(int width, int height, IntPtr imagePointer, int bitsPerRow)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
                // imagePointer is forwarded untouched and, per the summary, not copied. The
                // caller's buffer must therefore stay allocated, and stay fixed in memory if it
                // comes from a managed array, for as long as the map uses it. For a 640-wide map
                // of 16-bit samples with no padding, bitsPerRow would be 640 × 16 = 10240.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32(this.InternalValue, width, height, imagePointer, bitsPerRow);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr_NewInteger32");


                // On failure this throws after the native side has seen the pointer. Whether the
                // map's previous storage survives a failed call is not controlled here.
                EException.CheckThrowFromIntPtr(exception);


            }
        }

        ///<summary>Changes the storage buffer from a user provided pointer. The memory is not copied but the buffer organization changes.</summary>
        ///<param name="width">width of the map in pixels</param>
        ///<param name="height">height of the map in pixels</param>
        ///<param name="imagePointer">Pointer to storage that becomes new image content. The ownership remains with the provider of the buffer and is not altered.</param>
        public override void SetBufferPtr(int width, int height, IntPtr imagePointer)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");
                // This overload takes no row size; the row layout for the given width is chosen by
                // the native entry instead of being passed from C#.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr(this.InternalValue, width, height, imagePointer);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetBufferPtr__NewInteger32_NewInteger32_VoidPtr");


                EException.CheckThrowFromIntPtr(exception);


            }
        }

        ///<summary>Use the provided buffer as internal storage.</summary>
        /// <param name="width">width of the map in pixels</param>
        /// <param name="height">height of the map in pixels</param>
        /// <param name="buffer">uint16 buffer to use</param>
        /// <param name="rowPitch">Pitch of the rows</param>
        public override void UseExternalBuffer(int width, int height, IntPtr buffer, int rowPitch)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");
                // buffer, width, height and rowPitch go across unchanged. No consistency check
                // between rowPitch and width is made on this side, so a mismatch is caught, if at
                // all, natively.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32(this.InternalValue, width, height, buffer, rowPitch);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_UseExternalBuffer__NewInteger32_NewInteger32_VoidPtr_NewInteger32");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Changes the size of a map.</summary>
        /// <param name="width">width of the image this map should reside on in pixels</param>
        /// <param name="height">height of the image this map should reside on in pixels</param>
        public override void SetSize(int width, int height)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32");
                // Width and height are passed as given. Zero or negative sizes are not rejected
                // here and are left to the native call.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32(this.InternalValue, width, height);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetSize__NewInteger32_NewInteger32");


                EException.CheckThrowFromIntPtr(exception);


            }
        }

        ///<summary>Set the map size to the sizes of the reference map.</summary>
        public override void SetSize(EZMap other)
        {
            using(var _ = new DranelorDeleter()) {
                // A null reference map is rejected with ArgumentException before the native call.
                if (other == null) {
                    throw new ArgumentException("Invalid argument 'other', null is not allowed.");
                }

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef");
                // Accepts any EZMap, not only an EZMap16. Only its handle is passed, and the
                // native side reads its size from it.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef(this.InternalValue, other==null?IntPtr.Zero:other.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_SetSize__eVision_Easy3D_EZMapConstRef");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draws the map to a device context with zooming and panning.</summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // A null graphicContext is not rejected with ArgumentException, as the metadata
                // methods reject their strings. It is sent as IntPtr.Zero, and the native call
                // decides the outcome, which reaches the caller through the check below.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draws an image using the default palette.</summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Differs from the five-value overload only by leaving out panY. The missing value
                // is not filled in here; the shorter native entry handles it.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draws an image using the default palette drawn to position 0, 0 in client coordinates.</summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // Both pan values are left out; the position used then comes from the native
                // entry, not from a default supplied in C#.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draws an image using the default palette with the given zoom and without panning.</summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const");
                // Only one zoom factor is forwarded. Any use of it for both axes would happen
                // natively, since no second value is built here.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draws an image using the default palette without clipping, zooming and panning.</summary>
        public override void Draw(EDrawAdapter graphicContext)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const");
                // The adapter handle alone is sent. A null adapter becomes IntPtr.Zero just as in
                // the other Draw overloads.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draws an image using a different color for pixels with undefined gray levels.</summary>
        public override void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // colorUndefinedPixel is passed by value after the zoom and pan values. The native
                // entry decides which pixels count as undefined.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Drawing with the given color vector.</summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
                // The colour vector is converted like the adapter: a null c24Vector goes across as
                // IntPtr.Zero instead of throwing here.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, c24Vector==null?IntPtr.Zero:c24Vector.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Drawing with the given color vector.</summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
                // This is the c24Vector counterpart of the overload without panY; again the
                // missing value is left to the native entry.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, c24Vector==null?IntPtr.Zero:c24Vector.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Drawing with the given color vector.</summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");
                // The colour vector is forwarded with two zoom factors and no pan values.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, c24Vector==null?IntPtr.Zero:c24Vector.InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Drawing with the given color vector.</summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");
                // The colour vector is forwarded with a single zoom factor; nothing on this side
                // derives a second one.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, c24Vector==null?IntPtr.Zero:c24Vector.InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Drawing with the given color vector, without zooming and panning.</summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");
                // Only the adapter and colour vector handles are sent, with no zoom or pan values
                // at all.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, c24Vector==null?IntPtr.Zero:c24Vector.InternalValue);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        ///<summary>Draw using C24 Vector and handling undefined pixels</summary>
        public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");
                // This is the only overload here that takes both a colour vector and an
                // undefined-pixel colour. Null handling for c24Vector is the same IntPtr.Zero
                // conversion.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, c24Vector==null?IntPtr.Zero:c24Vector.InternalValue, zoomX, zoomY, panX, panY, colorUndefinedPixel);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_eVision_EC24_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }

        ///<summary>Drawing with the given gray-level vector.</summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
                // A gray-level vector takes the place of the colour vector; a null bw8Vector is
                // likewise sent as IntPtr.Zero.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, bw8Vector==null?IntPtr.Zero:bw8Vector.InternalValue, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }

        ///<summary>Drawing with the given gray-level vector.</summary>
        public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
        {
            using(var _ = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
                // The gray-level form leaves out panY, mirroring the matching c24Vector overload;
                // the missing value is handled natively.
                IntPtr exception = ExternC.eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicContext==null?IntPtr.Zero:graphicContext.InternalValue, bw8Vector==null?IntPtr.Zero:bw8Vector.InternalValue, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_Easy3D_EZMap16_Draw__eVision_EDrawAdapterPtr_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");


                EException.CheckThrowFromIntPtr(exception);


            }
        }
        #endregion



    }
}
