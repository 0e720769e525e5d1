using System;
using System.Runtime.InteropServices;

namespace eVision.EasyDeepLearning
{
    /// <summary><p>Interface for all deep-learning tools.</p>
    /// <p>This <see cref="eVision.EasyDeepLearning.EDeepLearningTool">EDeepLearningTool</see> class defines
    /// all common methods that are available to all deep-learning tools. By design, a deep-learning tool is first created through its parameters, then trained through
    /// samples. It is possible to create the tool, train it, save it, and exit the program. When later the program is started again, you only need to load the deep-learning tool
    /// (discarding all initial steps, such as creating, training, etc.). The trained deep-learning tool can then be used to process new images.</p>
    /// <p>This <see cref="eVision.EasyDeepLearning.EDeepLearningTool">EDeepLearningTool</see> class defines a
    /// set of parameters that can be adapted when needed.</p>
    ///
    /// <p>Note that before using such a tool to process new images, it has to be
    /// trained over a set of sample-images. These sample-images can be specified in
    /// the form of eImage objects.</p>
    ///
    /// <p>Typically, you need to call in the following order: create the tool, set the image cache size (for training), train, and save the tool. After this step, you can use the tool in an inference context, by loading it, and creating an execution context based on its settings.</p>
    /// \ingroup deepLearning
    /// </summary>
    #if !NETFRAMEWORK
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    #endif
    public abstract class EDeepLearningTool : CsWrapper.WrappedClass
    {
        #region Public functions

        #region Member Functions
        /// <summary>
        /// Loads the whole deep-learning tool from a given file.
        /// </summary>
        /// <param name="filePath">The path to load the object from.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Load(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Loads the whole deep-learning tool from a given file.
        /// </summary>
        /// <param name="serializer">The deserializer to load the object from.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Load(ESerializer serializer)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            var extern_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr(InternalValue, extern_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Load__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Returns a clone of the tool. This clone is such that it is possible to train one of the objects without affecting the other.
        /// </summary>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningTool</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public EDeepLearningTool Clone()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const(InternalValue, out var cApiOutputObj);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Clone_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultObj = GetAsWrappedObject(cApiOutputObj, true, this);
            return resultObj;
        }

        /// <summary>
        /// Saves the whole deep-learning tool to a given file, including any training data.
        /// </summary>
        /// <param name="filePath">The path to store the object to.</param>
        /// <param name="includeTrainingModel">Whether to include the training model.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when any of the arguments has an invalid value.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Save(string filePath, bool includeTrainingModel)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean(InternalValue, ref extern_filePath, includeTrainingModel);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef_Boolean");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Saves the whole deep-learning tool to a given file.
        /// </summary>
        /// <param name="filePath">The path to store the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Save(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Saves the whole deep-learning tool to a given file, including any training data.
        /// </summary>
        /// <param name="serializer">The serializer to write the object to.</param>
        /// <param name="includeTrainingModel">Whether to include the training model.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Save(ESerializer serializer, bool includeTrainingModel)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            var extern_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean(InternalValue, extern_serializer, includeTrainingModel);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr_Boolean");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Saves the whole deep-learning tool to a given serializer.
        /// </summary>
        /// <param name="serializer">The serializer to write the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Save(ESerializer serializer)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            var extern_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr(InternalValue, extern_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Save__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Saves the inference-related parameters of the deep learning framework, to a given serializer.
        /// </summary>
        /// <param name="serializer">The serializer to write the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SerializeInferenceModel(ESerializer serializer)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            var extern_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr(InternalValue, extern_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SerializeInferenceModel__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Saves the training-related parameters of the deep learning framework, to a given serializer.
        /// </summary>
        /// <param name="serializer">The serializer to write the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SerializeTrainingModel(ESerializer serializer)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            var extern_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr(InternalValue, extern_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SerializeTrainingModel__eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Saves the settings from the currently loaded inference model to a json file, so that a full, working file can be created for a given GUI.
        /// </summary>
        /// <param name="filePath">The path to store the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SaveSettings(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SaveSettings__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Save the inference-related parameters of the deep learning framework, to a given file path.
        /// </summary>
        /// <param name="filePath">The path to store the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SaveInferenceModel(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SaveInferenceModel__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Save the training-related parameters of the deep learning framework, to a given file path.
        /// </summary>
        /// <param name="filePath">The path to store the object to.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SaveTrainingModel(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SaveTrainingModel__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Loads the settings json file, so that it can be used if no inference model is loaded.
        /// </summary>
        /// <param name="filePath">The path to load the object from.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void LoadSettings(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_LoadSettings__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Load the inference-related parameters of the deep learning framework, from a given file path.
        /// </summary>
        /// <param name="filePath">The path to load the object from.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void LoadInferenceModel(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_LoadInferenceModel__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Load the training-related parameters of the deep learning framework, from a given file path.
        /// </summary>
        /// <param name="filePath">The path to load the object from.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void LoadTrainingModel(string filePath)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(filePath == null)
            {
                throw new ArgumentException("Invalid argument 'filePath', null is not allowed.");
            }

            var extern_filePath = new CsWrapper.InternalString(filePath);
            dranelor.AddForDeletion(extern_filePath);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef(InternalValue, ref extern_filePath);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_LoadTrainingModel__StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Unloads the currently loaded inference model.
        /// </summary>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void UnloadInferenceModel()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_UnloadInferenceModel_");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Unloads the currently loaded training model.
        /// </summary>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void UnloadTrainingModel()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_UnloadTrainingModel_");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Unloads the currently loaded inference and training models.
        /// </summary>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void UnloadModels()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_UnloadModels_");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Returns whether the object has any loaded inference model.
        /// </summary>
        /// <returns>Whether an inference model has been allocated</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public bool HasInferenceModel()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const(InternalValue, out var cApiOutputP);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_HasInferenceModel_Boolean_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultP = cApiOutputP;
            return resultP;
        }

        /// <summary>
        /// Returns whether the object has any loaded training model.
        /// </summary>
        /// <returns>Whether a training model has been allocated</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public bool HasTrainingModel()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const(InternalValue, out var cApiOutputP);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_HasTrainingModel_Boolean_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultP = cApiOutputP;
            return resultP;
        }

        /// <summary>
        /// Returns whether the object has been trained.
        /// </summary>
        /// <returns>Whether tool has been trained.</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public bool IsTrained()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const(InternalValue, out var cApiOutputP);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_IsTrained_Boolean_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultP = cApiOutputP;
            return resultP;
        }

        /// <summary>
        /// Gets the name of an available device ID.
        /// </summary>
        /// <param name="i">The input Id.</param>
        /// <returns>string</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public string GetAvailableDeviceName(int i)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const(InternalValue, out var cApiOutputResult, i);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDeviceName_String_Integer32_Const");
            dranelor.AddForDeletion(cApiOutputResult);
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputResult.Buffer);
            return resultResult2;
        }

        /// <summary>
        /// Returns the available device for the current engine at a given ID.
        /// </summary>
        /// <param name="i">The input Id.</param>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningDevice</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public EDeepLearningDevice GetAvailableDevice(int i)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const(InternalValue, out var cApiOutputResult, i);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = EDeepLearningDevice.GetAsWrappedObject(cApiOutputResult, true, this);
            return resultResult2;
        }

        /// <summary>
        /// Sets the active device as one of the available devices.
        /// </summary>
        /// <param name="device">The device to activate.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SetActiveDevice(EDeepLearningDevice device)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(device == null)
            {
                throw new ArgumentException("Invalid argument 'device', null is not allowed.");
            }

            var extern_device = device == null ? IntPtr.Zero : device.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef(InternalValue, extern_device);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevice__eVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Returns the active device for a given index.
        /// </summary>
        /// <param name="i">The input index/Id of the device that is to be queried.</param>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningDevice</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public EDeepLearningDevice GetActiveDevice(int i)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const(InternalValue, out var cApiOutputResult, i);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Integer32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = EDeepLearningDevice.GetAsWrappedObject(cApiOutputResult, true, this);
            return resultResult2;
        }

        /// <summary>
        /// Returns the active device used for the execution.
        /// </summary>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningDevice</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public EDeepLearningDevice GetActiveDevice()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out var cApiOutputResult);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = EDeepLearningDevice.GetAsWrappedObject(cApiOutputResult, true, this);
            return resultResult2;
        }

        /// <summary>
        /// Whether the tool has a valid set of engine setup data.
        /// </summary>
        /// <returns>Whether the engine has any setup data.</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public bool HasEngineSetupData()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const(InternalValue, out var cApiOutputResult);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_HasEngineSetupData_Boolean_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = cApiOutputResult;
            return resultResult2;
        }

        /// <summary>
        /// Clears the engine setup data.
        /// </summary>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void ClearEngineSetupData()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_ClearEngineSetupData_");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Returns a boolean showing whether the tool is currently training or not.
        /// </summary>
        /// <returns>Whether tool is currently training.</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public bool IsTraining()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const(InternalValue, out var cApiOutputResult);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_IsTraining_Boolean_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = cApiOutputResult;
            return resultResult2;
        }

        /// <summary>
        /// Waits for the completion of an async call to Train.
        /// </summary>
        /// <param name="timeout">The input timeout.</param>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int WaitForTrainingCompletion(int timeout)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32(InternalValue, out var cApiOutputSuccess, timeout);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32_Integer32");
            EException.CheckThrowFromIntPtr(func_result);

            var resultSuccess = cApiOutputSuccess;
            return resultSuccess;
        }

        /// <summary>
        /// Waits for the completion of an async call to Train.
        /// </summary>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int WaitForTrainingCompletion()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32(InternalValue, out var cApiOutputSuccess);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_WaitForTrainingCompletion_Integer32");
            EException.CheckThrowFromIntPtr(func_result);

            var resultSuccess = cApiOutputSuccess;
            return resultSuccess;
        }

        /// <summary>
        /// Makes the calling thread wait until the current training iteration of the deep-learning tool is completed. Note that the current iteration may be the last one.
        /// </summary>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int WaitForIterationCompletion()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32(InternalValue, out var cApiOutputSuccess);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_WaitForIterationCompletion_Integer32");
            EException.CheckThrowFromIntPtr(func_result);

            var resultSuccess = cApiOutputSuccess;
            return resultSuccess;
        }

        /// <summary>
        /// Stops an ongoing asynchronous Train process.
        /// </summary>
        /// <param name="wait">The input wait.</param>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int StopTraining(bool wait)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean(InternalValue, out var cApiOutputSuccess, wait);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_StopTraining_Integer32_Boolean");
            EException.CheckThrowFromIntPtr(func_result);

            var resultSuccess = cApiOutputSuccess;
            return resultSuccess;
        }

        /// <summary>
        /// Sets the exact type and value of parameters used to describe the learning rate, used for the training.
        /// Each learning rate type takes an optional set of parameters.
        /// </summary>
        /// <param name="type">The learning rate type.</param>
        /// <param name="parameters">The relevant parameters for a given type.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SetLearningRate(EDeepLearningLearningRateType type, float[] parameters)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(parameters == null)
            {
                throw new ArgumentException("Invalid argument 'parameters', null is not allowed.");
            }

            var extern_parameters = new CsWrapper.InternalStdVector(parameters);
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_parameters.Dispose();
            }
            ));

            var sizeInBytes_parameters = System.Buffer.ByteLength(parameters);
            byte[] rawManagedBuffer_parameters = new byte[sizeInBytes_parameters];
            System.Buffer.BlockCopy(parameters, 0, rawManagedBuffer_parameters, 0, sizeInBytes_parameters);
            System.Runtime.InteropServices.Marshal.Copy(rawManagedBuffer_parameters, 0, extern_parameters.Buffer, sizeInBytes_parameters);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef(InternalValue, type, ref extern_parameters);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetLearningRate__eVision_EasyDeepLearning_EDeepLearningLearningRateType_StdVectorFloat32ConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Initializes the deep-learning tool for the backend's inference.
        /// </summary>
        /// <param name="width">The width to allocate memory for.</param>
        /// <param name="height">The height to allocate memory for.</param>
        /// <param name="imageType">The image type to allocate memory for.</param>
        /// <param name="numImages">The number of images that are going to be passed to the deep-learning tool inference method.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void InitializeInference(int width, int height, EImageType imageType, int numImages)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_eVision_EImageType_Integer32");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_eVision_EImageType_Integer32(InternalValue, width, height, imageType, numImages);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__Integer32_Integer32_eVision_EImageType_Integer32");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Initializes the deep-learning tool for the backend's inference.
        /// </summary>
        /// <param name="img">The input image.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void InitializeInference(EBaseROI img)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(img == null)
            {
                throw new ArgumentException("Invalid argument 'img', null is not allowed.");
            }

            var extern_img = img == null ? IntPtr.Zero : img.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__eVision_EBaseROIConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__eVision_EBaseROIConstRef(InternalValue, extern_img);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__eVision_EBaseROIConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Initializes the deep-learning tool for the backend's inference.
        /// </summary>
        /// <param name="imgList">The input image list.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void InitializeInference(ref EBaseROI[] imgList)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(imgList == null)
            {
                throw new ArgumentException("Invalid argument 'imgList', null is not allowed.");
            }

            var extern_imgList = new CsWrapper.InternalStdVector(imgList);
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(new IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size), imgList[i].InternalValue);
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EBaseROIConstPtrRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EBaseROIConstPtrRef(InternalValue, ref extern_imgList);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EBaseROIConstPtrRef");
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            EException.CheckThrowFromIntPtr(func_result);

            var imgList_Output = new System.Collections.Generic.List<EBaseROI>((int)extern_imgList.Size);
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                var item_converted = EBaseROI.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size)), false, this);
                imgList_Output.Add(item_converted);
            }

            imgList = imgList_Output.ToArray();
        }

        /// <summary>
        /// Initializes the deep-learning tool for the backend's inference.
        /// </summary>
        /// <param name="imgList">The input image list.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void InitializeInference(ref EImageBW8[] imgList)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(imgList == null)
            {
                throw new ArgumentException("Invalid argument 'imgList', null is not allowed.");
            }

            var extern_imgList = new CsWrapper.InternalStdVector(imgList);
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(new IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size), imgList[i].InternalValue);
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW8Ref");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW8Ref(InternalValue, ref extern_imgList);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW8Ref");
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            EException.CheckThrowFromIntPtr(func_result);

            var imgList_Output = new System.Collections.Generic.List<EImageBW8>((int)extern_imgList.Size);
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                var item_converted = EImageBW8.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size)), true, this);
                imgList_Output.Add(item_converted);
            }

            imgList = imgList_Output.ToArray();
        }

        /// <summary>
        /// Initializes the deep-learning tool for the backend's inference.
        /// </summary>
        /// <param name="imgList">The input image list.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void InitializeInference(ref EImageBW16[] imgList)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(imgList == null)
            {
                throw new ArgumentException("Invalid argument 'imgList', null is not allowed.");
            }

            var extern_imgList = new CsWrapper.InternalStdVector(imgList);
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(new IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size), imgList[i].InternalValue);
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW16Ref");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW16Ref(InternalValue, ref extern_imgList);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageBW16Ref");
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            EException.CheckThrowFromIntPtr(func_result);

            var imgList_Output = new System.Collections.Generic.List<EImageBW16>((int)extern_imgList.Size);
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                var item_converted = EImageBW16.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size)), true, this);
                imgList_Output.Add(item_converted);
            }

            imgList = imgList_Output.ToArray();
        }

        /// <summary>
        /// Initializes the deep-learning tool for the backend's inference.
        /// </summary>
        /// <param name="imgList">The input image list.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void InitializeInference(ref EImageC24[] imgList)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(imgList == null)
            {
                throw new ArgumentException("Invalid argument 'imgList', null is not allowed.");
            }

            var extern_imgList = new CsWrapper.InternalStdVector(imgList);
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(new IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size), imgList[i].InternalValue);
            }

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageC24Ref");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageC24Ref(InternalValue, ref extern_imgList);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_InitializeInference__StdVectoreVision_EImageC24Ref");
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extern_imgList.Dispose();
            }
            ));
            EException.CheckThrowFromIntPtr(func_result);

            var imgList_Output = new System.Collections.Generic.List<EImageC24>((int)extern_imgList.Size);
            for(int i = 0; i < (int)extern_imgList.Size; ++i)
            {
                var item_converted = EImageC24.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(extern_imgList.Buffer.ToInt64() + i * System.IntPtr.Size)), true, this);
                imgList_Output.Add(item_converted);
            }

            imgList = imgList_Output.ToArray();
        }

        /// <summary>
        /// Gets the name of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to retrieve.</param>
        /// <returns>string</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public string GetLabel(uint index)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabel_String_NewUnsignedInteger32_Const");
            dranelor.AddForDeletion(cApiOutputResult);
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputResult.Buffer);
            return resultResult2;
        }

        /// <summary>
        /// Sets the name of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to set.</param>
        /// <param name="label">The label to set.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void SetLabel(uint index, string label)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(label == null)
            {
                throw new ArgumentException("Invalid argument 'label', null is not allowed.");
            }

            var extern_label = new CsWrapper.InternalString(label);
            dranelor.AddForDeletion(extern_label);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef(InternalValue, index, ref extern_label);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabel__NewUnsignedInteger32_StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Sets the weight of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to set.</param>
        /// <param name="weight">The weight to set.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SetLabelWeight(uint index, float weight)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32(InternalValue, index, weight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabelWeight__NewUnsignedInteger32_Float32");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Gets the weight of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to retrieve.</param>
        /// <returns>float</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public float GetLabelWeight(uint index)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabelWeight_Float32_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = cApiOutputResult;
            return resultResult2;
        }

        /// <summary>
        /// Sets the color of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to set.</param>
        /// <param name="c">The color to set.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SetLabelColor(uint index, ERGBColor c)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_eVision_ERGBColorConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_eVision_ERGBColorConstRef(InternalValue, index, ref c);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabelColor__NewUnsignedInteger32_eVision_ERGBColorConstRef");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Gets the color of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to retrieve.</param>
        /// <returns>eVision.ERGBColor</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public ERGBColor GetLabelColor(uint index)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_eVision_ERGBColor_NewUnsignedInteger32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_eVision_ERGBColor_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabelColor_eVision_ERGBColor_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = cApiOutputResult;
            return resultResult2;
        }

        /// <summary>
        /// Sets the opacity of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to set.</param>
        /// <param name="opacity">The opacity to set.</param>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public void SetLabelOpacity(uint index, byte opacity)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8(InternalValue, index, opacity);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetLabelOpacity__NewUnsignedInteger32_NewUnsignedInteger8");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Gets the opacity of a label at a given index.
        /// </summary>
        /// <param name="index">The index of the label to retrieve.</param>
        /// <returns>byte</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public byte GetLabelOpacity(uint index)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputResult, index);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetLabelOpacity_NewUnsignedInteger8_NewUnsignedInteger32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = cApiOutputResult;
            return resultResult2;
        }

        /// <summary>
        /// Returns the optimal number of images for the batch size, for a given sample image.
        /// </summary>
        /// <param name="sampleImage">The input sample image.</param>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when any of the arguments has an invalid value.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int GetOptimalNumImagesForBatchSize(EBaseROI sampleImage)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(sampleImage == null)
            {
                throw new ArgumentException("Invalid argument 'sampleImage', null is not allowed.");
            }

            var extern_sampleImage = sampleImage == null ? IntPtr.Zero : sampleImage.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_eVision_EBaseROIConstRef_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_eVision_EBaseROIConstRef_Const(InternalValue, out var cApiOutputNumImages, extern_sampleImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_eVision_EBaseROIConstRef_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultNumImages = cApiOutputNumImages;
            return resultNumImages;
        }

        /// <summary>
        /// Returns the optimal number of images for the batch size, for a given image size.
        /// </summary>
        /// <param name="imageWidth">The input image width.</param>
        /// <param name="imageHeight">The input image height.</param>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int GetOptimalNumImagesForBatchSize(int imageWidth, int imageHeight)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const(InternalValue, out var cApiOutputNumImages, imageWidth, imageHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetOptimalNumImagesForBatchSize_Integer32_Integer32_Integer32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultNumImages = cApiOutputNumImages;
            return resultNumImages;
        }

        /// <summary>
        /// Gets the estimated number of patches the tool will use for processing an image.
        /// </summary>
        /// <param name="sampleImage">The input sample image.</param>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when any of the arguments has an invalid value.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public int GetNumPatchesForImage(EBaseROI sampleImage)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(sampleImage == null)
            {
                throw new ArgumentException("Invalid argument 'sampleImage', null is not allowed.");
            }

            var extern_sampleImage = sampleImage == null ? IntPtr.Zero : sampleImage.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_eVision_EBaseROIConstRef_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_eVision_EBaseROIConstRef_Const(InternalValue, out var cApiOutputNumPatches, extern_sampleImage);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_eVision_EBaseROIConstRef_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultNumPatches = cApiOutputNumPatches;
            return resultNumPatches;
        }

        /// <summary>
        /// Gets the estimated number of patches the tool will use for processing an image with a given width and height.
        /// </summary>
        /// <param name="imageWidth">The input Image width.</param>
        /// <param name="imageHeight">The input Image height.</param>
        /// <returns>int</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual int GetNumPatchesForImage(int imageWidth, int imageHeight)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const(InternalValue, out var cApiOutputNumPatches, imageWidth, imageHeight);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumPatchesForImage_Integer32_Integer32_Integer32_Const");
            EException.CheckThrowFromIntPtr(func_result);

            var resultNumPatches = cApiOutputNumPatches;
            return resultNumPatches;
        }

        /// <summary>
        /// Cleans the state of the deep-learning tool backend.
        /// </summary>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public virtual void Clean()
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Clean_");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Clean_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Clean_");
            EException.CheckThrowFromIntPtr(func_result);
        }

        /// <summary>
        /// Creates the deep-learning tool from a given path.
        /// </summary>
        /// <param name="path">The path to use.</param>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningTool</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public static EDeepLearningTool Create(string path)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(path == null)
            {
                throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }

            var extern_path = new CsWrapper.InternalString(path);
            dranelor.AddForDeletion(extern_path);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef(out var cApiOutputObj, ref extern_path);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_StringConstRef");
            EException.CheckThrowFromIntPtr(func_result);

            var resultObj = GetAsWrappedObject(cApiOutputObj, true, null);
            return resultObj;
        }

        /// <summary>
        /// Creates a deep-learning tool from a serializer.
        /// </summary>
        /// <param name="serializer">The serializer.</param>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningTool</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public static EDeepLearningTool Create(ESerializer serializer)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            var extern_serializer = serializer == null ? IntPtr.Zero : serializer.InternalValue;

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_ESerializerPtr");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_ESerializerPtr(out var cApiOutputObj, extern_serializer);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(func_result);

            var resultObj = GetAsWrappedObject(cApiOutputObj, true, null);
            return resultObj;
        }

        /// <summary>
        /// Initializes the deep-learning tool from the type.
        /// </summary>
        /// <param name="type">The tool type (see DeepLearningToolType).</param>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningTool</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public static EDeepLearningTool Create(EDeepLearningToolType type)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_EasyDeepLearning_EDeepLearningToolType");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_EasyDeepLearning_EDeepLearningToolType(out var cApiOutputObj, type);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_Create_eVision_EasyDeepLearning_EDeepLearningToolUniquePtr_eVision_EasyDeepLearning_EDeepLearningToolType");
            EException.CheckThrowFromIntPtr(func_result);

            var resultObj = GetAsWrappedObject(cApiOutputObj, true, null);
            return resultObj;
        }

        /// <summary>
        /// Returns the name of the available engine for a given index.
        /// </summary>
        /// <param name="id">The input Id.</param>
        /// <returns>string</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public static string GetAvailableEngineName(int id)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32(out var cApiOutputResult, id);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngineName_String_Integer32");
            dranelor.AddForDeletion(cApiOutputResult);
            EException.CheckThrowFromIntPtr(func_result);

            var resultResult2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputResult.Buffer);
            return resultResult2;
        }

        /// <summary>
        /// Returns a list of available deep-learning devices for a given engine.
        /// </summary>
        /// <param name="engine">The input engine name.</param>
        /// <returns>eVision.EasyDeepLearning.EDeepLearningDevice[]</returns>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when the object's internal state is invalid.</p>
        /// </exception>
        /// <exception cref="EInvalidArgumentException"><p>Thrown when at least one of the methods' parameters is invalid.</p>
        /// </exception>
        public static EDeepLearningDevice[] GetAvailableDevicesForEngine(string engine)
        {
            using var dranelor = new CsWrapper.DranelorDeleter();
            if(engine == null)
            {
                throw new ArgumentException("Invalid argument 'engine', null is not allowed.");
            }

            var extern_engine = new CsWrapper.InternalString(engine);
            dranelor.AddForDeletion(extern_engine);

            CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef");
            var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef(out var extcToReturn, ref extern_engine);
            CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevicesForEngine_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_StringConstRef");
            dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
            {
                extcToReturn.Dispose();
            }
            ));
            EException.CheckThrowFromIntPtr(func_result);

            var resultoutput = new System.Collections.Generic.List<EDeepLearningDevice>((int)extcToReturn.Size);
            for(int i = 0; i < (int)extcToReturn.Size; ++i)
            {
                var item_converted = EDeepLearningDevice.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(extcToReturn.Buffer.ToInt64() + i * System.IntPtr.Size)), true, null);
                resultoutput.Add(item_converted);
            }

            return resultoutput.ToArray();
        }

        /// <summary>
        /// Enables use of the best possible execution settings for the current machine.
        /// </summary>
        [Obsolete("Deprecated in version 23.4. Scheduled to be removed in version 27.6.")]
        public bool EnableGPU
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetEnableGPU_Boolean_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetEnableGPU__Boolean");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Indices of current GPUs on which analysis will be run.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EasyDeepLearning.EDeepLearningTool.GetActiveDevice\">EDeepLearningTool.GetActiveDevice</see> or <see cref=\"eVision.EasyDeepLearning.EDeepLearningTool.ActiveDevices\">EDeepLearningTool.ActiveDevices</see>.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
        public uint[] GPUIndexes
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const(InternalValue, out var cApiOutputTo_return_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetGPUIndexes_StdVectorNewUnsignedInteger32_Const");
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    cApiOutputTo_return_ptr.Dispose();
                }
                ));
                EException.CheckThrowFromIntPtr(func_result);

                var to_return_ptr = new uint[(int)cApiOutputTo_return_ptr.Size];
                var sizeInBytes_to_return_ptr = System.Buffer.ByteLength(to_return_ptr);
                byte[] rawManagedBuffer_to_return_ptr = new byte[sizeInBytes_to_return_ptr];
                System.Runtime.InteropServices.Marshal.Copy(cApiOutputTo_return_ptr.Buffer, rawManagedBuffer_to_return_ptr, 0, sizeInBytes_to_return_ptr);
                System.Buffer.BlockCopy(rawManagedBuffer_to_return_ptr, 0, to_return_ptr, 0, sizeInBytes_to_return_ptr);

                return to_return_ptr;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                if(value == null)
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }

                var extern_value = new CsWrapper.InternalStdVector(value);
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    extern_value.Dispose();
                }
                ));

                var sizeInBytes_value = System.Buffer.ByteLength(value);
                byte[] rawManagedBuffer_value = new byte[sizeInBytes_value];
                System.Buffer.BlockCopy(value, 0, rawManagedBuffer_value, 0, sizeInBytes_value);
                System.Runtime.InteropServices.Marshal.Copy(rawManagedBuffer_value, 0, extern_value.Buffer, sizeInBytes_value);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef(InternalValue, ref extern_value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetGPUIndexes__StdVectorNewUnsignedInteger32ConstRef");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Item containing the number of available GPUs.
        /// </summary>
        [Obsolete("Use <see cref=\"eVision.EasyDeepLearning.EDeepLearningTool.NumAvailableDevices\">EDeepLearningTool.NumAvailableDevices</see> or parse the output of <see cref=\"eVision.EasyDeepLearning.EDeepLearningTool.AvailableDevices\">EDeepLearningTool.AvailableDevices</see> to find the devices that are GPUs.\n\nDeprecated in version 23.4. Scheduled to be removed in version 27.6.")]
        public uint NumGPUs
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumGPUs_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// The name of the engine used by the tool.
        /// </summary>
        public string Engine
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngine_String_Const");
                dranelor.AddForDeletion(cApiOutputP);
                EException.CheckThrowFromIntPtr(func_result);

                var resultP2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputP.Buffer);
                return resultP2;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                if(value == null)
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }

                var extern_value = new CsWrapper.InternalString(value);
                dranelor.AddForDeletion(extern_value);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef(InternalValue, ref extern_value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetEngine__StringConstRef");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// The engine precision to use for inference.
        /// </summary>
        public EDeepLearningInferencePrecision InferencePrecision
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = cApiOutputRef_to_return;
                return resultRef_to_return;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetInferencePrecision__eVision_EasyDeepLearning_EDeepLearningInferencePrecision");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Obtains the available number of devices for the execution of the current engine.
        /// </summary>
        public int NumAvailableDevices
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableDevices_Integer32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = cApiOutputRef_to_return;
                return resultRef_to_return;
            }

        }

        /// <summary>
        /// Gets the full list of available devices for the execution of the current engine.
        /// </summary>
        public EDeepLearningDevice[] AvailableDevices
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    cApiOutputRef_to_return.Dispose();
                }
                ));
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = new System.Collections.Generic.List<EDeepLearningDevice>((int)cApiOutputRef_to_return.Size);
                for(int i = 0; i < (int)cApiOutputRef_to_return.Size; ++i)
                {
                    var item_converted = EDeepLearningDevice.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(cApiOutputRef_to_return.Buffer.ToInt64() + i * System.IntPtr.Size)), true, this);
                    resultRef_to_return.Add(item_converted);
                }

                return resultRef_to_return.ToArray();
            }

        }

        /// <summary>
        /// Returns the currently active number of devices targeted.
        /// </summary>
        public int NumActiveDevices
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumActiveDevices_Integer32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = cApiOutputRef_to_return;
                return resultRef_to_return;
            }

        }

        /// <summary>
        /// Sets the active device by its name.
        /// </summary>
        public string ActiveDeviceByName
        {
            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                if(value == null)
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }

                var extern_value = new CsWrapper.InternalString(value);
                dranelor.AddForDeletion(extern_value);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef(InternalValue, ref extern_value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceByName__StringConstRef");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Sets the active device by array position.
        /// </summary>
        public int ActiveDeviceById
        {
            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDeviceById__Integer32");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Gets or sets the full list of devices used for inference.
        /// </summary>
        public EDeepLearningDevice[] ActiveDevices
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetActiveDevices_StdVectoreVision_EasyDeepLearning_EDeepLearningDevice_Const");
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    cApiOutputRef_to_return.Dispose();
                }
                ));
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = new System.Collections.Generic.List<EDeepLearningDevice>((int)cApiOutputRef_to_return.Size);
                for(int i = 0; i < (int)cApiOutputRef_to_return.Size; ++i)
                {
                    var item_converted = EDeepLearningDevice.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(new System.IntPtr(cApiOutputRef_to_return.Buffer.ToInt64() + i * System.IntPtr.Size)), true, this);
                    resultRef_to_return.Add(item_converted);
                }

                return resultRef_to_return.ToArray();
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                if(value == null)
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }

                var extern_value = new CsWrapper.InternalStdVector(value);
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    extern_value.Dispose();
                }
                ));
                for(int i = 0; i < (int)extern_value.Size; ++i)
                {
                    System.Runtime.InteropServices.Marshal.WriteIntPtr(new IntPtr(extern_value.Buffer.ToInt64() + i * System.IntPtr.Size), value[i].InternalValue);
                }

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef(InternalValue, ref extern_value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevices__StdVectoreVision_EasyDeepLearning_EDeepLearningDeviceConstRef");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Sets the full list of devices used for inference, by ID.
        /// </summary>
        public int[] ActiveDevicesById
        {
            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                if(value == null)
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }

                var extern_value = new CsWrapper.InternalStdVector(value);
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    extern_value.Dispose();
                }
                ));

                var sizeInBytes_value = System.Buffer.ByteLength(value);
                byte[] rawManagedBuffer_value = new byte[sizeInBytes_value];
                System.Buffer.BlockCopy(value, 0, rawManagedBuffer_value, 0, sizeInBytes_value);
                System.Runtime.InteropServices.Marshal.Copy(rawManagedBuffer_value, 0, extern_value.Buffer, sizeInBytes_value);

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef(InternalValue, ref extern_value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetActiveDevicesById__StdVectorInteger32ConstRef");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Gets the execution settings for the inference.
        /// </summary>
        public EDeepLearningExecutionSettings ExecutionSettings
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetExecutionSettings_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = EDeepLearningExecutionSettings.GetAsWrappedObject(cApiOutputRef_to_return, true, this);
                return resultRef_to_return;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                if(value == null)
                {
                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                }

                var extern_value = value == null ? IntPtr.Zero : value.InternalValue;

                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef(InternalValue, extern_value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetExecutionSettings__eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Gets the device used to initialize the inference model, to verify if it was valid or not.
        /// </summary>
        public EDeepLearningDevice EngineSetupDataDevice
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataDevice_eVision_EasyDeepLearning_EDeepLearningDevice_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = EDeepLearningDevice.GetAsWrappedObject(cApiOutputP, true, this);
                return resultP;
            }

        }

        /// <summary>
        /// Gets the inference precision used to initialize the inference model, to verify if it was valid or not.
        /// </summary>
        public EDeepLearningInferencePrecision EngineSetupDataInferencePrecision
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataInferencePrecision_eVision_EasyDeepLearning_EDeepLearningInferencePrecision_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Gets the batch size used to initialize the inference model, to verify if it was valid or not.
        /// </summary>
        public int EngineSetupDataBatchSize
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetEngineSetupDataBatchSize_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Configures whether the engine should optimize the batch size.
        /// </summary>
        public bool OptimizeBatchSize
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetOptimizeBatchSize_Boolean_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetOptimizeBatchSize__Boolean");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Gets the optimal batch size for the loaded inference model.
        /// </summary>
        public int BatchSizeForMaximumInferenceSpeed
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSizeForMaximumInferenceSpeed_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Property for the batch size for inference.
        /// </summary>
        public int BatchSize
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetBatchSize_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetBatchSize__NewInteger32");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Returns the training progression, if it is launched asynchronously.
        /// </summary>
        public float CurrentTrainingProgression
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingProgression_Float32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Returns how many iterations the current training has completed so far.
        /// </summary>
        public uint CurrentTrainingFinishedIterations
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingFinishedIterations_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Returns the number of iterations of the current training run.
        /// </summary>
        public uint CurrentTrainingNumIterations
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetCurrentTrainingNumIterations_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Gets the total number of iterations that have been trained.
        /// </summary>
        public uint NumTrainedIterations
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumTrainedIterations_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Returns the iteration with the highest accuracy.
        /// </summary>
        public int BestIteration
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetBestIteration_Integer32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Sets the size used for the image cache. The value bounds the number of bytes used to organize the input dataset in memory. Note that the greater the size, the more memory is used.
        /// </summary>
        public ulong ImageCacheSize
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetImageCacheSize_UnsignedInteger64_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetImageCacheSize__UnsignedInteger64");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Gets the tool path.
        /// </summary>
        public string Path
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetPath_String_Const");
                dranelor.AddForDeletion(cApiOutputP);
                EException.CheckThrowFromIntPtr(func_result);

                var resultP2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputP.Buffer);
                return resultP2;
            }

        }

        /// <summary>
        /// Gets the inference model's path.
        /// </summary>
        public string InferenceModelPath
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetInferenceModelPath_String_Const");
                dranelor.AddForDeletion(cApiOutputP);
                EException.CheckThrowFromIntPtr(func_result);

                var resultP2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputP.Buffer);
                return resultP2;
            }

        }

        /// <summary>
        /// Gets the training model's path.
        /// </summary>
        public string TrainingModelPath
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetTrainingModelPath_String_Const");
                dranelor.AddForDeletion(cApiOutputP);
                EException.CheckThrowFromIntPtr(func_result);

                var resultP2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputP.Buffer);
                return resultP2;
            }

        }

        /// <summary>
        /// Gets the settings path which indicates the path to the loaded settings json file.
        /// </summary>
        public string SettingsPath
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetSettingsPath_String_Const");
                dranelor.AddForDeletion(cApiOutputP);
                EException.CheckThrowFromIntPtr(func_result);

                var resultP2 = CsWrapper.StringHandler.PtrToStringUtf8(cApiOutputP.Buffer);
                return resultP2;
            }

        }

        /// <summary>
        /// Sets the auto-save period, which is the number of iterations to wait before saving the tool during training.
        /// </summary>
        public int AutoSavePeriod
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAutoSavePeriod_Integer32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetAutoSavePeriod__Integer32");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Gets the type of the learning rate.
        /// </summary>
        public EDeepLearningLearningRateType LearningRateType
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const(InternalValue, out var cApiOutputRef_to_return);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateType_eVision_EasyDeepLearning_EDeepLearningLearningRateType_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultRef_to_return = cApiOutputRef_to_return;
                return resultRef_to_return;
            }

        }

        /// <summary>
        /// Gets the learning rate parameters.
        /// </summary>
        public float[] LearningRateParameters
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const(InternalValue, out var cApiOutputTo_return_ptr);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetLearningRateParameters_StdVectorFloat32_Const");
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    cApiOutputTo_return_ptr.Dispose();
                }
                ));
                EException.CheckThrowFromIntPtr(func_result);

                var to_return_ptr = new float[(int)cApiOutputTo_return_ptr.Size];
                var sizeInBytes_to_return_ptr = System.Buffer.ByteLength(to_return_ptr);
                byte[] rawManagedBuffer_to_return_ptr = new byte[sizeInBytes_to_return_ptr];
                System.Runtime.InteropServices.Marshal.Copy(cApiOutputTo_return_ptr.Buffer, rawManagedBuffer_to_return_ptr, 0, sizeInBytes_to_return_ptr);
                System.Buffer.BlockCopy(rawManagedBuffer_to_return_ptr, 0, to_return_ptr, 0, sizeInBytes_to_return_ptr);

                return to_return_ptr;
            }

        }

        /// <summary>
        /// Determines whether to enable deterministic training.
        /// </summary>
        public bool EnableDeterministicTraining
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetEnableDeterministicTraining_Boolean_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetEnableDeterministicTraining__Boolean");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// This property determines the random seed to use for the training, if the deterministic training property is set to true.
        /// </summary>
        public int DeterministicTrainingRandomSeed
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetDeterministicTrainingRandomSeed_NewInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

            set
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32(InternalValue, value);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_SetDeterministicTrainingRandomSeed__NewInteger32");
                EException.CheckThrowFromIntPtr(func_result);
            }

        }

        /// <summary>
        /// Obtains the number of labels.
        /// </summary>
        public uint NumLabels
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const(InternalValue, out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumLabels_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Returns the number of available engine paths for the deep learning tool.
        /// </summary>
        public static int NumAvailableEngines
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32(out var cApiOutputP);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetNumAvailableEngines_Integer32");
                EException.CheckThrowFromIntPtr(func_result);

                var resultP = cApiOutputP;
                return resultP;
            }

        }

        /// <summary>
        /// Returns the list of available engine paths for the deep learning tool.
        /// </summary>
        public static string[] AvailableEngines
        {
            get
            {
                using var dranelor = new CsWrapper.DranelorDeleter();
                CsWrapper.WrapperLogger.Debug("Performing call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString");
                var func_result = CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString(out var extcToReturn);
                CsWrapper.WrapperLogger.Debug("End of call to eVision_EasyDeepLearning_EDeepLearningTool_GetAvailableEngines_StdVectorString");
                dranelor.AddForDeletion(new CsWrapper.DelayedDisposer(() =>
                {
                    extcToReturn.Dispose();
                }
                ));
                EException.CheckThrowFromIntPtr(func_result);

                var resultoutput = new System.Collections.Generic.List<string>((int)extcToReturn.Size);
                for(int i = 0; i < (int)extcToReturn.Size; ++i)
                {
                    var currentItem = (CsWrapper.InternalString)Marshal.PtrToStructure(new IntPtr(extcToReturn.Buffer.ToInt64() + i * Marshal.SizeOf(typeof(CsWrapper.InternalString))), typeof(CsWrapper.InternalString));
                    var item_converted = CsWrapper.StringHandler.PtrToStringUtf8(currentItem.Buffer);
                    dranelor.AddForDeletion(currentItem);
                    resultoutput.Add(item_converted);
                }

                return resultoutput.ToArray();
            }

        }

        #endregion

        #endregion

        #region Internal functions

        #region Constructors and destructor

        /// <summary>
        /// Constructor without allocation of C-API object. This constructor must only be called by the attach methods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Code quality", "IDE0060:Remove unused parameter", Justification="The parameter is an indicator for the wrapper logic and does not need to be used.")]
        #pragma warning disable CS8618
        // Fields are assigned to IntPtr.Zero manually and will be nonempty upon exiting the attach method.
        private protected EDeepLearningTool(CsWrapper.InternalConstructor notUsed, bool direct = true)
        #pragma warning restore CS8618
        {
        }

        #endregion

        #region Public static methods

        internal static EDeepLearningTool GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
        {
            if(cApiObject == IntPtr.Zero)
            {
                return null;
            }
            EException.CheckThrowFromIntPtr(CsWrapper.ExternC.eVision_EasyDeepLearning_EDeepLearningTool_GetConcreteTypeName(cApiObject, out var typeInfo));

            switch(typeInfo)
            {
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EClassifier:
                    return EClassifier.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EDeepOCRTool:
                    return EDeepOCRTool.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EInterestPointLocator:
                    return EInterestPointLocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ELocator:
                    return ELocator.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_ESupervisedSegmenter:
                    return ESupervisedSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                case CsWrapper.AllClasses.AllClasses_eVision_EasyDeepLearning_EUnsupervisedSegmenter:
                    return EUnsupervisedSegmenter.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                default:
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.EDeepLearningTool");
            }
        }

        #endregion

        #region Private functions

        #region Private member functions

        /// <summary>
        /// Gets an object reference to the object wrapping the object pointed currently pointed at by _internalValue.
        /// The object reference counting may then be manually changed.
        /// </summary>
        private protected CsWrapper.WrappedClass WrappedObjectParent
        {
            get
            {
                return _parent;
            }

            set
            {
                if(_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
                }
                _parent = value;
                if(_parent != null)
                {
                    CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
                }
                return;
            }

        }

        #endregion

        #region Internal member functions

        ulong CsWrapper.WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }

        /// <summary>
        /// Return the value that the wrapped C-API object points to.
        /// </summary>
        internal IntPtr InternalValue
        {
            get
            {
                CsWrapper.CheckHelpers.Check(_memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type eVision.EasyDeepLearning.EDeepLearningTool.");
                return _internalValue;
            }

        }

        #endregion

        #endregion

        #region Private fields

        private protected CsWrapper.MemoryPolicy _memoryPolicy;
        #pragma warning disable IDE0052
        #pragma warning disable CS0169
        private CsWrapper.WrappedClass? _parent;
        #pragma warning restore CS0169
        #pragma warning restore IDE0052
        private protected System.Runtime.InteropServices.GCHandle _gcHandle; // For guaranteeing non-null reference to internal struct sent to function
        private protected ulong _objectId;
        private protected bool _finalized;
        private protected IntPtr _internalValue = IntPtr.Zero;

        #endregion

        #endregion

        #region Destructor

        ~EDeepLearningTool()
        {
            if(_finalized)
            {
                return;
            }
            try
            {
                CsWrapper.CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
            }
            catch(Exception e)
            {
                CsWrapper.WrapperLogger.Error("Unexpected exception in eVision.EasyDeepLearning.EDeepLearningTool finalizer:\n" + e.ToString());
            }
            return;
        }
        #endregion

        #region Virtual functions

        public abstract void SerializeSettings(ESerializer serializer);

        public abstract EDeepLearningToolType ToolType { get; }

        #endregion
    }
}
