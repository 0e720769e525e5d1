/*
 * Wraps a native checker that is initialized from a reference image and regions, trained, asked to
 * inspect images into a coded defect image, drawn, loaded, saved and tuned. Most public members
 * reject null arguments, turn managed objects into native handles or temporary buffers held by a
 * using-scoped DranelorDeleter, call one ExternC entry with InternalValue, and pass the result to
 * EException.CheckThrowFromIntPtr. Graphics overloads borrow an HDC and forward to the nint
 * overloads. The constructors, GetAsWrappedObjectDirect, LifeCycleCallback and the finalizer share
 * _internalValue, a weak GCHandle stored on the native side, and a memory policy that decides
 * whether finalization destroys the native object or only detaches from it.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Legacy {
  /// <summary>
  ///   Class for the defect final checker tool.
  /// </summary>
  /// <remarks>
  ///   The main goal of the EChecker2 class is to detect and compare two images,
  ///   usually the one displaying the equipment to be inspected (test image) and an image with no defects (reference image).
  ///   Registration of images is performed before differences can be evaluated. This registration is based
  ///   on the fiducial marks defined as regions of interest in the reference image.
  ///   Separated inspection field masks in our reference and our test image is used so the differences
  ///   are evaluated only in these parts of the images.
  ///   After registration, the defect image indicating the regions of differences are computed.
  /// </remarks>
  [Obsolete("Use <see cref=\"eVision.Legacy.EChecker\">EChecker</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
  public class EChecker2 : WrappedClass {
    /// <summary>
    /// Hands the reference image, the fiducial regions and the inspection region to the native
    /// checker in a single call. The three objects are checked for null in argument order, so with
    /// several nulls the first one listed is the one reported. The fiducial array is copied into a
    /// native vector of pointers, while the image and the inspection region go across as their own
    /// native handles.
    /// </summary>
    public void Initialize(EROIBW8 referenceImage, ERegion[] fiducialRegions, ERegion inspectionRegion) {
      // The context lives exactly as long as this call, and temporaries registered with it belong
      // to this call alone rather than to the checker.
      using (var _raiisContext = new DranelorDeleter()) {
        // A null argument raises ArgumentException, not ArgumentNullException. Callers that catch
        // only the null-specific type will not see it.
        if (object.Equals(referenceImage, null)) {
          throw new ArgumentException("Invalid argument 'referenceImage', null is not allowed.");
        }
        // Starts as a zero pointer and is replaced by the image's native handle. Past the null
        // check above, the handle is always taken from the image.
        var _referenceImage = System.IntPtr.Zero;
        if (referenceImage != null) {
          _referenceImage = referenceImage.InternalValue;
        }
        // The check runs before the native vector is built, so a null array allocates nothing.
        if (object.Equals(fiducialRegions, null)) {
          throw new ArgumentException("Invalid argument 'fiducialRegions', null is not allowed.");
        }
        // The native vector is built from the managed array, and the loop below fills its buffer.
        // The loop reads Size from the vector but indexes the managed array with the same index,
        // so the two counts have to agree.
        var _fiducialRegions = new InternalStdVector(fiducialRegions);
        // The vector is registered for disposal before the buffer is filled. If filling throws,
        // for example on a null region, the vector still stays with the context that the using
        // block disposes.
        _raiisContext.AddForDeletion(new DelayedDisposer(() => { _fiducialRegions.Dispose(); } ));
        {
          // Raw address of the vector's element storage. Elements are pointer-sized slots, one per
          // region.
          nint _tempFiducialRegions = _fiducialRegions.Buffer;
          // An empty array gives a size of zero, so the loop body never runs and an empty vector
          // is passed on.
          for (int _index = 0; _index < (int)_fiducialRegions.Size; _index++) {
            // Each slot is IntPtr.Size bytes wide. On a 64-bit process, region 2 goes to offset 2
            // * 8 = 16. On a 32-bit process it goes to offset 8. A null element throws
            // NullReferenceException when its InternalValue is read.
            Marshal.WriteIntPtr(_tempFiducialRegions, _index * IntPtr.Size, fiducialRegions[_index].InternalValue);
          }
        }
        // This check happens only after the vector exists. A null inspection region therefore
        // throws with the vector already registered, and the context still releases it.
        if (object.Equals(inspectionRegion, null)) {
          throw new ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
        }
        var _inspectionRegion = System.IntPtr.Zero;
        if (inspectionRegion != null) {
          _inspectionRegion = inspectionRegion.InternalValue;
        }
        // Debug lines bracket the native call. The closing line is written before the result is
        // checked, so a failing call still logs both lines.
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Initialize__eVision_EROIBW8ConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_ERegionConstRef");
        // InternalValue is evaluated here as the first argument. On an Unbound wrapper its check
        // fails before native code runs. The vector is passed by ref to match the native
        // const-reference parameter.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Initialize__eVision_EROIBW8ConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_ERegionConstRef(InternalValue, _referenceImage, ref _fiducialRegions, _inspectionRegion);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Initialize__eVision_EROIBW8ConstRef_StdVectoreVision_ERegionPtrConstRef_eVision_ERegionConstRef");
        // The native result is inspected only now. Any failure becomes an exception raised inside
        // the using block, so the registered temporaries are still released.
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Passes a set of images to native training in one call. The images are marshalled the same
    /// way Initialize marshals its regions: one native pointer per array element, in array order.
    /// </summary>
    public void Train(EROIBW8[] rois) {
      using (var _raiisContext = new DranelorDeleter()) {
        // Rejecting a null array here keeps the loop below from dereferencing it.
        if (object.Equals(rois, null)) {
          throw new ArgumentException("Invalid argument 'rois', null is not allowed.");
        }
        // One native pointer slot per ROI. The buffer holds only references to the images, not
        // pixel data.
        var _rois = new InternalStdVector(rois);
        // The DelayedDisposer wraps a lambda, so the vector's Dispose runs when the context is
        // torn down and not now.
        _raiisContext.AddForDeletion(new DelayedDisposer(() => { _rois.Dispose(); } ));
        {
          nint _tempRois = _rois.Buffer;
          // With three ROIs on a 64-bit process, the loop writes offsets 0, 8 and 16. An empty
          // array writes nothing.
          for (int _index = 0; _index < (int)_rois.Size; _index++) {
            Marshal.WriteIntPtr(_tempRois, _index * IntPtr.Size, rois[_index].InternalValue);
          }
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Train__StdVectoreVision_EROIBW8ConstPtrConstRef");
        // The vector goes by reference together with the checker's handle. No other managed state
        // changes here.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Train__StdVectoreVision_EROIBW8ConstPtrConstRef(InternalValue, ref _rois);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Train__StdVectoreVision_EROIBW8ConstPtrConstRef");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Hands one file path to the native checker. A null path throws, while an empty string is
    /// passed on unchanged.
    /// </summary>
    public void AddTrainingImageFile(string path) {
      using (var _raiisContext = new DranelorDeleter()) {
        if (object.Equals(path, null)) {
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        }
        // Converts the .NET string into the native string form the entry point expects.
        var _path = new InternalString(path);
        // Registered directly, unlike the vectors, which need a DelayedDisposer wrapper. The
        // native string therefore lives only until the using block ends, and native code must not
        // keep a reference to it.
        _raiisContext.AddForDeletion(_path);
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef");
        // The converted string is passed by ref to fit the native const-reference parameter.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef(InternalValue, ref _path);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Takes no arguments, so the only thing marshalled is the checker's own handle. Any effect on
    /// the files added earlier happens on the native side.
    /// </summary>
    public void ClearTrainingImageFiles() {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_ClearTrainingImageFiles_");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_ClearTrainingImageFiles_(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_ClearTrainingImageFiles_");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Like ClearTrainingImageFiles, this call carries only the checker handle. Whatever file list
    /// it uses lives in native state filled by AddTrainingImageFile.
    /// </summary>
    public void TrainFromImageFiles() {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_TrainFromImageFiles_");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_TrainFromImageFiles_(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_TrainFromImageFiles_");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Another handle-only native call. Its result is checked the same way, so a native failure
    /// surfaces as an exception.
    /// </summary>
    public void ResetTraining() {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_ResetTraining_");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_ResetTraining_(InternalValue);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_ResetTraining_");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Runs inspection on one image and gives native code the defect image by handle. The method
    /// returns nothing, so the outcome has to be read from defects or from checker properties such
    /// as LastRegisteredImage.
    /// </summary>
    public void Inspect(EROIBW8 roi, ECodedImage2 defects) {
      using (var _raiisContext = new DranelorDeleter()) {
        if (object.Equals(roi, null)) {
          throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
        }
        // The ROI goes across as its handle. The null check above ensures this is never left at
        // zero.
        var _roi = System.IntPtr.Zero;
        if (roi != null) {
          _roi = roi.InternalValue;
        }
        if (object.Equals(defects, null)) {
          throw new ArgumentException("Invalid argument 'defects', null is not allowed.");
        }
        // Same handling for the output image. The native side receives the handle of the caller's
        // existing object, not a copy made here.
        var _defects = System.IntPtr.Zero;
        if (defects != null) {
          _defects = defects.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
        // Argument order follows the native signature: checker, then the ROI, then the defect
        // image.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref(InternalValue, _roi, _defects);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Inspect__eVision_EROIBW8ConstRef_eVision_ECodedImage2Ref");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Draws through an EDrawAdapter with zoom and pan. The adapter has no null check, so a null
    /// adapter reaches native code as a zero pointer.
    /// </summary>
    public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        // Only the adapter's handle is forwarded. The adapter object stays with the caller and is
        // not registered with the context.
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        // All four floats are passed unchanged. The wrapper applies no scaling or validation.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Leaves out panY. No default is filled in here; this arity calls its own native entry point,
    /// which decides what the missing value means.
    /// </summary>
    public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Leaves out both pan values and calls the native entry point that takes two floats. Any
    /// defaults for the missing values are applied natively.
    /// </summary>
    public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Passes a single zoom value to a one-float native entry point. The wrapper does not copy
    /// zoomX into a Y zoom.
    /// </summary>
    public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, _graphicContext, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Passes only the adapter. Zoom and pan come from whatever the native overload uses when they
    /// are absent.
    /// </summary>
    public void DrawReferenceSearchFields(EDrawAdapter graphicContext) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Const(InternalValue, _graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Takes a raw drawing-context handle and passes it straight through with no conversion and no
    /// zero check. The Graphics overloads further down call these with an HDC they borrow.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const");
        // The handle is neither owned nor released here. Freeing it stays with the code that
        // supplied it.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Adds a colour to the raw-handle drawing call. It is the only overload family here that lets
    /// the caller choose a colour.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        // ref color refers to this method's own parameter, so the caller's variable is not the one
        // handed to native code. It satisfies the native const-reference slot.
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Colour plus zoom and panX. panY is left to the native overload.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Colour with both zoom factors and no pan.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, ERGBColor color, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Colour with one zoom factor. The wrapper supplies no Y zoom.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, ERGBColor color, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Colour only. Zoom and pan are not sent to native code.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(nint graphicContext, ERGBColor color) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Same marshalling as DrawReferenceSearchFields but against the inspection-field entry point.
    /// A null adapter is again sent as a zero pointer.
    /// </summary>
    public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Drops panY and dispatches to a four-argument native entry point.
    /// </summary>
    public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Zoom factors only; pan is not transmitted.
    /// </summary>
    public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// One zoom value, forwarded as given.
    /// </summary>
    public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, _graphicContext, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Adapter handle only.
    /// </summary>
    public void DrawReferenceInspectionField(EDrawAdapter graphicContext) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Const(InternalValue, _graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Raw drawing-context form of the reference inspection-field drawing. The handle is forwarded
    /// as is and remains the caller's.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Colour-taking raw-handle variant. The colour is passed by reference, like the search-field
    /// versions.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, ERGBColor color, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, ERGBColor color, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(nint graphicContext, ERGBColor color) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Draws the inspection field through an adapter, with the same per-arity native dispatch and
    /// zero-pointer forwarding of a null adapter as the other adapter overloads.
    /// </summary>
    public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Four-float adapter variant.
    /// </summary>
    public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Zoom-only adapter variant.
    /// </summary>
    public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, _graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Single-zoom adapter variant.
    /// </summary>
    public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Const(InternalValue, _graphicContext, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Adapter-only variant. Every geometry choice is left to the native overload.
    /// </summary>
    public void DrawInspectionField(EDrawAdapter graphicContext) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _graphicContext = System.IntPtr.Zero;
        if (graphicContext != null) {
          _graphicContext = graphicContext.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Const(InternalValue, _graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__eVision_EDrawAdapterPtr_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Raw-handle inspection-field drawing with full zoom and pan.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const(InternalValue, graphicContext);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Raw-handle inspection-field drawing with a colour. The colour is passed by reference to this
    /// method's copy.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, ERGBColor color, float zoomX, float zoomY) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, ERGBColor color, float zoomX) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Float32_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(nint graphicContext, ERGBColor color) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_eVision_ERGBColorConstRef_Const");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Restores the checker from a file path. The path is converted and released the same way as in
    /// AddTrainingImageFile, and a null path throws before any native work.
    /// </summary>
    public void Load(string file) {
      using (var _raiisContext = new DranelorDeleter()) {
        if (object.Equals(file, null)) {
          throw new ArgumentException("Invalid argument 'file', null is not allowed.");
        }
        var _file = new InternalString(file);
        _raiisContext.AddForDeletion(_file);
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Load__StringConstRef");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Load__StringConstRef(InternalValue, ref _file);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Unlike the string overload, there is no null check: a null serializer goes to native code as
    /// a zero pointer.
    /// </summary>
    public void Load(ESerializer serializer) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _serializer = System.IntPtr.Zero;
        if (serializer != null) {
          _serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Load__eVision_ESerializerPtr");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Load__eVision_ESerializerPtr(InternalValue, _serializer);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Load__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Writes through a caller-owned serializer. The serializer is neither disposed nor registered
    /// here, and a null one is sent as zero.
    /// </summary>
    public void Save(ESerializer serializer) {
      using (var _raiisContext = new DranelorDeleter()) {
        var _serializer = System.IntPtr.Zero;
        if (serializer != null) {
          _serializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Save__eVision_ESerializerPtr");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Save__eVision_ESerializerPtr(InternalValue, _serializer);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Save__eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }
    /// <summary>
    /// Save counterpart of Load(string). The path lives only for the call, because the context
    /// releases it when the block closes.
    /// </summary>
    public void Save(string file) {
      using (var _raiisContext = new DranelorDeleter()) {
        if (object.Equals(file, null)) {
          throw new ArgumentException("Invalid argument 'file', null is not allowed.");
        }
        var _file = new InternalString(file);
        _raiisContext.AddForDeletion(_file);
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_Save__StringConstRef");
        var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_Save__StringConstRef(InternalValue, ref _file);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(_cAPIReturnValue);
      }
    }

    /// <summary>
    /// Each get and set is a native round trip, and no value is cached on the managed side. Reads
    /// and writes can therefore throw whenever the native call reports failure.
    /// </summary>
    public ETrainingMode TrainingMode {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetTrainingMode_eVision_ETrainingMode_Const");
          ETrainingMode _cAPIReturnStack;
          // The out variable is returned only after CheckThrowFromIntPtr. A failing call therefore
          // throws instead of returning whatever the out slot holds.
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetTrainingMode_eVision_ETrainingMode_Const(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetTrainingMode_eVision_ETrainingMode_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
      // The new mode is forwarded as is. The wrapper does no enum range check, so any rejection
      // can only come back through the native result.
      set {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_SetTrainingMode__eVision_ETrainingMode");
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_SetTrainingMode__eVision_ETrainingMode(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_SetTrainingMode__eVision_ETrainingMode");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
        }
      }
    }

    /// <summary>
    /// Same get/set round trip as TrainingMode, using the Legacy-namespace matching-mode enum.
    /// </summary>
    public EFiducialMatchingMode FiducialMatchingMode {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetFiducialMatchingMode_eVision_Legacy_EFiducialMatchingMode_Const");
          EFiducialMatchingMode _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetFiducialMatchingMode_eVision_Legacy_EFiducialMatchingMode_Const(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetFiducialMatchingMode_eVision_Legacy_EFiducialMatchingMode_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
      // No managed validation; the value goes straight to the native setter.
      set {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_SetFiducialMatchingMode__eVision_Legacy_EFiducialMatchingMode");
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_SetFiducialMatchingMode__eVision_Legacy_EFiducialMatchingMode(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_SetFiducialMatchingMode__eVision_Legacy_EFiducialMatchingMode");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
        }
      }
    }

    /// <summary>
    /// Native-backed property. Reading it immediately after setting returns whatever the native
    /// side stored, which is not necessarily the value the wrapper wrote.
    /// </summary>
    public ENormalizationMode NormalizationMode {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetNormalizationMode_eVision_ENormalizationMode_Const");
          ENormalizationMode _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetNormalizationMode_eVision_ENormalizationMode_Const(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetNormalizationMode_eVision_ENormalizationMode_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
      set {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_SetNormalizationMode__eVision_ENormalizationMode");
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_SetNormalizationMode__eVision_ENormalizationMode(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_SetNormalizationMode__eVision_ENormalizationMode");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
        }
      }
    }

    /// <summary>
    /// Integer tolerance kept natively. Zero and negative values are not filtered here and reach
    /// the native setter unchanged.
    /// </summary>
    public int FiducialHorizontalTolerance {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const");
          int _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
      // Passes the int through without clamping. For example, a value of -5 arrives as -5.
      set {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32");
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
        }
      }
    }

    /// <summary>
    /// Vertical counterpart of FiducialHorizontalTolerance, with identical marshalling.
    /// </summary>
    public int FiducialVerticalTolerance {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const");
          int _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
      // Unclamped, like the horizontal setter.
      set {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32");
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
        }
      }
    }

    /// <summary>
    /// Single-precision tolerance. NaN or infinities are not screened in the wrapper.
    /// </summary>
    public float InspectionTolerance {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const");
          float _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
      // The float is sent without range checks.
      set {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_SetInspectionTolerance__Float32");
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_SetInspectionTolerance__Float32(InternalValue, value);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_SetInspectionTolerance__Float32");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
        }
      }
    }

    /// <summary>
    /// Read-only. Each read asks native code for the image and wraps the returned pointer again.
    /// Nothing is cached, so two reads may or may not give back the same wrapper, depending on
    /// EImageBW8's own lookup.
    /// </summary>
    public EImageBW8 LowThresholdImage {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const");
          IntPtr _cAPIReturnHeapPtr;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const(InternalValue, out _cAPIReturnHeapPtr);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetLowThresholdImage_eVision_EImageBW8ConstRef_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          // Passes false for manageObject and this checker as the parent. The image wrapper is
          // tied to the checker rather than given independent ownership of the native image.
          return EImageBW8.GetAsWrappedObject(_cAPIReturnHeapPtr, false, this);
        }
      }
    }

    /// <summary>
    /// Read the same way as LowThresholdImage, with this checker as parent and without managed
    /// ownership.
    /// </summary>
    public EImageBW8 HighThresholdImage {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const");
          IntPtr _cAPIReturnHeapPtr;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const(InternalValue, out _cAPIReturnHeapPtr);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetHighThresholdImage_eVision_EImageBW8ConstRef_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          // A zero pointer from native code is handed to EImageBW8.GetAsWrappedObject unchanged;
          // how it is treated is up to that method.
          return EImageBW8.GetAsWrappedObject(_cAPIReturnHeapPtr, false, this);
        }
      }
    }

    /// <summary>
    /// Wraps the native image returned for the last registration, with this checker as parent. The
    /// image reflects native state at the time of the read.
    /// </summary>
    public EImageBW8 LastRegisteredImage {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const");
          IntPtr _cAPIReturnHeapPtr;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const(InternalValue, out _cAPIReturnHeapPtr);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetLastRegisteredImage_eVision_EImageBW8ConstRef_Const");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return EImageBW8.GetAsWrappedObject(_cAPIReturnHeapPtr, false, this);
        }
      }
    }

    /// <summary>
    /// Read-only flag with no setter. Each read is a native call that can throw, for example on an
    /// Unbound wrapper.
    /// </summary>
    public bool IsInitialized {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetIsInitialized_Boolean");
          bool _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetIsInitialized_Boolean(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetIsInitialized_Boolean");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
    }

    /// <summary>
    /// Read-only and uncached, like IsInitialized.
    /// </summary>
    public bool IsTrained {
      get {
        using (var _raiisContext = new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_GetIsTrained_Boolean");
          bool _cAPIReturnStack;
          var _cAPIReturnValue = ExternC.eVision_Legacy_EChecker2_GetIsTrained_Boolean(InternalValue, out _cAPIReturnStack);
          WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_GetIsTrained_Boolean");
          EException.CheckThrowFromIntPtr(_cAPIReturnValue);
          return _cAPIReturnStack;
        }
      }
    }

    /// <summary>
    /// Borrows the Graphics object's HDC, forwards it to the matching nint overload and releases it
    /// afterwards. The nint overload does the actual native call.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,float zoomX,float zoomY,float panX,float panY)
     {
      // Starts at zero so the finally block always has a value to hand to ReleaseHdc.
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        // GetHdc must be paired with ReleaseHdc. While the HDC is held, the Graphics object should
        // not be used for its own drawing.
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, zoomX, zoomY, panX, panY);
      } finally {
        // Release sits in finally, so the HDC goes back even when the native call throws.
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,float zoomX,float zoomY,float panX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,float zoomX,float zoomY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,float zoomX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, zoomX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    /// <summary>
    /// Adds colour to the borrow-forward-release pattern. The colour goes unchanged to the nint
    /// overload, which passes it by reference.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY,float panX,float panY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, color, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY,float panX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, color, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, color, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,ERGBColor color,float zoomX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, color, zoomX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceSearchFields(Graphics graphicContext,ERGBColor color)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceSearchFields(_graphicContext, color);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    /// <summary>
    /// Graphics wrapper for the reference inspection field. Apart from the target method, it
    /// matches the search-field Graphics overloads.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,float zoomX,float zoomY,float panX,float panY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,float zoomX,float zoomY,float panX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,float zoomX,float zoomY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,float zoomX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, zoomX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    /// <summary>
    /// Colour-taking Graphics wrapper for the reference inspection field.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY,float panX,float panY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, color, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY,float panX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, color, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, color, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,ERGBColor color,float zoomX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, color, zoomX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawReferenceInspectionField(Graphics graphicContext,ERGBColor color)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawReferenceInspectionField(_graphicContext, color);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    /// <summary>
    /// Graphics wrapper for the inspection field. The HDC is released in finally, as in the other
    /// Graphics overloads.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,float zoomX,float zoomY,float panX,float panY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,float zoomX,float zoomY,float panX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,float zoomX,float zoomY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,float zoomX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, zoomX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    /// <summary>
    /// Colour-taking Graphics wrapper for the inspection field.
    /// </summary>
    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY,float panX,float panY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, color, zoomX, zoomY, panX, panY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY,float panX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, color, zoomX, zoomY, panX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,ERGBColor color,float zoomX,float zoomY)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, color, zoomX, zoomY);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,ERGBColor color,float zoomX)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, color, zoomX);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public void DrawInspectionField(Graphics graphicContext,ERGBColor color)
     {
      IntPtr _graphicContext = IntPtr.Zero;
      try {
        _graphicContext = graphicContext.GetHdc();
        DrawInspectionField(_graphicContext, color);
      } finally {
        graphicContext.ReleaseHdc(_graphicContext);
      }
    }

    /// <summary>
    /// Builds the bare managed shell with no native object. The wrapper stays Unbound until a
    /// caller binds _internalValue and sets a policy. When direct is false, neither the id nor the
    /// GC handle is created.
    /// </summary>
    private protected EChecker2(CsWrapper.InternalConstructor notUsed, bool direct = true) {
      if (direct) {
        // Takes a fresh id from UniqueIdGenerator, exposed later through WrappedClass.ObjectId.
        _objectId = UniqueIdGenerator.Instance.GetNewId();
        // A weak handle lets native code point back to this wrapper without keeping it alive. Once
        // the wrapper is collected, the handle's Target reads null.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EChecker2");
      }
    }

    /// <summary>
    /// Entry point for wrapping a pointer returned by native code. A zero pointer gives null, and
    /// any concrete native type other than EChecker2 raises InvalidOperationException instead of
    /// producing a wrapper.
    /// </summary>
    internal static EChecker2 GetAsWrappedObject(nint cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // Zero means no object. The result is null and no native type query is made.
      if (cApiObject == System.IntPtr.Zero) {
        return null;
      }
      AllClasses cApiType;
      // Asks native code for the object's concrete type and checks that call too, before the
      // switch reads cApiType.
      EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_GetConcreteTypeName(cApiObject, out cApiType));
      switch (cApiType) {
        case AllClasses.AllClasses_eVision_Legacy_EChecker2:
          // Only an exact EChecker2 match is wrapped. Any other AllClasses value falls to the
          // default branch.
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        default:
          throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EChecker2");
      }
    }

    /// <summary>
    /// Finds or creates the single wrapper bound to a native pointer. With manageObject, a new
    /// Managed wrapper takes over the native lifetime. Without it, an existing live wrapper is
    /// returned if one is attached. Otherwise a new Owned wrapper is made when there is a parent,
    /// or an Unmanaged one when there is not.
    /// </summary>
    internal static EChecker2 GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
      // Managed path: the wrapper will destroy the native object in its finalizer, so it must be
      // the first wrapper ever attached.
      if (manageObject) {
        var _gcHandlePtr = System.IntPtr.Zero;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_GetExternalObject(cApiObject, out _gcHandlePtr));
        // A non-zero external object would mean another wrapper is already bound. Two wrappers
        // could then act on the same native object, with one destroying it.
        CheckHelpers.Check(_gcHandlePtr == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EChecker2 _newObject = new EChecker2(InternalConstructor.Dummy, true);
        // Stores the new wrapper's handle and the static callback on the native object, so native
        // events reach LifeCycleCallback.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_newObject._gcHandle), savedLifeCycleCallback));
        // Managed wrappers never have a parent. The finalizer and LifeCycleCallback check this.
        _newObject._memoryPolicy = MemoryPolicy.Managed;
        _newObject.WrappedObjectParent = null;
        _newObject._internalValue = cApiObject;
        WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EChecker2 during function call");
        return _newObject;
      }
      // Serializes lookup and attach so two threads wrapping the same pointer do not each attach a
      // new wrapper. The finalizer frees handles under the same lock.
      lock (objectAssignerLock) {
        var _gcHandlePtr = System.IntPtr.Zero;
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_GetExternalObject(cApiObject, out _gcHandlePtr));
        object _existingObject = null;
        EChecker2 _newObject;
        // A zero handle pointer means no wrapper was ever attached, or it was detached.
        if (_gcHandlePtr != System.IntPtr.Zero) {
          var _gcHandle = GCHandle.FromIntPtr(_gcHandlePtr);
          CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
          // Target can be null even with a handle present, because the handle is weak and the
          // earlier wrapper may already be collected. Execution then falls through to creating a
          // new wrapper.
          _existingObject = _gcHandle.Target;
        }
        // A live wrapper is returned as is. Its policy and parent are left untouched, even if this
        // call passed a different parent.
        if (_existingObject != null) {
          CheckHelpers.Check(_existingObject is EChecker2, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EChecker2");
          EChecker2 _existingNativeObject = (EChecker2)_existingObject;
          CheckHelpers.Check(_existingNativeObject._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
          CheckHelpers.Check(_existingNativeObject._internalValue == cApiObject, "External object pointing to incorrect object");
          // Consistency rules per policy: Managed and Unmanaged wrappers have no parent, and Owned
          // ones must have one. The finalizer checks the same rules.
          switch (_existingNativeObject._memoryPolicy) {
            case MemoryPolicy.Managed:
              CheckHelpers.Check(_existingNativeObject.WrappedObjectParent == null, "Managed external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EChecker2 during function call");
              break;
            case MemoryPolicy.Unmanaged:
              CheckHelpers.Check(_existingNativeObject.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EChecker2 during function call");
              break;
            case MemoryPolicy.Owned:
              CheckHelpers.Check(_existingNativeObject.WrappedObjectParent != null, "Owned external object with invalid parent");
              WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EChecker2 during function call");
              break;
            default:
              CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          // The existing wrapper is reused, so repeated wraps of one pointer give one object while
          // it is alive.
          return _existingNativeObject;
        }
        // No live wrapper exists, so a new one is created and attached before its policy is
        // chosen.
        _newObject = new EChecker2(InternalConstructor.Dummy, true);
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(_newObject._gcHandle), savedLifeCycleCallback));
        // A parent makes the wrapper Owned. The parent setter records a reference to the parent in
        // ObjectReferenceCounter.
        if (parent != null) {
          _newObject._memoryPolicy = MemoryPolicy.Owned;
          _newObject.WrappedObjectParent = parent;
          _newObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EChecker2 during function call");
        }
        else {
          // Without a parent the wrapper is Unmanaged. Its finalizer only detaches, so the native
          // object must be freed elsewhere.
          _newObject._memoryPolicy = MemoryPolicy.Unmanaged;
          _newObject.WrappedObjectParent = null;
          _newObject._internalValue = cApiObject;
          WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EChecker2 during function call");
        }
        return _newObject;
      }
    }

    /// <summary>
    /// Called from native code with the wrapper's GC handle and an event. It keeps reference counts
    /// in step for Managed and Owned wrappers and unbinds Unmanaged ones on destruction. Nothing
    /// escapes: any exception is logged and the method returns 1; otherwise it returns 0.
    /// </summary>
    static int LifeCycleCallback(nint self, LifeCycleEvent event_) {
      try {
        // The native side must pass the handle stored by SetExternalObject. A zero value would
        // fail in GCHandle.FromIntPtr.
        CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        var _gcHandle = GCHandle.FromIntPtr(self);
        CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
        // A null target here means the wrapper was collected while native code still held its
        // handle, which the next check reports.
        object _td = _gcHandle.Target;
        CheckHelpers.Check(_td != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CheckHelpers.Check(_td is EChecker2, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EChecker2");
        EChecker2 _tdObject = (EChecker2)_td;
        switch (event_) {
          // A Destruction event is unexpected for every policy but Unmanaged, which is unbound.
          // The wrapper should otherwise already have detached itself before the native object is
          // destroyed.
          case LifeCycleEvent.Destruction:
            switch (_tdObject._memoryPolicy) {
              case MemoryPolicy.Unbound:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EChecker2");
                break;
              case MemoryPolicy.Managed:
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EChecker2, references to object may still exist");
                break;
              case MemoryPolicy.Owned:
                // The handling here depends on the runtime. If Environment.Version reports major
                // 4, the event is only logged as an error. If it reports major 8, the check below
                // runs.
                if (Environment.Version.Major <= 4) {
                  CsWrapper.WrapperLogger.Error(@"Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EChecker2, references to object may still exist");
                  break;
                }
                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EChecker2, references to object may still exist");
                break;
              // The native object is gone, so the wrapper becomes Unbound with a zero pointer.
              // Later uses then fail at the InternalValue check and do not reach freed memory.
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EChecker2");
                _tdObject._memoryPolicy = MemoryPolicy.Unbound;
                _tdObject._internalValue = System.IntPtr.Zero;
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Native code reports a new reference to the object. Only Managed and Owned wrappers
          // count it.
          case LifeCycleEvent.ReferenceAdded:
            switch (_tdObject._memoryPolicy) {
              case MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error(@"Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EChecker2");
                break;
              case MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EChecker2");
                // Every AddReference here needs a matching RemoveReference from a later
                // ReferenceRemoved event, or the counter for this wrapper never returns to its
                // starting value.
                ObjectReferenceCounter.Instance.AddReference(_tdObject);
                break;
              case MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EChecker2");
                ObjectReferenceCounter.Instance.AddReference(_tdObject);
                break;
              // Unmanaged wrappers take part in no counting, so the event is only logged.
              case MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EChecker2");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Mirror of ReferenceAdded: it removes one counted reference for Managed and Owned
          // wrappers.
          case LifeCycleEvent.ReferenceRemoved:
            switch (_tdObject._memoryPolicy) {
              case MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error(@"Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EChecker2");
                break;
              case MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EChecker2");
                ObjectReferenceCounter.Instance.RemoveReference(_tdObject);
                break;
              case MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EChecker2");
                ObjectReferenceCounter.Instance.RemoveReference(_tdObject);
                break;
              case MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug(@"Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EChecker2");
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Unknown event values are logged and ignored, and still return 0.
          default:
            CsWrapper.WrapperLogger.Debug(@"Life cycle event of unknown type in object of type eVision.Legacy.EChecker2");
            break;
        }
      }
      catch (System.Exception _cAPIReturnException) {
        // Logs the event name with the full exception text, because the exception cannot go back
        // across the native call.
        WrapperLogger.Error("Unexpected exception in eVision.Legacy.EChecker2 LifeCycleCallback() while handling event of type " + event_ + ":\n" + _cAPIReturnException.ToString() + "");
        // A non-zero status is the only signal native code gets that handling failed.
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Creates a new native checker and binds it as Managed, so this wrapper's finalizer will
    /// destroy it. The chained constructor has already made the id and the weak handle.
    /// </summary>
    public EChecker2() : this(InternalConstructor.Dummy, true) {
      using (var _raiisContext = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to eVision_Legacy_EChecker2_CTor_EChecker2_");
        IntPtr _cAPIReturnInstance;
        // The native constructor returns an error pointer and gives the new instance through the
        // out parameter.
        var _cAPIReturnException = ExternC.eVision_Legacy_EChecker2_CTor_EChecker2_(out _cAPIReturnInstance);
        WrapperLogger.Debug("End of call to eVision_Legacy_EChecker2_CTor_EChecker2_");
        // If native construction fails, no native object exists and the wrapper is still Unbound.
        // Suppressing finalization skips the finalizer, so the handle is freed here instead.
        try {
          EException.CheckThrowFromIntPtr(_cAPIReturnException);
        } catch (Exception _cAPIReturnThrownException) {
          GC.SuppressFinalize(this);
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          throw _cAPIReturnThrownException;
        }
        // Success with a zero instance is treated as a broken initialization.
        CheckHelpers.Check(_cAPIReturnInstance != System.IntPtr.Zero, "Invalid class initialization");
        // Attaches the wrapper's handle and the callback before the policy changes. Until the
        // policy line below runs, the wrapper is still Unbound.
        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_SetExternalObject(_cAPIReturnInstance, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
        // From here on the finalizer takes the Managed branch and destroys the native instance.
        _memoryPolicy = MemoryPolicy.Managed;
        WrappedObjectParent = null;
        _internalValue = _cAPIReturnInstance;
        WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EChecker2");
      }
    }

    /// <summary>
    /// Ends the wrapper's tie to its native object according to the memory policy, then frees the
    /// weak handle. Failures are logged, not rethrown, because exceptions must not leave a
    /// finalizer.
    /// </summary>
    ~EChecker2() {
      // The flag makes a second run a no-op. It is set at the end even when cleanup throws.
      if (_finalized) {
        return;
      }
      try {
        // Reads the policy once, so the branch taken matches the state at the start of
        // finalization.
        MemoryPolicy _memPolicy = _memoryPolicy;
        switch (_memPolicy) {
          // Unbound wrappers own nothing. The checks only confirm that the pointer is zero and the
          // parent is null.
          case MemoryPolicy.Unbound:
            WrapperLogger.Debug(@"Call to finalizer for unbound object of class eVision.Legacy.EChecker2");
            CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EChecker2");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EChecker2");
            break;
          case MemoryPolicy.Managed:
            WrapperLogger.Debug(@"Call to finalizer for managed object of class eVision.Legacy.EChecker2");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EChecker2");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EChecker2");
            // Keeps the pointer, because the fields are cleared before the native calls that need
            // it.
            var _internalValue1 = _internalValue;
            {
              // The wrapper is unbound first, so even if a native call below throws, it no longer
              // points to the object being destroyed.
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              // Clears the native side's handle and callback before destruction. The destruction
              // is then not reported to LifeCycleCallback, which treats Destruction on a Managed
              // wrapper as a failed check.
              EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_SetExternalObject(_internalValue1, System.IntPtr.Zero, null));
              // Only the Managed branch destroys the native object, because only Managed wrappers
              // own it.
              EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_DTor_eVision_Legacy_EChecker2(_internalValue1));
            }
            break;
          // Owned wrappers only detach. The native object's lifetime stays with the parent.
          // Setting WrappedObjectParent to null also drops the counted reference to that parent.
          case MemoryPolicy.Owned:
            WrapperLogger.Debug(@"Call to finalizer for owned object of class eVision.Legacy.EChecker2");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EChecker2");
            CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EChecker2");
            var _internalValue2 = _internalValue;
            {
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_SetExternalObject(_internalValue2, System.IntPtr.Zero, null));
            }
            break;
          // Unmanaged wrappers also only detach. The native object remains for whoever created it.
          case MemoryPolicy.Unmanaged:
            WrapperLogger.Debug(@"Call to finalizer for unmanaged object of class eVision.Legacy.EChecker2");
            CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EChecker2");
            CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EChecker2");
            var _internalValue3 = _internalValue;
            {
              _memoryPolicy = MemoryPolicy.Unbound;
              WrappedObjectParent = null;
              _internalValue = System.IntPtr.Zero;
              EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EChecker2_SetExternalObject(_internalValue3, System.IntPtr.Zero, null));
            }
            break;
          default:
            CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // The handle is freed under the same lock as GetAsWrappedObjectDirect, so a lookup cannot
        // resolve it mid-free.
        lock (objectAssignerLock) {
          if (_gcHandle.IsAllocated) {
            _gcHandle.Free();
          }
        }
      }
      catch (System.Exception _ex) {
        // Any failure from the checks or native calls ends up here and is logged with the
        // exception text.
        WrapperLogger.Error("Unexpected exception in eVision.Legacy.EChecker2 finalizer:\n" + _ex + "");
      }
      // Reached whether cleanup succeeded or not, so a later call returns at once.
      _finalized = true;
    }

    /// <summary>
    /// Every wrapper starts Unbound. Only the constructors, GetAsWrappedObjectDirect,
    /// LifeCycleCallback and the finalizer move it between states.
    /// </summary>
    private protected MemoryPolicy _memoryPolicy = MemoryPolicy.Unbound;
    /// <summary>
    /// Backing field; use WrappedObjectParent, which keeps reference counts in step.
    /// </summary>
    WrappedClass _parent = null;
    /// <summary>
    /// The setter balances the counter. For example, replacing parent A with B removes one
    /// reference from A and adds one to B. Setting null only removes A's.
    /// </summary>
    private protected WrappedClass WrappedObjectParent {
      get { return _parent; }
      set {
        // Releases the old parent's counted reference before the field is overwritten.
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
        }
        _parent = value;
        // Only a non-null new parent gets a counted reference.
        if (_parent != null) {
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
        }
      }
    }
    /// <summary>
    /// Weak handle whose pointer is stored on the native object and passed back to
    /// LifeCycleCallback as self.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Per-wrapper id taken from UniqueIdGenerator when the constructor runs with direct set to
    /// true.
    /// </summary>
    private protected ulong _objectId;
    /// <summary>
    /// Explicit interface implementation, visible only through WrappedClass.
    /// </summary>
    ulong WrappedClass.ObjectId { get { return _objectId; } }
    /// <summary>
    /// The delegate is held in a static field so it stays reachable for as long as native code may
    /// call the function pointer made from it.
    /// </summary>
    static private CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Guards against repeated finalizer runs.
    /// </summary>
    private protected bool _finalized = false;
    /// <summary>
    /// Shared by all EChecker2 instances: it guards wrapper lookup and attach, and handle freeing.
    /// </summary>
    static readonly object objectAssignerLock = new object();
    /// <summary>
    /// Every native call uses this property, so an Unbound wrapper fails here before any native
    /// code runs.
    /// </summary>
    internal nint InternalValue {
      get {
        CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.Legacy.EChecker2.");
        return _internalValue;
      }
    }

    /// <summary>
    /// Zero whenever the wrapper is Unbound. It is set only after the native object has been
    /// attached to this wrapper.
    /// </summary>
    private protected nint _internalValue = System.IntPtr.Zero;
  } // class
} // namespace
