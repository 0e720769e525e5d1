using System;
using System.Collections.Generic;

namespace eVision.EasyDeepLearning
{
  /// <summary>
  /// Base class of the deep learning locator tools.
  /// </summary>
  public abstract class ELocatorBase : EDeepLearningTool, CsWrapper.WrappedClass
  {
    /// <summary>
    /// Protected constructor, for internal use
    /// </summary>
    /// <param name="notUsed">Not used, pass InternalConstructor.Value</param>
    /// <param name="direct">If false, the constructor will always throw an DontUseThisConstructor exception.</param>
    private protected ELocatorBase(CsWrapper.InternalConstructor notUsed, bool direct = true) : base(notUsed, false) { }

    /// <summary>
    /// Wraps a native locator pointer in the managed class that matches its concrete native type,
    /// so callers holding an ELocatorBase get a real EInterestPointLocator or ELocator. A zero
    /// pointer gives null rather than an exception. Any native type other than the two handled
    /// below throws InvalidOperationException.
    /// </summary>
    internal static ELocatorBase GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;
      // The concrete type is asked of the native side because the pointer alone says nothing about
      // it. If that query fails, the native error is raised here and the switch never runs.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetConcreteTypeName(
        cApiObject, 
        out CsWrapper.AllClasses csApi
      ));
      // Only the two concrete locator kinds are accepted. Each is wrapped through its own direct
      // factory, which receives manageObject and parent unchanged.
      switch (csApi) { 
        case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EInterestPointLocator: return EInterestPointLocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ELocator: return ELocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
      }
      // Reached only when the native side reports a type not listed above. Adding a new locator
      // kind on the native side needs a matching case here.
      throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocatorBase");
    }

    /// <summary>
    /// An abstract base should never be the one left to finalize. A concrete subclass is expected
    /// to have set _finalized before this runs, so the early return is the normal path.
    /// </summary>
    ~ELocatorBase()
    {
      // Normal case: the concrete subclass already finalized the object, so nothing remains to do
      // here.
      if (_finalized)
      {
        return;
      }

      // Check(false, ...) always fails, so reaching this block always logs the invalid state. It
      // is caught because an exception escaping a finalizer terminates the process.
      try
      {
        CsWrapper.CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
      }
      catch (Exception ex)
      {
        // A finalizer has no caller to report to, so the log is the only record of this state.
        CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.ELocatorBase finalizer:\n" + ex.ToString());
      }
    }


    //
    // Methods from class eVision.EasyDeepLearning.EDeepLearningTool
    //
    public override void SerializeSettings(ESerializer serializer)
    {
      // Temporaries created for the native call are tied to this using scope, so they are released
      // when the call ends, even when it throws.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__eVision_ESerializerPtr");
        // A null serializer is passed as IntPtr.Zero without a managed check. Whether that is
        // accepted is left to the native call, whose error is raised just below.
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__eVision_ESerializerPtr(InternalValue, serializer != null ? serializer.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SerializeSettings__eVision_ESerializerPtr");
        // Every native entry point returns an error handle instead of throwing. This turns a
        // failure into a managed exception, and it must come before any use of output values.
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Gets training metrics of the specified iteration. Training metrics are only available
    /// for a few iterations because of memory concerns.
    /// </summary>
    /// <param name="iteration">The specified iteration</param>
    /// <returns>The result metrics</returns>
    public ELocatorMetrics GetTrainingMetrics(int iteration)
    {
      // Metrics are kept natively for only a few iterations. Asking for one that is no longer held
      // is reported by the native call and raised below, not checked here.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const(InternalValue, out extcReturnValue, iteration);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetTrainingMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
        // The error is checked before the output pointer is wrapped, so a failed call never
        // produces a metrics object from an unset pointer.
        EException.CheckThrowFromIntPtr(extcRet);
        // Passes true and this, so the wrapper manages the native metrics object and has this
        // locator as its parent.
        return ELocatorMetrics.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Gets evaluation metrics of the specified iteration. Evaluation metrics are only available
    /// for a few iterations because of memory concerns.
    /// </summary>
    /// <param name="iteration">The specified iteration</param>
    /// <returns>The result metrics</returns>
    public ELocatorMetrics GetValidationMetrics(int iteration)
    {
      // Same contract as GetTrainingMetrics, but it reads the validation-side metrics kept for the
      // given iteration.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const(InternalValue, out extcReturnValue, iteration);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetValidationMetrics_eVision_EasyDeepLearning_ELocatorMetrics_Integer32_Const");
        // As in GetTrainingMetrics, the error is raised before the output pointer is wrapped.
        EException.CheckThrowFromIntPtr(extcRet);
        return ELocatorMetrics.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given dataset. The dataset can either contain
    /// detection or localization data. When used for training, the training data of the dataset are used.
    /// </summary>
    /// <param name="dataset">The dataset used for the training</param>
    public void Train(EDataset dataset)
    {
      // Train overloads differ only in which native entry point they call. In every overload, each
      // reference argument must be non-null.
      using (new CsWrapper.DranelorDeleter())
      {
        // Null is rejected here with ArgumentException. The null-to-IntPtr.Zero conversion in the
        // call below therefore never receives null on this path.
        if (object.Equals(dataset, null))
          throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef(InternalValue, dataset != null ? dataset.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given dataset. The dataset can either contain
    /// detection or localization data. When used for training, the training data of the dataset are used.
    /// </summary>
    /// <param name="dataset">The dataset used for the training</param>
    /// <param name="dataAugmentation">The data augmentation operations that are added throughout the training</param>
    public void Train(EDataset dataset, EDataAugmentation dataAugmentation)
    {
      // Both arguments are checked before anything is sent to the native side, so a null
      // augmentation fails without starting training.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(dataset, null))
          throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
        if (object.Equals(dataAugmentation, null))
          throw new ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, dataset != null ? dataset.InternalValue : IntPtr.Zero, dataAugmentation != null ? dataAugmentation.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given training and validation datasets.
    /// The datasets can either contain detection or localization data.
    /// </summary>
    /// <param name="trainingDataset">The training dataset used for the training</param>
    /// <param name="validationDataset">The validation dataset used to validate the training</param>
    public void Train(EDataset trainingDataset, EDataset validationDataset)
    {
      // With this overload, the training and validation data come from two separate datasets
      // instead of one.
      using (new CsWrapper.DranelorDeleter())
      {
        // Both datasets are checked in order: a null training dataset is reported before a null
        // validation dataset.
        if (object.Equals(trainingDataset, null))
          throw new ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
        if (object.Equals(validationDataset, null))
          throw new ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef(InternalValue, trainingDataset != null ? trainingDataset.InternalValue : IntPtr.Zero, validationDataset != null ? validationDataset.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given training and validation datasets.
    /// The datasets can either contain detection or localization data.
    /// </summary>
    /// <param name="trainingDataset">The training dataset used for the training</param>
    /// <param name="validationDataset">The validation dataset used to validate the training</param>
    /// <param name="dataAugmentation">The data augmentation operations that are added throughout the training</param>
    public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation)
    {
      // This overload adds augmentation to the two-dataset form. All three references must be
      // non-null.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(trainingDataset, null))
          throw new ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
        if (object.Equals(validationDataset, null))
          throw new ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
        if (object.Equals(dataAugmentation, null))
          throw new ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef(InternalValue, trainingDataset != null ? trainingDataset.InternalValue : IntPtr.Zero, validationDataset != null ? validationDataset.InternalValue : IntPtr.Zero, dataAugmentation != null ? dataAugmentation.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given dataset. The dataset can either contain
    /// detection or localization data. When used for training, the training data of the dataset are used.
    /// </summary>
    /// <param name="dataset">The dataset used for the training</param>
    /// <param name="iterations">The number of iterations to consider for the training</param>
    public void Train(EDataset dataset, int iterations)
    {
      // iterations is passed through unchecked. Its valid range, including zero and negative
      // values, is enforced only by the native call.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(dataset, null))
          throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32(InternalValue, dataset != null ? dataset.InternalValue : IntPtr.Zero, iterations);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_Integer32");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given dataset. The dataset can either contain
    /// detection or localization data. When used for training, the training data of the dataset are used.
    /// </summary>
    /// <param name="dataset">The dataset used for the training</param>
    /// <param name="dataAugmentation">The data augmentation operations that are added throughout the training</param>
    /// <param name="iterations">The number of iterations to consider for the training</param>
    public void Train(EDataset dataset, EDataAugmentation dataAugmentation, int iterations)
    {
      // Combines augmentation with an explicit iteration count. Only the reference arguments are
      // validated on the managed side.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(dataset, null))
          throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
        if (object.Equals(dataAugmentation, null))
          throw new ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, dataset != null ? dataset.InternalValue : IntPtr.Zero, dataAugmentation != null ? dataAugmentation.InternalValue : IntPtr.Zero, iterations);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given training and validation datasets.
    /// The datasets can either contain detection or localization data.
    /// </summary>
    /// <param name="trainingDataset">The training dataset used for the training</param>
    /// <param name="validationDataset">The validation dataset used to validate the training</param>
    /// <param name="iterations">The number of iterations to consider for the training</param>
    public void Train(EDataset trainingDataset, EDataset validationDataset, int iterations)
    {
      // Two datasets plus an iteration count. As in the other overloads, the count goes to the
      // native side unvalidated.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(trainingDataset, null))
          throw new ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
        if (object.Equals(validationDataset, null))
          throw new ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32(InternalValue, trainingDataset != null ? trainingDataset.InternalValue : IntPtr.Zero, validationDataset != null ? validationDataset.InternalValue : IntPtr.Zero, iterations);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_Integer32");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Trains the locator tool with the given training and validation datasets.
    /// The datasets can either contain detection or localization data.
    /// </summary>
    /// <param name="trainingDataset">The training dataset used for the training</param>
    /// <param name="validationDataset">The validation dataset used to validate the training</param>
    /// <param name="dataAugmentation">The data augmentation operations that are added throughout the training</param>
    /// <param name="iterations">The number of iterations to consider for the training</param>
    public void Train(EDataset trainingDataset, EDataset validationDataset, EDataAugmentation dataAugmentation, int iterations)
    {
      // The fullest overload. Every other Train form maps to a subset of these arguments.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(trainingDataset, null))
          throw new ArgumentException("Invalid argument 'trainingDataset', null is not allowed.");
        if (object.Equals(validationDataset, null))
          throw new ArgumentException("Invalid argument 'validationDataset', null is not allowed.");
        if (object.Equals(dataAugmentation, null))
          throw new ArgumentException("Invalid argument 'dataAugmentation', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32(InternalValue, trainingDataset != null ? trainingDataset.InternalValue : IntPtr.Zero, validationDataset != null ? validationDataset.InternalValue : IntPtr.Zero, dataAugmentation != null ? dataAugmentation.InternalValue : IntPtr.Zero, iterations);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Train__eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDatasetRef_eVision_EasyDeepLearning_EDataAugmentationConstRef_Integer32");
        EException.CheckThrowFromIntPtr(extcRet);
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the image.
    /// No mask is applied to the image.
    /// </summary>
    /// <param name="img">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <returns>A detailed locator result structure containing all the results of the detection/localization</returns>
    public ELocatorResult Apply(EBaseROI img)
    {
      // Single-image form with no mask. The result wraps a new native object owned by the returned
      // wrapper.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(img, null))
          throw new ArgumentException("Invalid argument 'img', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef(InternalValue, out extcReturnValue, img != null ? img.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
        // The result is wrapped only after the error check, so a failed apply throws instead of
        // returning a result built from an unset pointer.
        return ELocatorResult.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the masked image.
    /// </summary>
    /// <param name="img">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="mask">The mask to filter the image with. The mask to filter the image with. It must contain 1 region, or at least as many as there are images</param>
    /// <returns>A detailed locator result structure containing all the results of the detection/localization</returns>
    public ELocatorResult Apply(EBaseROI img, ERegion mask)
    {
      // The documented region-count rule for the mask is not checked here. A mismatch is reported
      // by the native call and raised below.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(img, null))
          throw new ArgumentException("Invalid argument 'img', null is not allowed.");
        if (object.Equals(mask, null))
          throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef(InternalValue, out extcReturnValue, img != null ? img.InternalValue : IntPtr.Zero, mask != null ? mask.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
        return ELocatorResult.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the image.
    /// No mask is applied to the image.
    /// </summary>
    /// <param name="img">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="frame">The frame to specify the mapping between indexes and spatial coordinates</param>
    /// <returns>A detailed locator result structure containing all the results of the detection/localization</returns>
    public ELocatorResult Apply(EBaseROI img, EFrame frame)
    {
      // The frame maps indexes to spatial coordinates. It is required, and null throws before the
      // native call.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(img, null))
          throw new ArgumentException("Invalid argument 'img', null is not allowed.");
        if (object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef(InternalValue, out extcReturnValue, img != null ? img.InternalValue : IntPtr.Zero, frame != null ? frame.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
        return ELocatorResult.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the masked image.
    /// </summary>
    /// <param name="img">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="frame">The frame to specify the mapping between indexes and spatial coordinates</param>
    /// <param name="mask">The mask to filter the image with. It must contain 1 region, or at least as many as there are images</param>
    /// <returns>A detailed locator result structure containing all the results of the detection/localization</returns>
    public ELocatorResult Apply(EBaseROI img, EFrame frame, ERegion mask)
    {
      // The arguments are validated in order: image, then frame, then mask. The first null found
      // decides the exception message.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(img, null))
          throw new ArgumentException("Invalid argument 'img', null is not allowed.");
        if (object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        if (object.Equals(mask, null))
          throw new ArgumentException("Invalid argument 'mask', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef(InternalValue, out extcReturnValue, img != null ? img.InternalValue : IntPtr.Zero, frame != null ? frame.InternalValue : IntPtr.Zero, mask != null ? mask.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_eVision_EasyDeepLearning_ELocatorResult_eVision_EBaseROIConstRef_eVision_EFrameConstRef_eVision_ERegionConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
        return ELocatorResult.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the images.
    /// No mask is applied to the images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EImageBW8[] imgs)
    {
      // Batch form. This scope owns the native vectors built for the input and for the output, so
      // both are released when the method leaves.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // Only the array itself is checked. A null element fails with NullReferenceException while
        // the pointers are copied below.
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        // The native vector is sized from the managed array, then filled with one native pointer
        // per image, in array order.
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        // Disposal is registered right after creation, so the vector is released even if filling
        // it or the native call throws.
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef(InternalValue, out extcReturnValue, ref extc_imgs);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef");
        // The output vector is registered for release before the error check. This way it is freed
        // even when CheckThrowFromIntPtr throws.
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        // The list is sized from the native count, and results keep the native order, which
        // matches the input image order.
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          // Each native element is read as a pointer and wrapped as a managed result. The vector
          // holding the pointers is then released with the scope.
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        // Returns an empty array when the native side returns no results.
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the masked images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="masks">The masks to filter the images with. They must be as many regions as there are images</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EImageBW8[] imgs, ERegion[] masks)
    {
      // Batch form with masks. The documented rule of one mask per image is left to the native
      // call to enforce.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        // This check comes after the image vector is built. That vector is already registered for
        // release, so a null masks argument does not leak it.
        if (object.Equals(masks, null))
          throw new ArgumentException("Invalid argument 'masks', null is not allowed.");
        // Built the same way as the image vector: one native region pointer per mask, in array
        // order.
        CsWrapper.InternalStdVector extc_masks = new CsWrapper.InternalStdVector(masks);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_masks.Dispose()));
        for (int i = 0; i < (int)extc_masks.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out extcReturnValue, ref extc_imgs, ref extc_masks);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW8ConstRef_StdVectoreVision_ERegionConstRef");
        // As in the unmasked batch, the output is registered before the error check, so it is
        // freed on failure.
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the images.
    /// No mask is applied to the images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EImageBW16[] imgs)
    {
      // Same as the EImageBW8 batch form, for 16-bit grayscale images. Only the native entry point
      // differs.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef(InternalValue, out extcReturnValue, ref extc_imgs);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef");
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the masked images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="masks">The masks to filter the images with. They must be as many regions as there are images</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EImageBW16[] imgs, ERegion[] masks)
    {
      // Same as the masked EImageBW8 batch form, for 16-bit grayscale images.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        if (object.Equals(masks, null))
          throw new ArgumentException("Invalid argument 'masks', null is not allowed.");
        CsWrapper.InternalStdVector extc_masks = new CsWrapper.InternalStdVector(masks);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_masks.Dispose()));
        for (int i = 0; i < (int)extc_masks.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out extcReturnValue, ref extc_imgs, ref extc_masks);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageBW16ConstRef_StdVectoreVision_ERegionConstRef");
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the images.
    /// No mask is applied to the images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EImageC24[] imgs)
    {
      // Same as the EImageBW8 batch form, for EImageC24 images.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef(InternalValue, out extcReturnValue, ref extc_imgs);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef");
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the masked images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="masks">The masks to filter the images with. They must be as many regions as there are images</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EImageC24[] imgs, ERegion[] masks)
    {
      // Same as the masked EImageBW8 batch form, for EImageC24 images.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        if (object.Equals(masks, null))
          throw new ArgumentException("Invalid argument 'masks', null is not allowed.");
        CsWrapper.InternalStdVector extc_masks = new CsWrapper.InternalStdVector(masks);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_masks.Dispose()));
        for (int i = 0; i < (int)extc_masks.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out extcReturnValue, ref extc_imgs, ref extc_masks);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EImageC24ConstRef_StdVectoreVision_ERegionConstRef");
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the images.
    /// No mask is applied to the images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EBaseROI[] imgs)
    {
      // Batch form that takes any EBaseROI, so mixed image types can be sent in one call.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef(InternalValue, out extcReturnValue, ref extc_imgs);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef");
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Applies the locator tool to detect and locate objects in the masked images.
    /// </summary>
    /// <param name="imgs">The image to process. Since the locator tool can handle different image formats, its base class is passed</param>
    /// <param name="masks">The masks to filter the images with. They must be as many regions as there are images</param>
    /// <returns>Detailed locator results structure containing all the results of the detection/localization for each image, in the same order</returns>
    public ELocatorResult[] Apply(EBaseROI[] imgs, ERegion[] masks)
    {
      // Masked batch form for any EBaseROI. Images and masks are paired by index.
      using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(imgs, null))
          throw new ArgumentException("Invalid argument 'imgs', null is not allowed.");
        CsWrapper.InternalStdVector extc_imgs = new CsWrapper.InternalStdVector(imgs);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_imgs.Dispose()));
        for (int i = 0; i < (int)extc_imgs.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_imgs.Buffer, i * IntPtr.Size, imgs[i].InternalValue);
        if (object.Equals(masks, null))
          throw new ArgumentException("Invalid argument 'masks', null is not allowed.");
        CsWrapper.InternalStdVector extc_masks = new CsWrapper.InternalStdVector(masks);
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_masks.Dispose()));
        for (int i = 0; i < (int)extc_masks.Size; ++i)
          System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_masks.Buffer, i * IntPtr.Size, masks[i].InternalValue);
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_ERegionConstRef");
        CsWrapper.InternalStdVector extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_ERegionConstRef(InternalValue, out extcReturnValue, ref extc_imgs, ref extc_masks);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Apply_StdVectoreVision_EasyDeepLearning_ELocatorResult_StdVectoreVision_EBaseROIConstPtrConstRef_StdVectoreVision_ERegionConstRef");
        DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
        EException.CheckThrowFromIntPtr(extcRet);
        System.Collections.Generic.List<ELocatorResult> csReturnValue = new System.Collections.Generic.List<ELocatorResult>((int)extcReturnValue.Size);
        for (int i = 0; i < (int)extcReturnValue.Size; ++i)
        {
          ELocatorResult elem = ELocatorResult.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(extcReturnValue.Buffer, i * IntPtr.Size), true, this);
          csReturnValue.Add(elem);
        }
        return csReturnValue.ToArray();
      }
    }


    /// <summary>
    /// Evaluates the deep learning tool on a dataset.
    /// </summary>
    /// <param name="dataset">The dataset used for the evaluation</param>
    /// <returns>The result metrics</returns>
    public ELocatorMetrics Evaluate(EDataset dataset)
    {
      // The returned metrics are a new native object, managed by the wrapper and parented to this
      // locator.
      using (new CsWrapper.DranelorDeleter())
      {
        if (object.Equals(dataset, null))
          throw new ArgumentException("Invalid argument 'dataset', null is not allowed.");
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_Evaluate_eVision_EasyDeepLearning_ELocatorMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
        IntPtr extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_Evaluate_eVision_EasyDeepLearning_ELocatorMetrics_eVision_EasyDeepLearning_EDatasetConstRef(InternalValue, out extcReturnValue, dataset != null ? dataset.InternalValue : IntPtr.Zero);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_Evaluate_eVision_EasyDeepLearning_ELocatorMetrics_eVision_EasyDeepLearning_EDatasetConstRef");
        EException.CheckThrowFromIntPtr(extcRet);
        return ELocatorMetrics.GetAsWrappedObject(extcReturnValue, true, this);
      }
    }


    /// <summary>
    /// Checks if the tool has the specified feature.
    /// </summary>
    /// <param name="feature">The feature to query</param>
    /// <returns>If true, the tool has the feature; otherwise false</returns>
    public bool HasFeature(ELocatorFeature feature)
    {
      // Tests one feature. LocatorFeatures returns all activated features as a single int.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature");
        bool extcReturnValue;
        IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature(InternalValue, out extcReturnValue, feature);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_HasFeature_Boolean_eVision_EasyDeepLearning_ELocatorFeature");
        EException.CheckThrowFromIntPtr(extcRet);
        return extcReturnValue;
      }
    }


    /// <summary>
    /// Gets the capacity of the locator tool. The capacity determines the size of the net used by the tool.
    /// </summary>
    public ELocatorCapacity Capacity
    {
      // Capacity determines the net size. The setter goes straight to the native side, which
      // reports any rejected value.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetCapacity_eVision_EasyDeepLearning_ELocatorCapacity_Const");
          ELocatorCapacity extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetCapacity_eVision_EasyDeepLearning_ELocatorCapacity_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetCapacity_eVision_EasyDeepLearning_ELocatorCapacity_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetCapacity__eVision_EasyDeepLearning_ELocatorCapacity");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetCapacity__eVision_EasyDeepLearning_ELocatorCapacity(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetCapacity__eVision_EasyDeepLearning_ELocatorCapacity");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the expected width of the image processed by the deep learning tool.
    /// This value is set to zero if the deep learning tool is not ready.
    /// </summary>
    public uint Width
    {
      // Reads 0 while the tool is not ready, so a zero width means not ready rather than a real
      // size.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const");
          uint extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetWidth_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      // No managed range check is done. Accepting zero or any other value is decided natively.
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetWidth__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the expected height of the image processed by the deep learning tool.
    /// This value is set to zero if the deep learning tool is not ready.
    /// </summary>
    public uint Height
    {
      // Like Width, this reads 0 while the tool is not ready.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const");
          uint extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetHeight_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetHeight__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the expected number of channels of the image processed by the deep learning tool.
    /// This value is set to zero if the deep learning tool is not ready.
    /// </summary>
    public uint Channels
    {
      // Like Width, this reads 0 while the tool is not ready.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const");
          uint extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetChannels_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetChannels__NewUnsignedInteger32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the anchor sizes used for estimation. Can only be used when the feature FeatureObjectLocalization is specified.
    /// </summary>
    public ESize[] PredictionAnchors
    {
      // The documentation restricts anchors to tools with FeatureObjectLocalization. A call that
      // breaks this rule shows up as a native error.
      get
      {
        using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectoreVision_ESize_Const");
          CsWrapper.InternalStdVector extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectoreVision_ESize_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetPredictionAnchors_StdVectoreVision_ESize_Const");
          // The output vector is registered before the error check, so the native buffer is
          // released on success or failure.
          DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extcReturnValue.Dispose()));
          EException.CheckThrowFromIntPtr(extcRet);
          System.Collections.Generic.List<ESize> csReturnValue = new System.Collections.Generic.List<ESize>((int)extcReturnValue.Size);
          for (int i = 0; i < (int)extcReturnValue.Size; ++i)
          {
            // ESize elements are stored contiguously, so element i lies at Buffer + i *
            // SizeOf(ESize). If ESize were 8 bytes, element 2 would start at byte 16. Each element
            // is copied out by value.
            ESize elem = ((ESize)System.Runtime.InteropServices.Marshal.PtrToStructure(new System.IntPtr(
              ((IntPtr)extcReturnValue.Buffer).ToInt64()
              + (i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.ESize")))),
              System.Type.GetType("eVision.ESize"))
            );
            csReturnValue.Add(elem);
          }
          return csReturnValue.ToArray();
        }
      }
      // The whole anchor list is replaced at once. Null is rejected, and an empty array is sent as
      // an empty vector.
      set
      {
        using (CsWrapper.DranelorDeleter DranelorDeleter = new CsWrapper.DranelorDeleter())
        {
          if (object.Equals(value, null))
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
          DranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => extc_value.Dispose()));
          // Copies each ESize by value into the fresh buffer. Passing false means nothing is freed
          // at the destination, which holds no prior structure.
          for (int i = 0; i < (int)extc_value.Size; ++i)
            System.Runtime.InteropServices.Marshal.StructureToPtr<ESize>(value[i], new System.IntPtr(((IntPtr)extc_value.Buffer).ToInt64() + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("eVision.ESize"))), false);
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectoreVision_ESizeConstRef");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectoreVision_ESizeConstRef(InternalValue, ref extc_value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetPredictionAnchors__StdVectoreVision_ESizeConstRef");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the network output threshold to build detections. The higher the value, the more accurate the detections are.
    /// The lower the value, the more confidence you have in the detection. It is advised to use a threshold
    /// that maximizes your scoring metric (used to build the different metrics of the dataset).
    /// </summary>
    public float DetectionThreshold
    {
      // A detection is built only when the network output passes this threshold. No managed range
      // check is done on set.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const");
          float extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetDetectionThreshold_Float32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetDetectionThreshold__Float32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the maximum number of locations per class the tool is allowed to locate.
    /// </summary>
    public int MaxNumberOfObjects
    {
      // The limit applies per class, not to the total across all classes.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const");
          int extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetMaxNumberOfObjects_Integer32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      // Negative or zero values are passed through, and how they are handled is decided natively.
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetMaxNumberOfObjects__Integer32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the maximum proximity between 2 point of interests with the same label.
    /// The higher the value, the more overlaps and distance between located point of interests are allowed.
    /// </summary>
    public float SameLabelMaxObjectProximity
    {
      // Applies only between points of interest that share a label. AbsoluteMaxObjectProximity
      // applies regardless of label.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const");
          float extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetSameLabelMaxObjectProximity_Float32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetSameLabelMaxObjectProximity__Float32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the absolute maximum proximity between 2 point of  interests.
    /// The higher the value, the more overlaps and distance between located point of interests are allowed.
    /// </summary>
    public float AbsoluteMaxObjectProximity
    {
      // Applies to any two points of interest, whatever their labels.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const");
          float extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetAbsoluteMaxObjectProximity_Float32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32");
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32(InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_SetAbsoluteMaxObjectProximity__Float32");
          EException.CheckThrowFromIntPtr(extcRet);
        }
      }
    }


    /// <summary>
    /// Gets the activated features.
    /// </summary>
    public int LocatorFeatures
    {
      // Read-only. Features are queried here or one at a time with HasFeature, and no setter is
      // exposed on this class.
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const");
          int extcReturnValue;
          IntPtr extcRet = CsWrapper.ExternC.eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const(InternalValue, out extcReturnValue);
          CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_ELocatorBase_GetLocatorFeatures_Integer32_Const");
          EException.CheckThrowFromIntPtr(extcRet);
          return extcReturnValue;
        }
      }
    }
  }
}
