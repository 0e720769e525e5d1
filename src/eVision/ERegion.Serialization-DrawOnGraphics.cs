using System;
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision
{
    /// <summary>
    /// Represents a region.
    ///
    /// <para>The region is initialy empty.</para>
    /// 
    /// <para>A region is a set of aligned <see cref="ERun"/> elements called Runs.</para>
    /// Each run is a set of consecutive pixels on the same image line.
    /// A region is the union of its runs.
    /// <para>The region manages a collection of Runs element.</para>
    /// 
    /// <para>There are no requirements as to the container used to store the pixel coordinates defined for different runs. Thereby, each time a new run is added to the region it is easier to add the run by means of a function as <see cref='ERegion.ExpandLine(int, int, int)'/> (image), which is divided into a smaller number of runs, rather than a distinct function for each pixel.</para>
    /// </summary>
    public partial class ERegion : WrappedClass
    {
        #region IDrag
        /// <summary>
		/// Complements the ERegion behavior so that it can be directly dragged with a pointing device.
		/// 
		/// <para>The specified zooms and pan values are used to influence the EDrag behavior. They can be better analyzed by referring to diagrams such as the one in &quot;3. Technical introduction&quot; &gt; &quot;3.8 Image display&quot;, in particular the viewport and logical image notions.</para>
		/// </summary>
		/// <param name="x">
		/// x: real coordinate of the point to use for the subpixel drag operation. It corresponds to the x-axis of the logical image.
		/// </param>
		/// <param name="y">
		/// y: real coordinate of the point to use for the subpixel drag operation. It corresponds to the y-axis of the logical image.
		/// </param>
		/// <param name="zoomX">
		/// (optional) zoomX, <para>(optional) zoomY, </para><para>(optional) panX (default == 0.0f)</para>
		/// See <see cref="IDrag.Drag"/>.
		/// </param>
		public void Drag(int x, int y, float zoomX, float zoomY, float panX)
        {
            // Each drag call opens a deleter scope even though nothing is registered in it,
            // matching the other native calls.
            using (new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
                // All five view values are forwarded; panY is not part of this overload.
                IntPtr result = ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, x, y, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
				// Native failures surface here as an exception.
				EException.CheckThrowFromIntPtr(result);
            }
        }

		/// <summary>
		/// Complements the ERegion behavior so that it can be directly dragged with a pointing device.
		/// 
		/// <para>The specified zooms and pan values are used to influence the EDrag behavior. They can be better analyzed by referring to diagrams such as the one in &quot;3. Technical introduction&quot; &gt; &quot;3.8 Image display&quot;, in particular the viewport and logical image notions.</para>
		/// </summary>
		/// <param name="x">
		/// x: real coordinate of the point to use for the subpixel drag operation. It corresponds to the x-axis of the logical image.
		/// </param>
		/// <param name="y">
		/// y: real coordinate of the point to use for the subpixel drag operation. It corresponds to the y-axis of the logical image.
		/// </param>
		/// <param name="zoomX">
		/// (optional) panX (default == 0.0f)
		/// <para>(optional) zoomX, (optional) zoomY </para>
		/// See <see cref="IDrag.Drag"/>.
		/// </param>
		public void Drag(int x, int y, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
                // This overload leaves panX to the native default.
                IntPtr result = ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32(InternalValue, x, y, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32_Float32");
				// Native failures surface here as an exception.
				EException.CheckThrowFromIntPtr(result);
            }
        }

		/// <summary>
		/// Complements the ERegion behavior so that it can be directly dragged with a pointing device.
		/// 
		/// <para>The specified zooms and pan values are used to influence the EDrag behavior. They can be better analyzed by referring to diagrams such as the one in &quot;3. Technical introduction&quot; &gt; &quot;3.8 Image display&quot;, in particular the viewport and logical image notions.</para>
		/// </summary>
		/// <param name="x">
		/// x: real coordinate of the point to use for the subpixel drag operation. It corresponds to the x-axis of the logical image.
		/// </param>
		/// <param name="y">
		/// y: real coordinate of the point to use for the subpixel drag operation. It corresponds to the y-axis of the logical image.
		/// </param>
		/// <param name="zoomX">
		/// (optional) panX (default == 0.0f)
		/// (optional) zoomY (default == zoomX)
		/// <para>zoomX</para>
		/// See <see cref="IDrag.Drag"/>.
		/// </param>
		public void Drag(int x, int y, float zoomX)
        {
            using (new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32");
                // This overload leaves zoomY and panX to the native defaults.
                IntPtr result = ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32(InternalValue, x, y, zoomX);
				WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32_Float32");
				// Native failures surface here as an exception.
				EException.CheckThrowFromIntPtr(result);
            }
        }

		/// <summary>
		/// Complements the ERegion behavior so that it can be directly dragged with a pointing device.
		/// 
		/// <para>The specified zooms and pan values are used to influence the EDrag behavior. They can be better analyzed by referring to diagrams such as the one in &quot;3. Technical introduction&quot; &gt; &quot;3.8 Image display&quot;, in particular the viewport and logical image notions.</para>
		/// </summary>
		/// <param name="x">
		/// x: real coordinate of the point to use for the subpixel drag operation. It corresponds to the x-axis of the logical image.
		/// </param>
		/// <param name="y">
		/// y: real coordinate of the point to use for the subpixel drag operation. It corresponds to the y-axis of the logical image.
		/// (optional) zoomX (default == 1.0f), (optional) zoomY (default == zoomX), (optional) panX (default == 0.0f)
		/// See <see cref="IDrag.Drag"/>.
		/// </param>
		public void Drag(int x, int y)
        {
            using (new DranelorDeleter())
            {
				WrapperLogger.Debug("Performing call to eVision_ERegion_Drag__NewInteger32_NewInteger32");
                // This overload leaves every zoom and pan value to the native defaults.
                IntPtr result = ExternC.eVision_ERegion_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
				WrapperLogger.Debug("End of call to eVision_ERegion_Drag__NewInteger32_NewInteger32");
				// Native failures surface here as an exception.
				EException.CheckThrowFromIntPtr(result);
            }
        }
#endregion
        #region IIO
        /// <summary>
        /// Loads its state from a specified serialized data structure.
        /// Once loaded, states of all ECode objects are identical between the object that was serialized and the object which has loaded the state.
        /// 
        /// <para>Before loading, the object is reinitialized.</para>
        /// 
        /// <para>The file must be a filled Serializer.</para>
        /// </summary>
        /// <param name="path">
        /// path: path to the file.
        /// </param>
        public virtual void Load(String path)
        {
            // The deleter owns the native copy of the path and frees it when the block ends,
            // whether the call succeeds or throws.
            using (DranelorDeleter extcDeleter = new DranelorDeleter())
            {
			// A null path is rejected before the native string is built.
			if (Object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
				InternalString extc_path = new InternalString(path);
				// Registered right after creation so the native string cannot leak if a later step
				// throws.
				extcDeleter.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to eVision_ERegion_Load__StringConstRef");
                // The path is passed by reference to match the native const reference parameter.
                IntPtr result = ExternC.eVision_ERegion_Load__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to eVision_ERegion_Load__StringConstRef");
				// Native failures come back as a pointer and are turned into a managed exception
				// here.
				EException.CheckThrowFromIntPtr(result);
            }
        }
		
        /// <summary>
        /// Loads its state from a specified serialized data structure in an ESerializer.
        /// Once loaded, states of all ECode objects are identical between the object that was serialized and the object which has loaded the state.
        /// 
        /// <para>Before loading, the object is reinitialized.</para>
        /// 
        /// <para>The serializer must be filled Serializer and must implement the contents used in the save-function.</para>
        /// </summary>
        /// <param name="serializer">
        /// serializer: Serializer containing the data structure describing the state of the object.
        /// </param>
        public virtual void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
			// A null serializer is not rejected here; it is forwarded as a zero pointer and the
			// native side decides the outcome.
			IntPtr extc_serializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_ERegion_Load__eVision_ESerializerPtr");
                IntPtr result = ExternC.eVision_ERegion_Load__eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_ERegion_Load__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(result);
            }
        }
		
        /// <summary>
        /// Saves its state in a file so that it can be automatically restored by a further call to Load.
        /// 
        /// <para>The file is a Serializer.</para>
        /// </summary>
        /// <param name="path">
        /// path: path to a file in which to save the object.
        /// </param>
        public virtual void Save(String path)
        {
            // The deleter frees the native copy of the path once the save finishes or fails.
            using (DranelorDeleter extcDeleter = new DranelorDeleter())
            {
			// A null path is rejected before any native allocation.
			if (Object.Equals(path, null)) { throw new System.ArgumentException("Invalid argument 'path', null is not allowed."); }
				InternalString extc_path = new InternalString(path);
				// Registered right away so the native string is freed on every exit path.
				extcDeleter.AddForDeletion(extc_path);
				WrapperLogger.Debug("Performing call to eVision_ERegion_Save__StringConstRef");
                IntPtr result = ExternC.eVision_ERegion_Save__StringConstRef(InternalValue, ref extc_path);
				WrapperLogger.Debug("End of call to eVision_ERegion_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(result);
            }
        }
		
        /// <summary>
        /// Saves its state in a Serializer so that it can later be automatically restored by a further call to Load.
        /// 
        /// <para>The desired contents must be implemented in the serializer given.</para>
        /// </summary>
        /// <param name="serializer">
        /// serializer: Serializer containing the data structure describing the state of the object.
        /// </param>
        public virtual void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
			// A null serializer is forwarded as a zero pointer, leaving the native side to report
			// the error.
			IntPtr extc_serializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_ERegion_Save__eVision_ESerializerPtr");
                IntPtr result = ExternC.eVision_ERegion_Save__eVision_ESerializerPtr(InternalValue, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_ERegion_Save__eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(result);
            }
        }
        #endregion
        #region IManipulable
		/// <summary>
        /// Returns True if the specified point is in the region.
        /// </summary>
        /// <param name="point">
        /// point: point.
        /// </param>
        public virtual bool IsPointInRegion(EPoint point)
        {
            using (new DranelorDeleter())
            {
			WrapperLogger.Debug("Performing call to eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const");
                bool extc_retVal;
                // The point is passed by reference and the answer comes back through the out flag;
                // the flag is only meaningful if the check below does not throw.
                IntPtr result = ExternC.eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const(InternalValue, out extc_retVal, ref point);
				WrapperLogger.Debug("End of call to eVision_ERegion_IsPointInRegion_Boolean_eVision_EPointConstRef_Const");
				// Throws before the flag is returned when the native call fails.
				EException.CheckThrowFromIntPtr(result);
                return extc_retVal;
            }
        }
		
        /// <summary>
        /// Makes a copy of the ERegion object.
        /// </summary>
        public virtual ERegion Clone()
        {
            using (new DranelorDeleter())
            {
			WrapperLogger.Debug("Performing call to eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const");
                IntPtr extc_retVal;
                // The native clone is created first and handed back as a raw pointer.
                IntPtr result = ExternC.eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const(InternalValue, out extc_retVal);
				WrapperLogger.Debug("End of call to eVision_ERegion_Clone_eVision_ERegionUniquePtr_Const");
				EException.CheckThrowFromIntPtr(result);
                // The true flag hands ownership of the new native object to the returned wrapper.
                return (ERegion)ERegion.GetAsWrappedObject(extc_retVal, true, this);
            }
        }
        #endregion
        #region IOperation2
        /// <summary>
        /// Return the union of two regions.
        /// </summary>
        /// <param name="region1">
        /// region1: First region.
        /// </param>
        /// <param name="region2">
        /// region2: Second region.
        /// </param>
        public static ERegion Union(ERegion region1, ERegion region2)
        {
            // Both arguments are checked for null before either handle is read, so nothing native
            // is touched on bad input.
            using (new DranelorDeleter())
            {
			if (Object.Equals(region1, null)) { throw new System.ArgumentException("Invalid argument 'region1', null is not allowed."); }
				IntPtr extc_region1 = region1 != null ? region1.InternalValue : IntPtr.Zero;
			if (Object.Equals(region2, null)) { throw new System.ArgumentException("Invalid argument 'region2', null is not allowed."); }
				IntPtr extc_region2 = region2 != null ? region2.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef");
                IntPtr extc_retVal;
                // The result is a new native region built from both inputs, which are only read.
                IntPtr result = ExternC.eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef(out extc_retVal, extc_region1, extc_region2);
				WrapperLogger.Debug("End of call to eVision_ERegion_Union_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(result);
                // The new wrapper owns the returned native region.
                return (ERegion)ERegion.GetAsWrappedObject(extc_retVal, true, null);
            }
        }
		
        /// <summary>
        /// Return the intersection of two regions.
        /// </summary>
        /// <param name="region1">
        /// region1: First region.
        /// </param>
        /// <param name="region2">
        /// region2: Second region.
        /// </param>
        public static ERegion Intersection(ERegion region1, ERegion region2)
        {
            // Both arguments are checked for null before either handle is read.
            using (new DranelorDeleter())
            {
			if (Object.Equals(region1, null)) { throw new System.ArgumentException("Invalid argument 'region1', null is not allowed."); }
				IntPtr extc_region1 = region1 != null ? region1.InternalValue : IntPtr.Zero;
			if (Object.Equals(region2, null)) { throw new System.ArgumentException("Invalid argument 'region2', null is not allowed."); }
				IntPtr extc_region2 = region2 != null ? region2.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef");
                IntPtr extc_retVal;
                // The result is a new native region; neither input is changed.
                IntPtr result = ExternC.eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef(out extc_retVal, extc_region1, extc_region2);
				WrapperLogger.Debug("End of call to eVision_ERegion_Intersection_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(result);
                // The new wrapper owns the returned native region.
                return (ERegion)ERegion.GetAsWrappedObject(extc_retVal, true, null);
            }
        }
		
        /// <summary>
        /// Return the subtraction of two regions.
        /// </summary>
        /// <param name="region1">
        /// region1: First region.
        /// </param>
        /// <param name="region2">
        /// region2: Second region.
        /// </param>
        public static ERegion Subtraction(ERegion region1, ERegion region2)
        {
            // Both arguments are checked for null; order matters for the result, as region2 is
            // taken from region1.
            using (new DranelorDeleter())
            {
			if (Object.Equals(region1, null)) { throw new System.ArgumentException("Invalid argument 'region1', null is not allowed."); }
				IntPtr extc_region1 = region1 != null ? region1.InternalValue : IntPtr.Zero;
			if (Object.Equals(region2, null)) { throw new System.ArgumentException("Invalid argument 'region2', null is not allowed."); }
				IntPtr extc_region2 = region2 != null ? region2.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef");
                IntPtr extc_retVal;
                // The result is a new native region; neither input is changed.
                IntPtr result = ExternC.eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef(out extc_retVal, extc_region1, extc_region2);
				WrapperLogger.Debug("End of call to eVision_ERegion_Subtraction_eVision_ERegion_eVision_ERegionConstRef_eVision_ERegionConstRef");
				EException.CheckThrowFromIntPtr(result);
                // The new wrapper owns the returned native region.
                return (ERegion)ERegion.GetAsWrappedObject(extc_retVal, true, null);
            }
        }
		
        /// <summary>
        /// Creates an instance of the object and loads its state from a specified serialized data structure.
        /// Once loaded, states of all ECode objects are identical between the object that was serialized and the object which has loaded the state.
        /// 
        /// <para>The file must be a filled Serializer.</para>
        /// </summary>
        /// <param name="file">
        /// file: path to the file.
        /// </param>
        public static ERegion Make(String @file)
        {
            // The deleter frees the native file name after the region is built or the call fails.
            using (DranelorDeleter extcDeleter = new DranelorDeleter())
            {
			// A null file name is rejected before the native string is built.
			if (Object.Equals(@file, null)) { throw new System.ArgumentException("Invalid argument 'file', null is not allowed."); }
				InternalString extc_file = new InternalString(@file);
				// Registered at once so the native string cannot leak if construction throws.
				extcDeleter.AddForDeletion(extc_file);
				WrapperLogger.Debug("Performing call to eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef");
                IntPtr extc_retVal;
                IntPtr result = ExternC.eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef(out extc_retVal, ref extc_file);
				WrapperLogger.Debug("End of call to eVision_ERegion_Make_eVision_ERegionUniquePtr_StringConstRef");
				EException.CheckThrowFromIntPtr(result);
                // The new wrapper owns the native region built from the file.
                return (ERegion)ERegion.GetAsWrappedObject(extc_retVal, true, null);
            }
        }
		
        /// <summary>
        /// Creates an instance of the object and loads its state from a specified serialized data structure.
        /// Once loaded, states of all ECode objects are identical between the object that was serialized and the object which has loaded the state.
        /// 
        /// <para>The serializer must be a filled Serializer.</para>
        /// </summary>
        /// <param name="serializer">
        /// serializer: Serializer containing the data structure describing the state of the object to be loaded.
        /// </param>
        public static ERegion Make(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
			// A null serializer is forwarded as a zero pointer rather than rejected here.
			IntPtr extc_serializer = serializer != null ? serializer.InternalValue : IntPtr.Zero;
				WrapperLogger.Debug("Performing call to eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr");
                IntPtr extc_retVal;
                IntPtr result = ExternC.eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr(out extc_retVal, extc_serializer);
				WrapperLogger.Debug("End of call to eVision_ERegion_Make_eVision_ERegionUniquePtr_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(result);
                // The new wrapper owns the native region built from the serializer.
                return (ERegion)ERegion.GetAsWrappedObject(extc_retVal, true, null);
            }
        }
        #endregion
        #region IOperationParameters
		/// <summary>
        /// The runs of the region.
        /// 
        /// <para>While using this accessor, the region should not be modified directly with image operations or by other means. If the region is modified by image operations or by other means directly using this accessor, the returned value is no longer valid.</para>
        /// </summary>
        public ERun[] Runs
        {
            get
            {
                using (DranelorDeleter extcDeleter = new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const");
                    InternalStdVector extcToReturn;
                    IntPtr extcResult = ExternC.eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const(InternalValue, out extcToReturn);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetRuns_StdVectoreVision_ERun_Const");
					// The disposer is registered before the error check so the native vector is
					// freed even when CheckThrowFromIntPtr throws.
					extcDeleter.AddForDeletion(new DelayedDisposer(() => { extcToReturn.Dispose(); }));
                    EException.CheckThrowFromIntPtr(extcResult);

                    // The list is sized from the native count, so an empty region allocates
                    // nothing and returns an empty array.
                    List<ERun> extcToReturnAsList = new List<ERun>((int)extcToReturn.Size);
                    for (int i = 0; i < (int)extcToReturn.Size; i++)
                    {
                        // Each run is copied out of the native buffer at index times the
                        // marshalled run size; if a run took 12 bytes, run 3 would start 36 bytes
                        // past Buffer. The copies stay valid after the vector is disposed.
                        ERun retVal = (ERun)Marshal.PtrToStructure(extcToReturn.Buffer + (i * Marshal.SizeOf(typeof(ERun))), typeof(ERun));
                        extcToReturnAsList.Add(retVal);
                    }
                    
                    // A fresh array is returned on every read, so changing its elements does not
                    // change the region; assign Runs to apply changes.
                    return extcToReturnAsList.ToArray();
                }
            }
            set
            {
                using (DranelorDeleter extcDeleter = new DranelorDeleter())
                {
				// A null array is rejected here before any native memory is allocated.
				if (Object.Equals(value, null)) { throw new System.ArgumentException("Invalid argument 'value', null is not allowed."); }
					// The native vector is sized from the managed array before any copy, so the
					// loop below fills exactly value.Length slots.
					InternalStdVector extc_value = new InternalStdVector(value);
					// The disposer is registered before the copy and the native call, so the
					// buffer is freed even if marshalling or SetRuns throws.
					extcDeleter.AddForDeletion(new DelayedDisposer(() => { extc_value.Dispose(); }));
                    for (int i = 0; i < (int)extc_value.Size; i++)
                    {
                        // The offset is computed on a 64-bit integer so the address stays whole on
                        // 64-bit processes.
                        long extc_valuePtrAsLong = extc_value.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(ERun));
                        // The false flag skips freeing any old contents at the target, because
                        // each slot in the freshly built buffer is written once.
                        Marshal.StructureToPtr(value[i], new IntPtr(extc_valuePtrAsLong), false);
                    }
					WrapperLogger.Debug("Performing call to eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef");
                    // The vector is passed by reference, matching the native signature that reads
                    // the runs.
                    IntPtr result = ExternC.eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef(InternalValue, ref extc_value);
					WrapperLogger.Debug("End of call to eVision_ERegion_SetRuns__StdVectoreVision_ERunConstRef");
					EException.CheckThrowFromIntPtr(result);
				}
            }
        }
		
        /// <summary>
        /// The horizontal x-coordinate of the upper-left corner of the region's bounding box.
        /// </summary>
        public virtual int BoundingBoxOrgX
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const");
                    int extc_retVal;
                    // The value is read fresh from the native region on every access and is not
                    // cached.
                    IntPtr result = ExternC.eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
        }
		
        /// <summary>
        /// The vertical y-coordinate of the upper-left corner of the region's bounding box.
        /// </summary>
        public virtual int BoundingBoxOrgY
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const");
                    int extc_retVal;
                    // Read fresh on every access; it follows any change to the runs.
                    IntPtr result = ExternC.eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
        }
		
        /// <summary>
        /// The horizontal width of the region's bounding box.
        /// </summary>
        public virtual int BoundingBoxWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const");
                    int extc_retVal;
                    // Read fresh on every access; it follows any change to the runs.
                    IntPtr result = ExternC.eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
        }
		
        /// <summary>
        /// The vertical height of the region's bounding box.
        /// </summary>
        public virtual int BoundingBoxHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const");
                    int extc_retVal;
                    // Read fresh on every access; it follows any change to the runs.
                    IntPtr result = ExternC.eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
        }
		
        /// <summary>
        /// Number of pixels (data points) belonging to the region.
        /// </summary>
        public virtual int Area
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetArea_NewInteger32_Const");
                    int extc_retVal;
                    // The area is returned as a 32-bit count of pixels, computed natively on every
                    // access.
                    IntPtr result = ExternC.eVision_ERegion_GetArea_NewInteger32_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetArea_NewInteger32_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
        }
		
        /// <summary>
        /// Represents the edition mode.
        /// </summary>
        public EEditionMode EditionMode
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const");
                    EEditionMode extc_retVal;
                    // The current mode is read from the native region every time.
                    IntPtr result = ExternC.eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetEditionMode_eVision_EEditionMode_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_SetEditionMode__eVision_EEditionMode");
                    // The value goes to the native side unchecked here; an unsupported mode is
                    // reported through the exception check below.
                    IntPtr result = ExternC.eVision_ERegion_SetEditionMode__eVision_EEditionMode(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_ERegion_SetEditionMode__eVision_EEditionMode");
					EException.CheckThrowFromIntPtr(result);
				}
            }
        }
		
        /// <summary>
        /// Represents the edition mode.
        /// </summary>
        public virtual EEditionMode AvailableEditionModes
        {
            get
            {
                using (new DranelorDeleter())
                {
				WrapperLogger.Debug("Performing call to eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
                    EEditionMode extc_retVal;
                    // The modes the region accepts are returned as one EEditionMode value read
                    // from the native side.
                    IntPtr result = ExternC.eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const(InternalValue, out extc_retVal);
					WrapperLogger.Debug("End of call to eVision_ERegion_GetAvailableEditionModes_eVision_EEditionMode_Const");
					EException.CheckThrowFromIntPtr(result);
                    return extc_retVal;
                }
            }
        }
		
		#endregion

        #region IDraw2

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            // The handle starts as zero so the finally block has a defined value when GetHdc
            // fails.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                // While the HDC is held, the Graphics object must not be used for its own drawing;
                // the handle is only used for the native draw call.
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // The release runs in finally so the device context goes back to the Graphics
                // object even when drawing throws.
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, float, float, float, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, float, float, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX)
        {
            // Same pattern as the full overload: take the HDC, draw, then always release it.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, float, float, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, float, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX, float zoomY)
        {
            // Same pattern as the full overload: take the HDC, draw, then always release it.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX)
        {
            // Same pattern as the full overload: take the HDC, draw, then always release it.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity)
        {
            // Same pattern as the full overload: take the HDC, draw, then always release it.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, opacity);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext)
        {
            // Same pattern as the full overload: take the HDC, draw, then always release it.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        #endregion

        #region IDraw

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, ERGBColor, float, float, float, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, ERGBColor, float, float, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            // Same HDC acquire-and-release pattern as the uncoloured overloads, with the color
            // forwarded unchanged.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, ERGBColor, float, float, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, ERGBColor, float, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            // Same HDC acquire-and-release pattern, forwarding the color and pan.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, ERGBColor, float, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, ERGBColor, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY)
        {
            // Same HDC acquire-and-release pattern, forwarding the color and both zooms.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, ERGBColor, float, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, ERGBColor, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX)
        {
            // Same HDC acquire-and-release pattern, forwarding the color and one zoom.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, ERGBColor, float)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, ERGBColor, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity)
        {
            // Same HDC acquire-and-release pattern, forwarding the color and opacity.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color, opacity);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.Draw(Graphics, ERGBColor)"/>, utiliser <see cref="ERegion.Draw(EDrawAdapter, ERGBColor)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color)
        {
            // Same HDC acquire-and-release pattern, forwarding only the color.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                Draw(graphicContextPtr, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        #endregion

        #region IDrawContour
        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.DrawContour(Graphics, float, float, float, float)"/>, utiliser <see cref="ERegion.DrawContour(EDrawAdapter, float, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // The contour overloads take the HDC and release it in finally just like the filled
            // Draw overloads.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                DrawContour(graphicContextPtr, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Released in finally so the Graphics object is usable again after a failed
                // contour draw.
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.DrawContour(Graphics, float, float, float)"/>, utiliser <see cref="ERegion.DrawContour(EDrawAdapter, float, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
            // Same HDC acquire-and-release pattern, forwarding both zooms and pan.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                DrawContour(graphicContextPtr, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.DrawContour(Graphics, float, float)"/>, utiliser <see cref="ERegion.DrawContour(EDrawAdapter, float, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX, float zoomY)
        {
            // Same HDC acquire-and-release pattern, forwarding both zooms.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                DrawContour(graphicContextPtr, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.DrawContour(Graphics, float)"/>, utiliser <see cref="ERegion.DrawContour(EDrawAdapter, float)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX)
        {
            // Same HDC acquire-and-release pattern, forwarding one zoom.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                DrawContour(graphicContextPtr, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }

        /// <summary>
        /// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
        /// 
        /// <br></br>Au lieu <see cref="ERegion.DrawContour(Graphics)"/>, utiliser <see cref="ERegion.DrawContour(EDrawAdapter)"/> avec
        /// le type dérivé <see cref="EWindowsDrawAdapter"/>.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext)
        {
            // Same HDC acquire-and-release pattern with no view parameters.
            IntPtr graphicContextPtr = IntPtr.Zero;
            try
            {
                graphicContextPtr = graphicContext.GetHdc();
                DrawContour(graphicContextPtr);
            }
            finally
            {
                graphicContext.ReleaseHdc(graphicContextPtr);
            }
        }
        #endregion
    }
}
