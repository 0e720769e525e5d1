using CsWrapper;
using System;
using System.Runtime.InteropServices;

namespace eVision
{
    /// <summary>
    /// Wrapper class for EVISION EBrush.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct EBrush
    {
        /// <summary>
        /// Sequential layout keeps these fields in declaration order, so the native side can read
        /// and fill this struct directly through ref and out. Reordering, adding or removing fields
        /// changes the layout the native calls see.
        /// </summary>
        public ERGBColor Color;
        public float Opacity;

        /// <summary>
        /// EBrush constructor.
        /// </summary>
        /// <param name="color">Brush color.</param>
        /// <param name="opacity">Brush opacity.</param>
        public EBrush(ERGBColor color, float opacity)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32");
                // The native constructor fills every field through out this. The color is passed
                // by ref, but that is only the parameter's local copy.
                IntPtr exception_internal = ExternC.eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32(out this, ref color, opacity);
                // The end-of-call line is logged before the error check, so it appears even when
                // the native call reports a failure.
                WrapperLogger.Debug("End of call to eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef_Float32");
                try
                {
                    // A non-null pointer means the native side raised an error. It is converted
                    // here into a managed exception.
                    EException.CheckThrowFromIntPtr(exception_internal);
                }
                catch (Exception went_wrong)
                {
                    GC.SuppressFinalize(this);
                    throw went_wrong;
                }
            }
        }

        /// <summary>
        /// EBrush constructor.
        /// </summary>
        /// <param name="color">Brush color.</param>
        public EBrush(ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef");
                // Only the color is given here, so the native side chooses the opacity.
                IntPtr exception_internal = ExternC.eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef(out this, ref color);
                WrapperLogger.Debug("End of call to eVision_EBrush_CTor_EBrush__eVision_ERGBColorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(exception_internal);
                }
                catch (Exception went_wrong)
                {
                    GC.SuppressFinalize(this);
                    throw went_wrong;
                }
            }
        }

        /// <summary>
        /// Checks if color and opacity of two brushes are the same.
        /// </summary>
        /// <param name="other">The other brush to compare.</param>
        /// <returns>True if color and opacity are the same. False otherwise.</returns>
        public static bool operator ==(EBrush extraArgument, EBrush other)
        {
            WrapperLogger.Debug("Performing call to eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst");
            bool returnValue;
            // Equality is decided by the native code, not by comparing the fields here. Both
            // operands are by-value copies, so passing them by ref cannot change the caller's
            // brushes.
            var exception_internal = ExternC.eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst(ref extraArgument,out returnValue, ref other);
            WrapperLogger.Debug("End of call to eVision_EBrush_eVision_EBrush_OperatorEquality_Boolean_eVision_EBrushConst");
            // The result is returned only if the native call reported no error. Otherwise this
            // throws and the result is discarded.
            EException.CheckThrowFromIntPtr(exception_internal);
            return returnValue;
        }

        /// <summary>
        /// Checks if color and opacity are different for two brushes.
        /// </summary>
        /// <param name="other">The other brush to compare.</param>
        /// <returns>True if color and opacity are different. False otherwise.</returns>
        public static bool operator !=(EBrush extraArgument, EBrush other)
        {
            WrapperLogger.Debug("Performing call to eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst");
            bool returnValue;
            // Inequality is a separate native call, not the negation of operator ==, so the two
            // operators are kept consistent only by the native code.
            var exception_internal = ExternC.eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst(ref extraArgument,out returnValue, ref other);
            WrapperLogger.Debug("End of call to eVision_EBrush_eVision_EBrush_OperatorDifference_Boolean_eVision_EBrushConst");
            EException.CheckThrowFromIntPtr(exception_internal);
            return returnValue;
        }

        /// <summary>
        /// Checks brush validity
        /// </summary>
        public bool IsValid()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_EBrush_IsValid_Boolean_Const");
                bool returnValue;
                // Validity is judged by the native code from the current field values. Nothing is
                // checked on the managed side.
                var exception_internal = ExternC.eVision_EBrush_IsValid_Boolean_Const(ref this,out returnValue);
                WrapperLogger.Debug("End of call to eVision_EBrush_IsValid_Boolean_Const");
                EException.CheckThrowFromIntPtr(exception_internal);
                return returnValue;
            }
        }

        /// <summary>
        /// Saves or loads this instance. Saves into or loads from a pre-existing serializer, or a new one.
        /// </summary>
        /// <param name="serializer">The serializer to save into or load from. Optional.</param>
        /// <remarks>
        /// Deprecated. Use <see cref="Save(ESerializer)"/> or <see cref="Load(ESerializer)"/> instead.
        /// Deprecated in version 24.10. Scheduled to be removed in version 27.6.
        /// </remarks>
        [Obsolete("Use <see cref=\"eVision.EBrush.Save\">EBrush.Save</see> or <see cref=\"eVision.EBrush.Load\">EBrush.Load</see> instead.\n\nDeprecated in version 24.10. Scheduled to be removed in version 27.6.")]
        public void Serialize(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializer_internal;
        // A null serializer is passed to the native side as a zero pointer. The summary says a new
        // serializer is used in that case.
        if(serializer == null)
            serializer_internal = IntPtr.Zero;
        else
            serializer_internal = serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBrush_Serialize__eVision_ESerializerPtr");
                // Passing this by ref lets a load overwrite the fields of this instance in place.
                var exception_internal = ExternC.eVision_EBrush_Serialize__eVision_ESerializerPtr(ref this, serializer_internal);
                WrapperLogger.Debug("End of call to eVision_EBrush_Serialize__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exception_internal);
            }
        }
        /// <summary>
        /// Loads from a file.
        /// </summary>
        /// <param name="path">Path of the file to load from. Mandatory. Will throw an exception if left null.</param>
        public void Load(string path)
        {
            using (var draneLorDeleter = new DranelorDeleter())
            {
                            // A null path is rejected before any native string is created. An
                            // ArgumentException is thrown rather than an ArgumentNullException.
                            if(object.Equals(path, null)) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var pathInternal = new InternalString(path);
            // Registering the native string here means it is released when the using block ends,
            // whether or not the native call throws.
            draneLorDeleter.AddForDeletion(pathInternal);
                    WrapperLogger.Debug("Performing call to eVision_EBrush_Load__StringConstRef");
                // On success the native side overwrites Color and Opacity in this instance.
                var exception_internal = ExternC.eVision_EBrush_Load__StringConstRef(ref this, ref pathInternal);
        WrapperLogger.Debug("End of call to eVision_EBrush_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(exception_internal);
            }
        }
        /// <summary>
        /// Loads from a serializer.
        /// </summary>
        /// <param name="serializer">Serializer to load from. Optional.</param>
        public void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializer_internal;
        // As in Serialize, a null serializer is passed on as a zero pointer.
        if(serializer == null)
            serializer_internal = IntPtr.Zero;
        else
            serializer_internal = serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBrush_Load__eVision_ESerializerPtr");
                var exception_internal = ExternC.eVision_EBrush_Load__eVision_ESerializerPtr(ref this, serializer_internal);
                WrapperLogger.Debug("End of call to eVision_EBrush_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exception_internal);
            }
        }
        /// <summary>
        /// Saves to a file.
        /// </summary>
        /// <param name="path">Path of the file to save to. Mandatory. Will throw an exception if left null.</param>
        public void Save(string path)
        {
            using (var draneLorDeleter = new DranelorDeleter())
            {
                            // The same null check as Load(string) is applied before anything is
                            // allocated.
                            if(object.Equals(path, null)) throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            var pathInternal = new InternalString(path);
            // The path string is released when the using block ends, including on failure.
            draneLorDeleter.AddForDeletion(pathInternal);
                    WrapperLogger.Debug("Performing call to eVision_EBrush_Save__StringConstRef");
                var exception_internal = ExternC.eVision_EBrush_Save__StringConstRef(ref this, ref pathInternal);
        WrapperLogger.Debug("End of call to eVision_EBrush_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(exception_internal);
            }
        }
        /// <summary>
        /// Saves to a serializer.
        /// </summary>
        /// <param name="serializer">Serializer to save to. Optional.</param>
        public void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializer_internal;
        // A null serializer becomes a zero pointer, and its handling is left to the native side.
        if(serializer == null)
            serializer_internal = IntPtr.Zero;
        else
            serializer_internal = serializer.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_EBrush_Save__eVision_ESerializerPtr");
                var exception_internal = ExternC.eVision_EBrush_Save__eVision_ESerializerPtr(ref this, serializer_internal);
                WrapperLogger.Debug("End of call to eVision_EBrush_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(exception_internal);
            }
        }
    }
}
