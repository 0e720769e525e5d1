/*
 * Wraps a native shape object in an abstract managed base class, through which concrete shape and
 * gauge wrappers share a tree of mother and daughter shapes. Each instance member reads the native
 * pointer through InternalValue, which checks that the wrapper is bound. It then calls one ExternC
 * entry point and turns the returned error pointer into an exception with
 * EException.CheckThrowFromIntPtr. Native shape pointers that come back are wrapped by
 * GetAsWrappedObject, which asks native code for the concrete type and picks the matching
 * subclass. Drawing, hit testing, dragging and the shape type are abstract and left to subclasses.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using CsWrapper;

namespace eVision.Legacy {
    /// <summary>
    /// There is no public constructor; the only one is private protected, so instances come from
    /// subclasses in this assembly or from GetAsWrappedObject. WrappedClass is implemented as an
    /// interface here, which is why ObjectId below uses explicit interface syntax.
    /// </summary>
    public abstract class EShape : WrappedClass {
		/// <summary>
		/// Gate for the native call in every instance member: a _memoryPolicy of zero counts as
		/// unbound, and the check fails with the unbound-object message before the raw pointer is
		/// handed out. InternalValue is the first argument of each ExternC call, so this check runs
		/// after any argument null checks in the method body but before native code is entered.
		/// </summary>
		internal IntPtr InternalValue {
			get {
				CheckHelpers.Check(_memoryPolicy != 0, "Attempting to use unbound object of type eVision.Legacy.EShape.");
				return _internalValue;
			}
		}
		/// <summary>
		/// Starts as IntPtr.Zero and is not assigned anywhere in this class; being private
		/// protected, it can be set only by subclasses in this assembly, together with
		/// _memoryPolicy, or reads through InternalValue fail.
		/// </summary>
		private protected IntPtr _internalValue = IntPtr.Zero;
		/// <summary>
		/// Only its comparison with zero matters in this class. Zero is the default value of an
		/// unassigned enum field, so a wrapper whose subclass never sets this field is treated as
		/// unbound.
		/// </summary>
		private protected MemoryPolicy _memoryPolicy;
		/// <summary>
		/// Backing field for WrappedObjectParent; writing it directly would skip the reference
		/// counting done in the property setter.
		/// </summary>
		private WrappedClass _parent;
		/// <summary>
		/// Replacing the parent moves one reference in ObjectReferenceCounter from the old parent
		/// to the new one. Example: setting A and then B removes one reference from A and adds one
		/// to B. Setting B again removes and re-adds B, a net change of zero. Setting null releases
		/// the previous parent and adds nothing.
		/// </summary>
		private protected WrappedClass WrappedObjectParent
		{
			get 
			{ 
				return _parent;
			} 
			set 
			{ 
				// Release the old parent before overwriting the field, or its reference could no
				// longer be removed through this wrapper.
				if (_parent != null) 
				{ 
					ObjectReferenceCounter.Instance.RemoveReference(_parent);
				}
				_parent = value; 
				// A null parent registers nothing, so clearing the property leaves no reference
				// behind.
				if (_parent != null)
				{ 
					ObjectReferenceCounter.Instance.AddReference(_parent);
				}
			} 
		}

        /// <summary>
        /// Explicit interface implementation: ObjectId is reachable only through a WrappedClass
        /// reference, and it returns the stored _objectId without any native call or binding check.
        /// </summary>
        ulong WrappedClass.ObjectId
        {
            get
            {
                return _objectId;
            }
        }
        /// <summary>
        /// _gcHandle, _objectId and _finalized are not assigned anywhere in this class. Because
        /// they are private protected, only subclasses in this assembly can set them.
        /// </summary>
        private protected GCHandle _gcHandle;
        private protected ulong _objectId;
        /// <summary>
        /// Read by the finalizer: while it stays false, the finalizer logs an invalid-state error
        /// instead of returning quietly.
        /// </summary>
        private protected bool _finalized = false;

        /// <summary>
        /// The body is empty and both parameters are ignored; the InternalConstructor argument only
        /// selects this overload. All binding state (_internalValue, _memoryPolicy, _objectId)
        /// keeps its default until a subclass sets it.
        /// </summary>
        private protected EShape(InternalConstructor notUsed, bool direct = true)
        {
        }

        /// <summary>
        /// Turns a native shape pointer into the managed subclass that matches the shape's concrete
        /// native type. manageObject and parent are passed unchanged to the chosen subclass
        /// factory. A zero pointer yields null without any native call, and an error from the type
        /// lookup throws before the switch runs.
        /// </summary>
        internal static EShape GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            // Returning null here is what lets members such as Mother, HitShape and GetDaughter
            // give null rather than throw when native code reports a zero pointer.
            if (cApiObject == IntPtr.Zero)
            {
                return null;
            }                 
            AllClasses nativeType;
            // The type enum written to nativeType is used only after CheckThrowFromIntPtr has
            // passed; a failing lookup throws and the switch is never reached.
            EException.CheckThrowFromIntPtr( ExternC.eVision_Legacy_EShape_GetConcreteTypeName(cApiObject, out nativeType) );

            // Fourteen concrete types are recognised, each forwarded to its own
            // GetAsWrappedObjectDirect. The abstract EShape has no case of its own, so any native
            // type not listed here falls through to the default branch.
            switch (nativeType)
            {
                case AllClasses.AllClasses_eVision_Legacy_ECircleShape:
                {                    
                    return ECircleShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_ECircleGauge:
                {                    
                    return ECircleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EFrameShape:
                {                    
                    return EFrameShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_ELineShape:
                {                    
                    return ELineShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_ELineGauge:
                {                    
                    return ELineGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EPointShape:
                {                    
                    return EPointShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EPointGauge:
                {                    
                    return EPointGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EPolygonShape:
                {                    
                    return EPolygonShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EPolygonGauge:
                {                    
                    return EPolygonGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_ERectangleShape:
                {                    
                    return ERectangleShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_ERectangleGauge:
                {                    
                    return ERectangleGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EWedgeShape:
                {                    
                    return EWedgeShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EWedgeGauge:
                {                    
                    return EWedgeGauge.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                case AllClasses.AllClasses_eVision_Legacy_EWorldShape:
                {                    
                    return EWorldShape.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
                }
                // An unlisted type throws InvalidOperationException instead of returning null, so
                // a null from this method itself comes from the zero-pointer check, not from an
                // unknown type.
                default:
                { 
                    throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "eVision.Legacy.EShape");
                }

            }

        }
        /// <summary>
        /// C# runs a derived finalizer first and this base finalizer afterwards, so by the time
        /// this code runs, any subclass finalizer has had its chance to set _finalized. If the flag
        /// is true it returns at once; otherwise the state is reported as invalid.
        /// </summary>
        ~EShape()
        {
            if (_finalized)
            {
                return;
            }
            // Check with a constant false is used to raise the invalid-state error on purpose. The
            // catch turns it into a log entry, so no exception escapes the finalizer thread, where
            // an unhandled exception would end the process.
            try
            {
                CheckHelpers.Check(false, "Invalid state, abstract classes should already be finalized when their finalizer is called");
            }
            catch (Exception e)
            {
                // The full exception text, with its stack trace, goes to WrapperLogger.Error; no
                // native resource is released here.
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EShape finalizer:\n" + e.ToString());
            }
        }
        
        
        /// <summary>
        /// Looks a shape up by name in native code and wraps the pointer with manageObject false
        /// and this shape as parent. A zero pointer from native code comes back as null. A null
        /// name is rejected before the native call, but an empty name is passed through.
        /// </summary>
        public EShape GetShapeNamed(string name)
        {
            // The deleter is disposed when this block ends, whether the method returns or throws,
            // so the InternalString registered with it has exactly the lifetime of this call.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // Null is rejected with ArgumentException rather than ArgumentNullException, and
                // this happens before InternalValue is read, so a null name on an unbound wrapper
                // reports the argument error first.
                if (name == null)
                {
                    throw new ArgumentException("Invalid argument 'name', null is not allowed.");
                }
                // The name is wrapped in an InternalString, registered for deletion at once so it
                // is covered even if the native call throws, and then passed by ref to the native
                // lookup.
                CsWrapper.InternalString _cs_name = new CsWrapper.InternalString(name);
                deleter.AddForDeletion(_cs_name);
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetShapeNamed_eVision_Legacy_EShapePtr_StringConstRef");
                IntPtr cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetShapeNamed_eVision_Legacy_EShapePtr_StringConstRef(InternalValue, out cApiResult_, ref _cs_name);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetShapeNamed_eVision_Legacy_EShapePtr_StringConstRef");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                // Passes false for manageObject and this as parent, the same pair used by
                // GetDaughter, Mother, HitShape and ClosestShape.
                return GetAsWrappedObject(cApiResult_, false, this);
            }
        }

        /// <summary>
        /// The boolean getters in this class share one sequence: native code writes the value into
        /// an out variable and returns an error pointer, and the value is returned only if
        /// CheckThrowFromIntPtr does not throw.
        /// </summary>
        public bool GetFound()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // The two Debug lines bracket the native call, so a trace that shows only the
                // first line locates a failure inside the native call rather than in the error
                // check.
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetFound_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetFound_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetFound_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// Reads the auto-arrange flag through the same out-value and error-check sequence as
        /// GetFound.
        /// </summary>
        public bool GetAutoArrange()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetAutoArrange_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetAutoArrange_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetAutoArrange_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// The setters return only the error pointer, which is checked straight away. bDaughters is
        /// handed to native code unchanged; no managed walk over daughter shapes happens here.
        /// </summary>
        public void SetAutoArrange(bool bAutoArrange, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean(InternalValue, bAutoArrange, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetAutoArrange__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// The one-argument overload calls its own native entry point rather than forwarding to the
        /// two-argument one, so whatever default applies to daughters is decided natively. The
        /// other flag setters with a bDaughters form follow the same split.
        /// </summary>
        public void SetAutoArrange(bool bAutoArrange)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetAutoArrange__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetAutoArrange__Boolean(InternalValue, bAutoArrange);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetAutoArrange__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Virtual, unlike most setters in this class, so a subclass can replace it; the base
        /// version only forwards both flags to native code.
        /// </summary>
        public virtual void SetFound(bool bFound, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetFound__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetFound__Boolean_Boolean(InternalValue, bFound, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetFound__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Short form with its own native entry point, as with SetAutoArrange.
        /// </summary>
        public virtual void SetFound(bool bFound)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetFound__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetFound__Boolean(InternalValue, bFound);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetFound__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Reads the inspected flag with the same sequence as GetFound.
        /// </summary>
        public bool GetInspected()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetInspected_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetInspected_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetInspected_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// The first parameter is named bFound but is sent as the inspected value; only its
        /// position in the native call matters.
        /// </summary>
        public void SetInspected(bool bFound, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetInspected__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetInspected__Boolean_Boolean(InternalValue, bFound, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetInspected__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Separate native entry point for the form without the daughters flag.
        /// </summary>
        public void SetInspected(bool bFound)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetInspected__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetInspected__Boolean(InternalValue, bFound);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetInspected__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Reads the passed flag with the same out-value and error-check sequence as GetFound.
        /// </summary>
        public bool GetPassed()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetPassed_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetPassed_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetPassed_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// As in SetInspected, bFound carries the value for this flag; bDaughters is forwarded
        /// unchanged.
        /// </summary>
        public void SetPassed(bool bFound, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetPassed__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetPassed__Boolean_Boolean(InternalValue, bFound, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetPassed__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Short form; the daughters behaviour is chosen by its own native entry point.
        /// </summary>
        public void SetPassed(bool bFound)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetPassed__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetPassed__Boolean(InternalValue, bFound);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetPassed__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Reads the quick-draw flag through the usual out-value sequence.
        /// </summary>
        public bool GetQuickDraw()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetQuickDraw_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetQuickDraw_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetQuickDraw_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// bFound is the quick-draw value here; the parameter name is shared with the other flag
        /// setters.
        /// </summary>
        public void SetQuickDraw(bool bFound, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean(InternalValue, bFound, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetQuickDraw__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Separate native entry point for the single-flag form.
        /// </summary>
        public void SetQuickDraw(bool bFound)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetQuickDraw__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetQuickDraw__Boolean(InternalValue, bFound);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetQuickDraw__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Reads the optional-draw flag through the usual out-value sequence.
        /// </summary>
        public bool GetOptionalDraw()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetOptionalDraw_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// bFound is the optional-draw value; bDaughters is forwarded unchanged.
        /// </summary>
        public void SetOptionalDraw(bool bFound, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean(InternalValue, bFound, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetOptionalDraw__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Separate native entry point for the single-flag form.
        /// </summary>
        public void SetOptionalDraw(bool bFound)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetOptionalDraw__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetOptionalDraw__Boolean(InternalValue, bFound);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetOptionalDraw__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Reads the user flag through the usual out-value sequence.
        /// </summary>
        public bool GetUserFlag()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetUserFlag_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetUserFlag_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetUserFlag_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// Unlike the setters above, the value parameter here is named bUserFlag; the call shape is
        /// the same.
        /// </summary>
        public void SetUserFlag(bool bUserFlag, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean(InternalValue, bUserFlag, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetUserFlag__Boolean_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Separate native entry point for the single-flag form.
        /// </summary>
        public void SetUserFlag(bool bUserFlag)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetUserFlag__Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetUserFlag__Boolean(InternalValue, bUserFlag);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetUserFlag__Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Read-only: this class has no matching setter, so the flag is changed only by native
        /// code.
        /// </summary>
        public bool GetAllocated()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetAllocated_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetAllocated_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetAllocated_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// behavior and value go to native code unchanged. The one-argument overload and
        /// DisableBehaviorFilter each have their own native entry points, so none of the three is
        /// defined in terms of another here.
        /// </summary>
        public void EnableBehaviorFilter(EShapeBehavior behavior, bool value)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Boolean(InternalValue, behavior, value);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Omits value and calls a separate native entry point, so the state it applies is set by
        /// native code.
        /// </summary>
        public void EnableBehaviorFilter(EShapeBehavior behavior)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior(InternalValue, behavior);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_EnableBehaviorFilter__eVision_EShapeBehavior");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Takes the same EShapeBehavior argument as EnableBehaviorFilter and forwards it without
        /// checking.
        /// </summary>
        public void DisableBehaviorFilter(EShapeBehavior behavior)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_DisableBehaviorFilter__eVision_EShapeBehavior");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_DisableBehaviorFilter__eVision_EShapeBehavior(InternalValue, behavior);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_DisableBehaviorFilter__eVision_EShapeBehavior");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// A null mother is sent as a zero pointer instead of being rejected. mother.InternalValue
        /// is read before this object's own InternalValue, so an unbound mother fails its check
        /// first.
        /// </summary>
        public void Attach(EShape mother)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr motherIntPtr;
                if (mother == null)
                {
                    motherIntPtr = IntPtr.Zero;
                }
                else
                {
                    motherIntPtr = mother.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr(InternalValue, motherIntPtr);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Attach__eVision_Legacy_EShapePtr");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Only native code changes here; WrappedObjectParent is not touched, so any parent
        /// reference held by this wrapper stays as it was.
        /// </summary>
        public void Detach()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Detach_");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Detach_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Detach_");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Like Detach, this acts on the native tree only and leaves managed parent references
        /// alone.
        /// </summary>
        public void DetachDaughters()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_DetachDaughters_");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_DetachDaughters_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_DetachDaughters_");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// The index goes to native code with no range check here; NumDaughters gives the count to
        /// use when walking daughters. The result is wrapped like GetShapeNamed, so a zero pointer
        /// returns null.
        /// </summary>
        public virtual EShape GetDaughter(uint index)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetDaughter_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const");
                IntPtr daughterOut0;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetDaughter_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const(InternalValue, out daughterOut0, index);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetDaughter_eVision_Legacy_EShapePtr_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return GetAsWrappedObject(daughterOut0, false, this);
            }
        }

        /// <summary>
        /// Boolean read through the usual out-value and error-check sequence.
        /// </summary>
        public bool IsWorld()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_IsWorld_Boolean_Const");
                bool cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_IsWorld_Boolean_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_IsWorld_Boolean_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// Takes no argument and returns nothing; only the error pointer is checked.
        /// </summary>
        public void InvalidateWorld()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_InvalidateWorld_");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_InvalidateWorld_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_InvalidateWorld_");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// LPoint is passed by ref and the converted point comes back through the out variable. The
        /// out value is returned only after the error check, so a failing conversion throws rather
        /// than returning a default point.
        /// </summary>
        public EPoint LocalToSensor(EPoint LPoint)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_LocalToSensor_eVision_EPoint_eVision_EPointConstRef");
                EPoint cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_LocalToSensor_eVision_EPoint_eVision_EPointConstRef(InternalValue, out cApiResult_, ref LPoint);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_LocalToSensor_eVision_EPoint_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// Uses its own native entry point rather than anything computed from LocalToSensor here,
        /// so a round trip through both is only as exact as the native pair.
        /// </summary>
        public EPoint SensorToLocal(EPoint SPoint)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SensorToLocal_eVision_EPoint_eVision_EPointConstRef");
                EPoint cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_SensorToLocal_eVision_EPoint_eVision_EPointConstRef(InternalValue, out cApiResult_, ref SPoint);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SensorToLocal_eVision_EPoint_eVision_EPointConstRef");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// Three overloads (two factors, one factor and none) map to three distinct native entry
        /// points, so the defaults for omitted factors are chosen natively. All three are virtual,
        /// and ZoomX and ZoomY below read values back from native code.
        /// </summary>
        public virtual void SetZoom(float zoomX, float zoomY)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetZoom__Float32_Float32");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetZoom__Float32_Float32(InternalValue, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetZoom__Float32_Float32");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Single-factor form with its own native entry point; it does not call the two-factor
        /// overload.
        /// </summary>
        public virtual void SetZoom(float zoomX)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetZoom__Float32");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetZoom__Float32(InternalValue, zoomX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetZoom__Float32");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// No-argument form, handled entirely by its own native entry point.
        /// </summary>
        public virtual void SetZoom()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetZoom_");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetZoom_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetZoom_");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Same three-overload split as SetZoom; PanX and PanY read the values back from native
        /// code.
        /// </summary>
        public virtual void SetPan(float panX, float panY)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetPan__Float32_Float32");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetPan__Float32_Float32(InternalValue, panX, panY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetPan__Float32_Float32");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Single-value form with its own native entry point.
        /// </summary>
        public virtual void SetPan(float panX)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetPan__Float32");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetPan__Float32(InternalValue, panX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetPan__Float32");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// No-argument form; the values used come from native code.
        /// </summary>
        public virtual void SetPan()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetPan_");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetPan_(InternalValue);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetPan_");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// The dragging mode enum and bDaughters are forwarded unchanged; GetDraggingMode reads the
        /// value back.
        /// </summary>
        public void SetDraggingMode(EDraggingMode eDraggingMode, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Boolean(InternalValue, eDraggingMode, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Short form with its own native entry point.
        /// </summary>
        public void SetDraggingMode(EDraggingMode eDraggingMode)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode(InternalValue, eDraggingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetDraggingMode__eVision_EDraggingMode");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// The enum arrives through an out variable and is returned only after the error check.
        /// </summary>
        public EDraggingMode GetDraggingMode()
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetDraggingMode_eVision_EDraggingMode_Const");
                EDraggingMode cApiResult_;
                IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetDraggingMode_eVision_EDraggingMode_Const(InternalValue, out cApiResult_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetDraggingMode_eVision_EDraggingMode_Const");
                EException.CheckThrowFromIntPtr(cApiExceptionResult_);
                return cApiResult_;
            }
        }

        /// <summary>
        /// Both 32-bit coordinates are passed through with no range check.
        /// </summary>
        public void SetCursor(int x, int y)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetCursor__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// A null source image becomes a zero pointer rather than an exception, unlike region in
        /// the overloads below; bDaughters is forwarded unchanged.
        /// </summary>
        public virtual void Process(EROIBW8 pSrc, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr pSrcIntPtr;
                if (pSrc == null)
                {
                    pSrcIntPtr = IntPtr.Zero;
                }
                else
                {
                    pSrcIntPtr = pSrc.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Boolean(InternalValue, pSrcIntPtr, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Short form with its own native entry point; pSrc may be null in the same way.
        /// </summary>
        public virtual void Process(EROIBW8 pSrc)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr pSrcIntPtr;
                if (pSrc == null)
                {
                    pSrcIntPtr = IntPtr.Zero;
                }
                else
                {
                    pSrcIntPtr = pSrc.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr(InternalValue, pSrcIntPtr);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// region must not be null and is rejected with ArgumentException before the native call,
        /// while the source image may still be null. pSrc is resolved first, before the region
        /// check runs.
        /// </summary>
        public virtual void Process(EROIBW8 pSrc, ERegion region, bool bDaughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr pSrcIntPtr;
                if (pSrc == null)
                {
                    pSrcIntPtr = IntPtr.Zero;
                }
                else
                {
                    pSrcIntPtr = pSrc.InternalValue;
                }
                // This rejection makes region a required argument of the call.
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr;
                if (region == null)
                {
                    regionIntPtr = IntPtr.Zero;
                }
                else
                {
                    regionIntPtr = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean(InternalValue, pSrcIntPtr, regionIntPtr, bDaughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Same argument rules as the three-argument form, without the daughters flag.
        /// </summary>
        public virtual void Process(EROIBW8 pSrc, ERegion region)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr pSrcIntPtr;
                if (pSrc == null)
                {
                    pSrcIntPtr = IntPtr.Zero;
                }
                else
                {
                    pSrcIntPtr = pSrc.InternalValue;
                }
                if (region == null)
                {
                    throw new ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr regionIntPtr;
                if (region == null)
                {
                    regionIntPtr = IntPtr.Zero;
                }
                else
                {
                    regionIntPtr = region.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, pSrcIntPtr, regionIntPtr);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// path must be non-null; it is wrapped in an InternalString registered for deletion before
        /// the call, and daughters is forwarded unchanged.
        /// </summary>
        public void Save(string path, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString _cs_path = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(_cs_path);
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Save__StringConstRef_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Save__StringConstRef_Boolean(InternalValue, ref _cs_path, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Save__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Same path handling as the two-argument form, with a separate native entry point for the
        /// default daughters behaviour.
        /// </summary>
        public void Save(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString _cs_path = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(_cs_path);
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Save__StringConstRef");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Save__StringConstRef(InternalValue, ref _cs_path);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// A null serializer is not rejected here; it is sent as a zero pointer, and the outcome
        /// depends on native code, surfacing through the error check.
        /// </summary>
        public void Save(ESerializer serializer, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr serializerIntPtr;
                if (serializer == null)
                {
                    serializerIntPtr = IntPtr.Zero;
                }
                else
                {
                    serializerIntPtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Boolean(InternalValue, serializerIntPtr, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Save__eVision_ESerializerPtr_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Serializer form without the daughters flag; null handling is the same.
        /// </summary>
        public void Save(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr serializerIntPtr;
                if (serializer == null)
                {
                    serializerIntPtr = IntPtr.Zero;
                }
                else
                {
                    serializerIntPtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Save__eVision_ESerializerPtr");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Save__eVision_ESerializerPtr(InternalValue, serializerIntPtr);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Save__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Mirrors Save(string, bool): path must be non-null and goes through an InternalString
        /// whose lifetime ends with the deleter scope.
        /// </summary>
        public void Load(string path, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString _cs_path = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(_cs_path);
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Load__StringConstRef_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Load__StringConstRef_Boolean(InternalValue, ref _cs_path, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Load__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Path-only load with its own native entry point.
        /// </summary>
        public void Load(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                CsWrapper.InternalString _cs_path = new CsWrapper.InternalString(path);
                deleter.AddForDeletion(_cs_path);
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Load__StringConstRef");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Load__StringConstRef(InternalValue, ref _cs_path);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Load__StringConstRef");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// As with Save, a null serializer becomes a zero pointer instead of an exception.
        /// </summary>
        public void Load(ESerializer serializer, bool daughters)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr serializerIntPtr;
                if (serializer == null)
                {
                    serializerIntPtr = IntPtr.Zero;
                }
                else
                {
                    serializerIntPtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Boolean");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Boolean(InternalValue, serializerIntPtr, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Load__eVision_ESerializerPtr_Boolean");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// Serializer form without the daughters flag.
        /// </summary>
        public void Load(ESerializer serializer)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                IntPtr serializerIntPtr;
                if (serializer == null)
                {
                    serializerIntPtr = IntPtr.Zero;
                }
                else
                {
                    serializerIntPtr = serializer.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_Load__eVision_ESerializerPtr");
                IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_Load__eVision_ESerializerPtr(InternalValue, serializerIntPtr);
                WrapperLogger.Debug("End of call to eVision_Legacy_EShape_Load__eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(cApiResult_);
            }
        }

        /// <summary>
        /// The six Draw overloads taking System.Drawing.Graphics are abstract and marked Obsolete,
        /// so callers get an obsolete-member warning that points them to the EDrawAdapter
        /// overloads; concrete shapes do the drawing.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters);

        /// <summary>
        /// Graphics form without the daughters flag.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode);

        /// <summary>
        /// Graphics form with only the context.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext);

        /// <summary>
        /// Graphics form with an explicit ERGBColor, drawing mode and daughters flag.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters);

        /// <summary>
        /// Colour and drawing mode, without the daughters flag.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode);

        /// <summary>
        /// Colour only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public abstract void Draw(System.Drawing.Graphics graphicContext, ERGBColor color);
        
		/// <summary>
		/// The EDrawAdapter overloads are the only Draw forms here without an Obsolete attribute.
		/// Every Draw is abstract, so EShape draws nothing itself and each subclass decides how
		/// drawingMode and daughters are used.
		/// </summary>
		public abstract void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters);
		
		/// <summary>
		/// Adapter form without the daughters flag.
		/// </summary>
		public abstract void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode);
		
		/// <summary>
		/// Adapter form with only the context.
		/// </summary>
		public abstract void Draw(EDrawAdapter graphicContext);
		/// <summary>
		/// The attribute is separated from its declaration by a blank line but still applies to the
		/// next member, the IntPtr overload.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
		
		/// <summary>
		/// IntPtr form with drawing mode only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void Draw(IntPtr graphicContext, EDrawingMode drawingMode);
		
		/// <summary>
		/// IntPtr form with only the context.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void Draw(IntPtr graphicContext);
		/// <summary>
		/// IntPtr form with colour, drawing mode and daughters flag.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters);
		
		/// <summary>
		/// IntPtr form with colour and drawing mode.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode);
		
		/// <summary>
		/// IntPtr form with colour only.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void Draw(IntPtr graphicContext, ERGBColor color);
		/// <summary>
		/// These overloads take no colour argument, unlike the ERGBColor Draw forms, and are
		/// obsolete in favour of Draw with an EDrawAdapter.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EShape.Draw\">EShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters);
		
		/// <summary>
		/// Without the daughters flag.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EShape.Draw\">EShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode);
		
		/// <summary>
		/// Context only.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"eVision.Legacy.EShape.Draw\">EShape.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		
		public abstract void DrawWithCurrentPen(IntPtr graphicContext);
		
		/// <summary>
		/// Abstract: subclasses implement hit testing. HitHandle, HitShape and ClosestShape below
		/// are plain native reads, and nothing in this class links them to HitTest or Closest.
		/// </summary>
		public abstract bool HitTest(bool bDaughters);
		
		/// <summary>
		/// Form without the daughters flag, also left to subclasses.
		/// </summary>
		public abstract bool HitTest();

		/// <summary>
		/// Abstract; cursor coordinates are 32-bit ints, matching SetCursor.
		/// </summary>
		public abstract void Drag(int n32CursorX, int n32CursorY);

		/// <summary>
		/// Abstract with no arguments and no result.
		/// </summary>
		public abstract void Closest();

        /// <summary>
        /// Abstract read-only type; GetAsWrappedObject does not use it and relies on the native
        /// type lookup instead.
        /// </summary>
        public abstract EShapeType Type { get; }

		/// <summary>
		/// A null name throws ArgumentException before any native call, while an empty name is
		/// passed through. The answer arrives through an out variable and is returned only after
		/// the error check.
		/// </summary>
		public bool HasProperty(string aProperty)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (aProperty == null)
				{
					throw new ArgumentException("Invalid argument 'aProperty', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aProperty = new CsWrapper.InternalString(aProperty);
				deleter.AddForDeletion(_cs_aProperty);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const");
				bool cApiResult_;
				IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const(InternalValue, out cApiResult_, ref _cs_aProperty);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_HasProperty_Boolean_StringConstRef_Const");
				EException.CheckThrowFromIntPtr(cApiExceptionResult_);
				return cApiResult_;
			}
		}

		/// <summary>
		/// The result comes back as an InternalString filled by native code. It is registered for
		/// deletion before the error check, so it is covered even when the call throws. The return
		/// expression converts its UTF-8 Buffer to a managed string before the using block disposes
		/// the deleter.
		/// </summary>
		public string GetProperty(string aProperty)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (aProperty == null)
				{
					throw new ArgumentException("Invalid argument 'aProperty', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aProperty = new CsWrapper.InternalString(aProperty);
				deleter.AddForDeletion(_cs_aProperty);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const");
                CsWrapper.InternalString cApiResult_;
				IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const(InternalValue, out cApiResult_, ref _cs_aProperty);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetProperty_String_StringConstRef_Const");
                deleter.AddForDeletion(cApiResult_);
				EException.CheckThrowFromIntPtr(cApiExceptionResult_);
				return StringHandler.PtrToStringUtf8(cApiResult_.Buffer);
			}
		}

		/// <summary>
		/// aProperty is checked first and wrapped before aValue is checked. If aValue is null, the
		/// InternalString already registered for aProperty is still disposed with the deleter as
		/// the exception leaves the block.
		/// </summary>
		public void SetProperty(string aProperty, string aValue)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (aProperty == null)
				{
					throw new ArgumentException("Invalid argument 'aProperty', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aProperty = new CsWrapper.InternalString(aProperty);
				deleter.AddForDeletion(_cs_aProperty);
				if (aValue == null)
				{
					throw new ArgumentException("Invalid argument 'aValue', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aValue = new CsWrapper.InternalString(aValue);
				deleter.AddForDeletion(_cs_aValue);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef");
				IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef(InternalValue, ref _cs_aProperty, ref _cs_aValue);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetProperty__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(cApiResult_);
			}
		}

		/// <summary>
		/// Same argument handling as SetProperty but a distinct native entry point; no managed loop
		/// over daughter shapes happens here.
		/// </summary>
		public void SetPropertyRecursive(string aProperty, string aValue)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (aProperty == null)
				{
					throw new ArgumentException("Invalid argument 'aProperty', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aProperty = new CsWrapper.InternalString(aProperty);
				deleter.AddForDeletion(_cs_aProperty);
				if (aValue == null)
				{
					throw new ArgumentException("Invalid argument 'aValue', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aValue = new CsWrapper.InternalString(aValue);
				deleter.AddForDeletion(_cs_aValue);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef");
				IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef(InternalValue, ref _cs_aProperty, ref _cs_aValue);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetPropertyRecursive__StringConstRef_StringConstRef");
				EException.CheckThrowFromIntPtr(cApiResult_);
			}
		}

		/// <summary>
		/// Only the name is needed; null is rejected before the native call, as in HasProperty.
		/// </summary>
		public void RemoveProperty(string aProperty)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				if (aProperty == null)
				{
					throw new ArgumentException("Invalid argument 'aProperty', null is not allowed.");
				}
				CsWrapper.InternalString _cs_aProperty = new CsWrapper.InternalString(aProperty);
				deleter.AddForDeletion(_cs_aProperty);
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_RemoveProperty__StringConstRef");
				IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_RemoveProperty__StringConstRef(InternalValue, ref _cs_aProperty);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_RemoveProperty__StringConstRef");
				EException.CheckThrowFromIntPtr(cApiResult_);
			}
		}

		/// <summary>
		/// Takes no name: the property it checks is chosen by native code, and the boolean comes
		/// back through an out variable.
		/// </summary>
		public bool HasValidPolarityProperty()
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const");
				bool cApiResult_;
				IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const(InternalValue, out cApiResult_);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_HasValidPolarityProperty_Boolean_Const");
				EException.CheckThrowFromIntPtr(cApiExceptionResult_);
				return cApiResult_;
			}
		}

		/// <summary>
		/// un32Types is passed as a raw unsigned value with no validation here. Virtual, so
		/// subclasses can replace the filtering.
		/// </summary>
		public virtual void EnableTypeFilter(uint un32Types)
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32");
				IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32(InternalValue, un32Types);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_EnableTypeFilter__NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(cApiResult_);
			}
		}

		/// <summary>
		/// Takes no argument, so it does not depend on the value last given to EnableTypeFilter.
		/// </summary>
		public virtual void DisableTypeFilter()
		{
			using (DranelorDeleter deleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_DisableTypeFilter_");
				IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_DisableTypeFilter_(InternalValue);
				WrapperLogger.Debug("End of call to eVision_Legacy_EShape_DisableTypeFilter_");
				EException.CheckThrowFromIntPtr(cApiResult_);
			}
		}
		/// <summary>
		/// The getter uses the same string-return sequence as GetProperty. The setter rejects null
		/// with ArgumentException naming 'value', and an empty name is passed through.
		/// </summary>
		public string Name
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetName_String_Const");
					CsWrapper.InternalString cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetName_String_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetName_String_Const");
                    // Registered before the error check so the returned InternalString goes out
                    // with the deleter even when the call reports an error.
                    deleter.AddForDeletion(cApiResult_);
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return StringHandler.PtrToStringUtf8(cApiResult_.Buffer);
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					if (value == null)
					{
						throw new ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					CsWrapper.InternalString _cs_value = new CsWrapper.InternalString(value);
					deleter.AddForDeletion(_cs_value);
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetName__StringConstRef");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetName__StringConstRef(InternalValue, ref _cs_value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetName__StringConstRef");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Getter and setter each use their own native entry point; the getter returns the value
		/// only after the error check.
		/// </summary>
		public bool Visible
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetVisible_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetVisible_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetVisible_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetVisible__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetVisible__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetVisible__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only: there is no getter, so the resulting state has to be read back per shape
		/// through Visible.
		/// </summary>
		public bool VisibleRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetVisibleRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetVisibleRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetVisibleRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the selected flag.
		/// </summary>
		public bool Selected
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetSelected_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetSelected_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetSelected_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetSelected__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetSelected__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetSelected__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only like VisibleRecursive; read back through Selected on each shape.
		/// </summary>
		public bool SelectedRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetSelectedRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetSelectedRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetSelectedRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the selectable flag.
		/// </summary>
		public bool Selectable
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetSelectable_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetSelectable_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetSelectable_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetSelectable__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetSelectable__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetSelectable__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only; each shape's value is read back through Selectable.
		/// </summary>
		public bool SelectableRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetSelectableRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetSelectableRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetSelectableRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the draggable flag, under the name Dragable.
		/// </summary>
		public bool Dragable
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetDragable_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetDragable_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetDragable_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetDragable__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetDragable__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetDragable__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only; read back through Dragable on each shape.
		/// </summary>
		public bool DragableRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetDragableRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetDragableRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetDragableRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the resizable flag.
		/// </summary>
		public bool Resizable
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetResizable_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetResizable_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetResizable_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetResizable__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetResizable__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetResizable__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only; read back through Resizable on each shape.
		/// </summary>
		public bool ResizableRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetResizableRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetResizableRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetResizableRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the rotatable flag.
		/// </summary>
		public bool Rotatable
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetRotatable_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetRotatable_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetRotatable_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetRotatable__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetRotatable__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetRotatable__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only; read back through Rotatable on each shape.
		/// </summary>
		public bool RotatableRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetRotatableRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetRotatableRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetRotatableRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the labeled flag.
		/// </summary>
		public bool Labeled
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetLabeled_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetLabeled_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetLabeled_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetLabeled__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetLabeled__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetLabeled__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only; read back through Labeled on each shape.
		/// </summary>
		public bool LabeledRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetLabeledRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetLabeledRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetLabeledRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Virtual, so a subclass can replace both accessors; the base version passes straight
		/// through to native code.
		/// </summary>
		public virtual bool Active
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetActive_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetActive_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetActive_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetActive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetActive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetActive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Virtual and write-only; read back through Active on each shape.
		/// </summary>
		public virtual bool ActiveRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetActiveRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetActiveRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetActiveRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Plain native read and write of the ActualShape flag.
		/// </summary>
		public bool ActualShape
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetActualShape_Boolean_Const");
					bool cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetActualShape_Boolean_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetActualShape_Boolean_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetActualShape__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetActualShape__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetActualShape__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// Write-only; read back through ActualShape on each shape.
		/// </summary>
		public bool ActualShapeRecursive
		{
			set
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_SetActualShapeRecursive__Boolean");
					IntPtr cApiResult_ = ExternC.eVision_Legacy_EShape_SetActualShapeRecursive__Boolean(InternalValue, value);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_SetActualShapeRecursive__Boolean");
					EException.CheckThrowFromIntPtr(cApiResult_);
				}
			}
		}
		
		/// <summary>
		/// The count comes from native code as uint on every read, with no caching; GetDaughter
		/// takes an index of the same type.
		/// </summary>
		public uint NumDaughters
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const");
					uint cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetNumDaughters_NewUnsignedInteger32_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
		}
		
		/// <summary>
		/// If native code reports a zero pointer, the result is null. Each read calls
		/// GetAsWrappedObject again, and nothing in this class caches the wrapper.
		/// </summary>
		public EShape Mother
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetMother_eVision_Legacy_EShapePtr_Const");
					IntPtr motherOut0;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetMother_eVision_Legacy_EShapePtr_Const(InternalValue, out motherOut0);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetMother_eVision_Legacy_EShapePtr_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return GetAsWrappedObject(motherOut0, false, this);
				}
			}
		}		
		
		/// <summary>
		/// Calls EWorldShape.GetAsWrappedObject instead of the base dispatcher, so the result is
		/// typed as EWorldShape without the type switch above; the arguments are the same false and
		/// this.
		/// </summary>
		public EWorldShape WorldShape
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetWorldShape_eVision_Legacy_EWorldShapePtr_Const");
					IntPtr worldOut0;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetWorldShape_eVision_Legacy_EWorldShapePtr_Const(InternalValue, out worldOut0);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetWorldShape_eVision_Legacy_EWorldShapePtr_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return EWorldShape.GetAsWrappedObject(worldOut0, false, this);
				}
			}
		}		
		
		/// <summary>
		/// Virtual getter with no setter here; the value is changed through SetZoom.
		/// </summary>
		public virtual float ZoomX
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetZoomX_Float32_Const");
					float cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetZoomX_Float32_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetZoomX_Float32_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
		}
		
		/// <summary>
		/// Virtual, read from native code like ZoomX.
		/// </summary>
		public virtual float ZoomY
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetZoomY_Float32_Const");
					float cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetZoomY_Float32_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetZoomY_Float32_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
		}
		
		/// <summary>
		/// Virtual getter with no setter here; the value is changed through SetPan.
		/// </summary>
		public virtual float PanX
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetPanX_Float32_Const");
					float cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetPanX_Float32_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetPanX_Float32_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
		}
		
		/// <summary>
		/// Virtual, read from native code like PanX.
		/// </summary>
		public virtual float PanY
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetPanY_Float32_Const");
					float cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetPanY_Float32_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetPanY_Float32_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
		}
		
		/// <summary>
		/// The drag handle enum comes through an out variable and is returned only after the error
		/// check.
		/// </summary>
		public EDragHandle HitHandle
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetHitHandle_eVision_EDragHandle_Const");
					EDragHandle cApiResult_;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetHitHandle_eVision_EDragHandle_Const(InternalValue, out cApiResult_);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetHitHandle_eVision_EDragHandle_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return cApiResult_;
				}
			}
		}
		
		/// <summary>
		/// Wrapped with false and this like the other shape-returning members, so a zero pointer
		/// gives null.
		/// </summary>
		public EShape HitShape
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetHitShape_eVision_Legacy_EShapePtr_Const");
					IntPtr shapeOut0;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetHitShape_eVision_Legacy_EShapePtr_Const(InternalValue, out shapeOut0);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetHitShape_eVision_Legacy_EShapePtr_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return GetAsWrappedObject(shapeOut0, false, this);
				}
			}
		}
		
		/// <summary>
		/// Same wrapping as HitShape; it reads whatever shape native code currently reports as
		/// closest.
		/// </summary>
		public EShape ClosestShape
		{
			get
			{
				using (DranelorDeleter deleter = new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to eVision_Legacy_EShape_GetClosestShape_eVision_Legacy_EShapePtr_Const");
					IntPtr shapeOut0;
					IntPtr cApiExceptionResult_ = ExternC.eVision_Legacy_EShape_GetClosestShape_eVision_Legacy_EShapePtr_Const(InternalValue, out shapeOut0);
					WrapperLogger.Debug("End of call to eVision_Legacy_EShape_GetClosestShape_eVision_Legacy_EShapePtr_Const");
					EException.CheckThrowFromIntPtr(cApiExceptionResult_);
					return GetAsWrappedObject(shapeOut0, false, this);
				}
			}
		}		
	}
}
