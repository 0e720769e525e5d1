namespace eVision.Legacy
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using CsWrapper;

    /// <summary>
    /// <para>Structure encapsulating a circular measurement area (i.e. 1-point gauge) with adjustable thickness and
    /// tolerance.</para>
    ///
    /// <para>Instances of this class are intended to be located using an instance of EProcessGlobalGauge. The location
    /// process consists of attempting to locate a measurable feature, for each of the associated point gauges in turn,
    /// in a given order, until a gauge locates its feature. Once a point gauge has successfully located its feature, it
    /// stores its measurement and calculates the deviation and elongation to within a specified tolerance. If the point
    /// gauge is in a valid position it is heavily weighted in the "certainty" calculation used when fitting the search
    /// path to the product. If the point gauge is not valid, it is lightly weighted so that confidence
    /// is restored to that point along the path by extrapolation or, if consecutive gauges are in non-valid states,
    /// interpolation.</para>
    ///
    /// <para>Because point gauges start looking for a peak from the start of each visual normal, even if a feature is
    /// invalid, it is important that the thickness is kept as thin as possible. The order point gauges are processed is
    /// the same as the order they were inserted in the EProcessGlobalGauge. Point gauges can only accept one transition type.</para>
    ///
    /// <para>As with line gauges, the number of point gauges that are required depends on the morphology of the product
    /// and the features of interest. Point gauges should not be inserted at extreme points (for instance the very end
    /// of a curved lead frame) because their limited thickness means that they are more susceptible to noise than fatter
    /// line gauges.</para>
    ///
    /// <para>Once a feature has been located, it is common to delimit a search region using a statistical measure such
    /// as the quartile region to remove considerations of spurious results (e.g. edges of a deliberately engraved
    /// machine number).</para>
    /// </summary>
    /// \ingroup eVisionFindPointGroup
    public class EPointGauge : EPointShape, WrappedClass
    {
        /// <summary>
        /// Every public constructor chains here first so that the id and the weak handle exist
        /// before the native object is created and told about this wrapper. With direct false the
        /// caller is left to set up the id and handle itself.
        /// </summary>
        private protected EPointGauge(InternalConstructor notUsed, bool direct = true): base(notUsed, false)
        {
            if (direct)
            {
                _objectId = UniqueIdGenerator.Instance.GetNewId();
                // The handle is weak so that the native side can map back to this wrapper without
                // keeping it alive; the finalizer can still run and release the native object when
                // no managed references remain.
                _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
                WrapperLogger.Debug("Allocated new object of type eVision.Legacy.EPointGauge");
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. The native concrete type must be exactly EPointGauge,
        /// because this wrapper only knows the EPointGauge entry points; any other concrete type
        /// throws rather than being wrapped under the wrong class.
        /// </summary>
        internal static EPointGauge GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (cApiObject == System.IntPtr.Zero)
            {
                return null;
            }

            AllClasses concreteClassType_;
            EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_GetConcreteTypeName(cApiObject, out concreteClassType_));
            if (concreteClassType_ == AllClasses.AllClasses_eVision_Legacy_EPointGauge)
            {
                return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
            }
            throw new System.InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.Legacy.EPointGauge");
        }

        /// <summary>
        /// Maps a native pointer to its single wrapper. A managed result is new and owned by this
        /// wrapper; otherwise an existing wrapper is reused under a lock, so two threads never
        /// attach two wrappers to the same native object.
        /// </summary>
        internal static EPointGauge GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
            if (manageObject)
            {
                IntPtr externalObject_;
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_GetExternalObject(cApiObject, out externalObject_));
                // A native object handed over for management must not already have a wrapper
                // attached; two wrappers on one object would each try to release it.
                CheckHelpers.Check(externalObject_ == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

                var returnValue_ = new EPointGauge(InternalConstructor.Dummy);

                // The native object keeps the handle and the static callback so it can later
                // report reference and destruction events back to this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue_._gcHandle), savedLifeCycleCallback));

                // Managed means this wrapper's finalizer destroys the native object, so it must
                // have no parent.
                returnValue_._memoryPolicy = MemoryPolicy.Managed;
                returnValue_.WrappedObjectParent = null;
                returnValue_._internalValue = cApiObject;

                WrapperLogger.Debug("Allocated new managed object of type eVision.Legacy.EPointGauge during function call");
                return returnValue_;
            }
            else
            {
                // The lookup and the attach must be atomic; otherwise two threads could each find
                // no wrapper and each attach a new one, leaving one of them stale.
                lock (objectAssignerLock)
                {
                    IntPtr externalObject_;
                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_GetExternalObject(cApiObject, out externalObject_));
                    object objectToUse_ = null;
                    if (externalObject_ != System.IntPtr.Zero)
                    {
                        var gcHandle_ = GCHandle.FromIntPtr(externalObject_);
                        CheckHelpers.Check(gcHandle_ != null, "Invalid state, GCHandle can't return null");
                        // The handle is weak, so Target is null once the earlier wrapper has been
                        // collected; in that case a fresh wrapper is made below.
                        objectToUse_ = gcHandle_.Target;
                    }

                    if (objectToUse_ != null)
                    {
                        CheckHelpers.Check(objectToUse_ is EPointGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPointGauge");
                        EPointGauge tmpObjectValue_ = (EPointGauge)objectToUse_;
                        // A wrapper that has already been unbound has dropped its native pointer,
                        // so reusing it would hand out a wrapper over nothing.
                        CheckHelpers.Check(tmpObjectValue_._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                        CheckHelpers.Check(tmpObjectValue_._internalValue == cApiObject, "External object pointing to incorrect object");

                        // Each policy has a fixed parent rule: only Owned objects have a parent,
                        // which keeps the parent alive as long as this wrapper is reachable.
                        switch (tmpObjectValue_._memoryPolicy)
                        {
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(tmpObjectValue_.WrappedObjectParent == null, "Managed external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing managed object of type eVision.Legacy.EPointGauge during function call");
                                break;
                            case MemoryPolicy.Unmanaged:
                                CheckHelpers.Check(tmpObjectValue_.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
                                WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.Legacy.EPointGauge during function call");
                                break;
                            case MemoryPolicy.Owned:
                                CheckHelpers.Check(tmpObjectValue_.WrappedObjectParent != null, "Owned external object with invalid parent");
                                WrapperLogger.Debug("Retrieved already existing owned object of type eVision.Legacy.EPointGauge during function call");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }

                        return tmpObjectValue_;
                    }

                    var returnValue_ = new EPointGauge(InternalConstructor.Dummy);

                    EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue_._gcHandle), savedLifeCycleCallback));

                    // With a parent the native object belongs to that parent and is never
                    // destroyed here; without one it is Unmanaged and belongs to the native side.
                    if (parent != null)
                    {
                        returnValue_._memoryPolicy = MemoryPolicy.Owned;
                        returnValue_.WrappedObjectParent = parent;
                        returnValue_._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new owned object of type eVision.Legacy.EPointGauge during function call");
                    }
                    else
                    {
                        returnValue_._memoryPolicy = MemoryPolicy.Unmanaged;
                        returnValue_.WrappedObjectParent = null;
                        returnValue_._internalValue = cApiObject;
                        WrapperLogger.Debug("Allocated new unmanaged object of type eVision.Legacy.EPointGauge during function call");
                    }

                    return returnValue_;
                }
            }
        }
        /// <summary>
        /// Called from native code, so no exception may escape: any failure is logged and reported
        /// as 1, success as 0.
        /// </summary>
        private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
            try
            {
                CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
                var gcHandle_ = GCHandle.FromIntPtr(self);
                CheckHelpers.Check(gcHandle_ != null, "Invalid state, GCHandle can't return null in life cycle callback");
                object target_ = gcHandle_.Target;
                CheckHelpers.Check(target_ != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
                CheckHelpers.Check(target_ is EPointGauge, "Invalid state in life cycle callback, object must be of type eVision.Legacy.EPointGauge");
                EPointGauge tmpObjectValue_ = (EPointGauge)target_;
                switch (event_)
                {
                    // The native side destroying an object that still has a wrapper means the
                    // wrapper may be used after the native memory is gone, so every policy but
                    // Unmanaged treats it as an invalid state; an Unmanaged wrapper is unbound.
                    case LifeCycleEvent.Destruction:
                        switch (tmpObjectValue_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.Legacy.EPointGauge");
                                break;
                            case MemoryPolicy.Managed:
                                CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.Legacy.EPointGauge, references to object may still exist");
                                break;
                            case MemoryPolicy.Owned:
                                // On runtime major version 4 or lower an owned object's
                                // destruction is only logged and reported as handled, rather than
                                // failing the check.
                                if (System.Environment.Version.Major <= 4)
                                {
                                    WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPointGauge, references to object may still exist");
                                    return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.Legacy.EPointGauge, references to object may still exist");
                                }
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.Legacy.EPointGauge");
                                tmpObjectValue_._memoryPolicy = MemoryPolicy.Unbound;
                                tmpObjectValue_._internalValue = System.IntPtr.Zero;
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Native references keep a Managed or Owned wrapper alive through the shared
                    // counter; Unmanaged wrappers are not counted because the native side owns
                    // them.
                    case LifeCycleEvent.ReferenceAdded:
                        switch (tmpObjectValue_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.Legacy.EPointGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.Legacy.EPointGauge");
                                ObjectReferenceCounter.Instance.AddReference(tmpObjectValue_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.Legacy.EPointGauge");
                                ObjectReferenceCounter.Instance.AddReference(tmpObjectValue_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.Legacy.EPointGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    // Must mirror ReferenceAdded exactly, adding and removing only for Managed and
                    // Owned, or the counter would drift and either pin or drop the wrapper.
                    case LifeCycleEvent.ReferenceRemoved:
                        switch (tmpObjectValue_._memoryPolicy)
                        {
                            case MemoryPolicy.Unbound:
                                WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.Legacy.EPointGauge");
                                break;
                            case MemoryPolicy.Managed:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.Legacy.EPointGauge");
                                ObjectReferenceCounter.Instance.RemoveReference(tmpObjectValue_);
                                break;
                            case MemoryPolicy.Owned:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.Legacy.EPointGauge");
                                ObjectReferenceCounter.Instance.RemoveReference(tmpObjectValue_);
                                break;
                            case MemoryPolicy.Unmanaged:
                                WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.Legacy.EPointGauge");
                                break;
                            default:
                                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                                break;
                        }
                        break;
                    default:
                        WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.Legacy.EPointGauge");
                        break;
                }
            }
            catch (System.Exception e_)
            {
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPointGauge LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e_.ToString());
                return 1;
            }
            return 0;
		}

        /// <summary>
        /// <para>Instantiate new gauge.</para>
        ///
        /// <para>
        /// <b>Default tolerance</b> = 

        /// 
        /// <c>0.0f</c>

        /// An edge is searched for within this distance of the visual normal start. If such an edge with sufficient
        /// amplitude is found. Peak position is measured using the maximum Hessian operator response and the transitions
        /// are separated into darker and lighter. A darker transition has a darker image intensity level on the outside
        /// (away from the object barycenter) and a lighter level on the inside (closer to the object barycenter). Lighter
        /// and darker transitions are labeled "all" or "single". The amplitude is the absolute value of the difference
        /// between darkest and lightest intensity levels above the threshold. There may be many transitions for a given
        /// visual normal. Some thresholding is carried out.Values falling below the threshold are rejected.
        /// </para>
        ///
        /// <para>
        /// <b>Default tolerance angle</b> = 

        /// 
        /// <c>0.0f</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default HVConstraint</b> = 

        /// 
        /// <c>false</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default thickness</b> = 

        /// 
        /// <c>12</c>

        /// The search length along a visual normal.</para>
        ///
        /// <para>
        /// <b>Default smoothing</b> = 

        /// 
        /// <c>5</c>

        /// A Gaussian "mean" filter is applied to the sequence of intensity profile data along the visual normal.
        /// </para>
        ///
        /// <para>
        /// <b>Default transition type</b> = 

        /// 
        /// <c>TT_LIGHT_TO_DARK</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default transition choice</b> = 

        /// 
        /// <c>TC_FIRST</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default transition index</b> = 

        /// 
        /// <c>0</c>

        /// The index of the peak to select.</para>
        ///
        /// <para>
        /// <b>Default threshold</b> = 

        /// 
        /// <c>0</c>

        /// Set point below which peaks will not be used.</para>
        ///
        /// <para>
        /// <b>Default minimum amplitude</b> = 

        /// 
        /// <c>3</c>

        /// Minimum peak height. This is the absolute value of the difference between darkest and lightest intensity
        /// levels above the threshold.
        /// </para>
        ///
        /// <para>
        /// <b>Default minimum area</b> = 

        /// 
        /// <c>0</c>

        /// Minimum peak area.
        /// </para>
        ///
        /// <para>
        /// <b>Default active state</b> = 

        /// 
        /// <c>true</c>

        /// 
        /// </para>
        /// </summary>
        /// <param name="centerX"><para>X coordinate of the gauge center.</para></param>
        /// <param name="centerY"><para>Y coordinate of the gauge center.</para></param>
        public EPointGauge(float centerX, float centerY): this(InternalConstructor.Dummy)
        {
            // The deleter releases any native temporaries added during the call once the block
            // ends, including on exceptions.
            using (var dranelorCleaner_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32");
                IntPtr newInternalValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32(out newInternalValue_, centerX, centerY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_CTor_EPointGauge__Float32_Float32");
                try
                {
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
                catch (System.Exception e_)
                {
                    // The wrapper never got a native object, so the finalizer must not run on it
                    // and try to release one.
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    // Rethrowing with throw e_ resets the stack trace to this line.
                    throw e_;
                }
                CheckHelpers.Check(newInternalValue_ != System.IntPtr.Zero, "Invalid class initialization");

                // The callback must be attached before the wrapper is marked Managed, so native
                // reference events from now on reach this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(newInternalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue_;

                WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPointGauge");
            }
        }

        /// <summary>
        /// <para>Instantiate new gauge.</para>
        ///
        /// <para>
        /// <b>Default tolerance</b> = 

        /// 
        /// <c>0.0f</c>

        /// An edge is searched for within this distance of the visual normal start. If such an edge with sufficient
        /// amplitude is found. Peak position is measured using the maximum Hessian operator response and the transitions
        /// are separated into darker and lighter. A darker transition has a darker image intensity level on the outside
        /// (away from the object barycenter) and a lighter level on the inside (closer to the object barycenter). Lighter
        /// and darker transitions are labeled "all" or "single". The amplitude is the absolute value of the difference
        /// between darkest and lightest intensity levels above the threshold. There may be many transitions for a given
        /// visual normal. Some thresholding is carried out.Values falling below the threshold are rejected.
        /// </para>
        ///
        /// <para>
        /// <b>Default tolerance angle</b> = 

        /// 
        /// <c>0.0f</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default HVConstraint</b> = 

        /// 
        /// <c>false</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default thickness</b> = 

        /// 
        /// <c>12</c>

        /// The search length along a visual normal.</para>
        ///
        /// <para>
        /// <b>Default smoothing</b> = 

        /// 
        /// <c>5</c>

        /// A Gaussian "mean" filter is applied to the sequence of intensity profile data along the visual normal.
        /// </para>
        ///
        /// <para>
        /// <b>Default transition type</b> = 

        /// 
        /// <c>TT_LIGHT_TO_DARK</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default transition choice</b> = 

        /// 
        /// <c>TC_FIRST</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default transition index</b> = 

        /// 
        /// <c>0</c>

        /// The index of the peak to select.</para>
        ///
        /// <para>
        /// <b>Default threshold</b> = 

        /// 
        /// <c>0</c>

        /// Set point below which peaks will not be used.</para>
        ///
        /// <para>
        /// <b>Default minimum amplitude</b> = 

        /// 
        /// <c>3</c>

        /// Minimum peak height. This is the absolute value of the difference between darkest and lightest intensity
        /// levels above the threshold.
        /// </para>
        ///
        /// <para>
        /// <b>Default minimum area</b> = 

        /// 
        /// <c>0</c>

        /// Minimum peak area.
        /// </para>
        ///
        /// <para>
        /// <b>Default active state</b> = 

        /// 
        /// <c>true</c>

        /// 
        /// </para>
        /// </summary>
        public EPointGauge(): this(InternalConstructor.Dummy)
        {
            using (var dranelorCleaner_ = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_CTor_EPointGauge_");
                IntPtr newInternalValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_CTor_EPointGauge_(out newInternalValue_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_CTor_EPointGauge_");
                try
                {
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
                catch (System.Exception e_)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e_;
                }
                CheckHelpers.Check(newInternalValue_ != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(newInternalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue_;

                WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPointGauge");
            }
        }

        /// <summary>
        /// <para>Instantiate new gauge.</para>
        ///
        /// <para>
        /// <b>Default tolerance</b> = 

        /// 
        /// <c>0.0f</c>

        /// An edge is searched for within this distance of the visual normal start. If such an edge with sufficient
        /// amplitude is found. Peak position is measured using the maximum Hessian operator response and the transitions
        /// are separated into darker and lighter. A darker transition has a darker image intensity level on the outside
        /// (away from the object barycenter) and a lighter level on the inside (closer to the object barycenter). Lighter
        /// and darker transitions are labeled "all" or "single". The amplitude is the absolute value of the difference
        /// between darkest and lightest intensity levels above the threshold. There may be many transitions for a given
        /// visual normal. Some thresholding is carried out.Values falling below the threshold are rejected.
        /// </para>
        ///
        /// <para>
        /// <b>Default tolerance angle</b> = 

        /// 
        /// <c>0.0f</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default HVConstraint</b> = 

        /// 
        /// <c>false</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default thickness</b> = 

        /// 
        /// <c>12</c>

        /// The search length along a visual normal.</para>
        ///
        /// <para>
        /// <b>Default smoothing</b> = 

        /// 
        /// <c>5</c>

        /// A Gaussian "mean" filter is applied to the sequence of intensity profile data along the visual normal.
        /// </para>
        ///
        /// <para>
        /// <b>Default transition type</b> = 

        /// 
        /// <c>TT_LIGHT_TO_DARK</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default transition choice</b> = 

        /// 
        /// <c>TC_FIRST</c>

        /// 
        /// </para>
        ///
        /// <para>
        /// <b>Default transition index</b> = 

        /// 
        /// <c>0</c>

        /// The index of the peak to select.</para>
        ///
        /// <para>
        /// <b>Default threshold</b> = 

        /// 
        /// <c>0</c>

        /// Set point below which peaks will not be used.</para>
        ///
        /// <para>
        /// <b>Default minimum amplitude</b> = 

        /// 
        /// <c>3</c>

        /// Minimum peak height. This is the absolute value of the difference between darkest and lightest intensity
        /// levels above the threshold.
        /// </para>
        ///
        /// <para>
        /// <b>Default minimum area</b> = 

        /// 
        /// <c>0</c>

        /// Minimum peak area.
        /// </para>
        ///
        /// <para>
        /// <b>Default active state</b> = 

        /// 
        /// <c>true</c>

        /// 
        /// </para>
        /// </summary>
        /// <param name="other"><para>Shape to use as template. Mustn't be
        /// <c>null</c>
        /// .</para></param>
        /// <exception cref="System.ArgumentException">in case argument <paramref name="other"/> is <c>null</c>, since this parameter does not accept a
        /// <c>null</c>
        /// value.</exception>
        public EPointGauge(EPointGauge other): this(InternalConstructor.Dummy)
        {
            using (var dranelorCleaner_ = new DranelorDeleter())
            {
                // Null is rejected here because the native copy constructor takes a reference and
                // cannot accept a zero pointer.
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // The null branch cannot be reached after the check above.
                IntPtr native_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_CTor_EPointGauge__eVision_Legacy_EPointGaugeConstRef");
                IntPtr newInternalValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_CTor_EPointGauge__eVision_Legacy_EPointGaugeConstRef(out newInternalValue_, native_other);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_CTor_EPointGauge__eVision_Legacy_EPointGaugeConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
                catch (System.Exception e_)
                {
                    System.GC.SuppressFinalize(this);
                    if (_gcHandle.IsAllocated) _gcHandle.Free();
                    throw e_;
                }
                CheckHelpers.Check(newInternalValue_ != System.IntPtr.Zero, "Invalid class initialization");

                EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(newInternalValue_, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));

                _memoryPolicy = MemoryPolicy.Managed;
                WrappedObjectParent = null;
                _internalValue = newInternalValue_;

                WrapperLogger.Debug("Initialized new managed object of type eVision.Legacy.EPointGauge");
            }
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        ~EPointGauge()
        {
            // Guards against running the release a second time.
            if (_finalized)
            {
                return;
            }
            try
            {
                MemoryPolicy memoryPolicy_ = _memoryPolicy;
                switch (memoryPolicy_)
                {
                    case MemoryPolicy.Unbound:
                        WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(_internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.Legacy.EPointGauge");
                        break;
                    case MemoryPolicy.Managed:
                        WrapperLogger.Debug("Call to finalizer for managed object of class eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.Legacy.EPointGauge");
                        // The fields are cleared before the native calls, so if a call throws the
                        // wrapper is already Unbound and no later path uses the stale pointer.
                        var oldValue201 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        // The native object is detached from this wrapper before being destroyed,
                        // so no callback can reach a wrapper that is being finalized.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(oldValue201, System.IntPtr.Zero, null));
                        // Only Managed objects are destroyed here; Owned and Unmanaged ones are
                        // only detached because their lifetime belongs to the parent or to the
                        // native side.
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_DTor_eVision_Legacy_EPointGauge(oldValue201));
                        break;
                    case MemoryPolicy.Owned:
                        WrapperLogger.Debug("Call to finalizer for owned object of class eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.Legacy.EPointGauge");
                        var oldValue202 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(oldValue202, System.IntPtr.Zero, null));
                        break;
                    case MemoryPolicy.Unmanaged:
                        WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(_internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.Legacy.EPointGauge");
                        CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.Legacy.EPointGauge");
                        var oldValue203 = _internalValue;
                        _memoryPolicy = MemoryPolicy.Unbound;
                        WrappedObjectParent = null;
                        _internalValue = System.IntPtr.Zero;
                        EException.CheckThrowFromIntPtr(ExternC.eVision_Legacy_EPointGauge_SetExternalObject(oldValue203, System.IntPtr.Zero, null));
                        break;
                    default:
                        CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                        break;
                }
                lock (objectAssignerLock)
                {
                    if (_gcHandle.IsAllocated)
                    {
                        _gcHandle.Free();
                    }
                }
            }
            catch (System.Exception exceptionDuringFinalizer_)
            {
                // Exceptions are swallowed because an exception escaping a finalizer ends the
                // process.
                WrapperLogger.Error("Unexpected exception in eVision.Legacy.EPointGauge finalizer:\n" + exceptionDuringFinalizer_.ToString());
            }
            // Set even after a failure so the release is never tried twice.
            _finalized = true;
        }

        /// <summary>
        /// <para>Set the tolerances of the gauge.</para>
        /// </summary>
        /// <param name="tolerance"><para>Tolerance in coordinate units.</para></param>
        /// <param name="angle"><para>Tolerance in radians.</para></param>
        public void SetTolerances(float tolerance, float angle)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32(InternalValue, tolerance, angle);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetTolerances__Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Set the tolerance of the gauge.</para>
        /// </summary>
        /// <param name="tolerance"><para></para></param>
        public void SetTolerances(float tolerance)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetTolerances__Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetTolerances__Float32(InternalValue, tolerance);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetTolerances__Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Get one of the measured peaks of the gauge.</para>
        /// </summary>
        /// <param name="index"><para>Index of the measured peak boundary that you would get to evaluate.</para></param>
        /// <returns><para>The peak as it was measured during the last process.</para></returns>
        public EPeak GetMeasuredPeak(uint index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
                EPeak returnValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const(InternalValue, out returnValue_, index);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_NewUnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(resultApiCall_);
                return returnValue_;
            }
        }

        /// <summary>
        /// <para>Get one of the measured peaks of the gauge.</para>
        /// </summary>
        /// <returns><para>The peak as it was measured during the last process.</para></returns>
        public EPeak GetMeasuredPeak()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const");
                EPeak returnValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const(InternalValue, out returnValue_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMeasuredPeak_eVision_EPeak_Const");
                EException.CheckThrowFromIntPtr(resultApiCall_);
                return returnValue_;
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with specified origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search vector if specified by the plot items. The
        /// pen color and fill color are as discussed above. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        /// <param name="originY"><para>y-coordinate of origin.</para></param>
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (var dranelorCleaner_ = new DranelorDeleter())
            {
                // A null adapter is passed as a zero pointer; the native call decides whether that
                // is an error.
                IntPtr native_graphicContext = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, native_graphicContext, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search vector if specified by the plot items. The
        /// pen color and fill color are as discussed above. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (var dranelorCleaner_ = new DranelorDeleter())
            {
                IntPtr native_graphicContext = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, native_graphicContext, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search vector if specified by the plot items. The
        /// pen color and fill color are as discussed above. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        public void Plot(EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (var dranelorCleaner_ = new DranelorDeleter())
            {
                IntPtr native_graphicContext = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32(InternalValue, native_graphicContext, drawItems, width, height);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__eVision_EDrawAdapterPtr_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with specified origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items. Values
        /// calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Device context handle to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        /// <param name="originY"><para>y-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items. Values
        /// calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Device context handle to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items. Values
        /// calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Device context handle to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with specified origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// given pen and fill color. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Device context handle to use.</para></param>
        /// <param name="color"><para>Color to use when drawing plots.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        /// <param name="originY"><para>y-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// given pen and fill color. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Device context handle to use.</para></param>
        /// <param name="color"><para>Color to use when drawing plots.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// given pen and fill color. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Device context handle to use.</para></param>
        /// <param name="color"><para>Color to use when drawing plots.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, ref color, drawItems, width, height);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Plot__DrawingContext_eVision_ERGBColorConstRef_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with specified origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items. Values
        /// calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        /// <param name="originY"><para>y-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
           // Starts as zero so that the finally block has a value to release even if GetHdc
           // throws.
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               // While the device context is held, the Graphics object must not be used for other
               // drawing; ReleaseHdc in finally returns it on every path.
               hDC_ = graphicContext.GetHdc();
               Plot(hDC_, drawItems, width, height, originX, originY);
           }
           finally
           {
               // If GetHdc threw, this releases the zero handle.
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items. Values
        /// calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Plot(hDC_, drawItems, width, height, originX);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items. Values
        /// calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Plot(hDC_, drawItems, width, height);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with specified origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// given pen and fill color. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="color"><para>Color to use when drawing plots.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        /// <param name="originY"><para>y-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Plot(hDC_, color, drawItems, width, height, originX, originY);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// given pen and fill color. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="color"><para>Color to use when drawing plots.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Plot(hDC_, color, drawItems, width, height, originX);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// given pen and fill color. Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="color"><para>Color to use when drawing plots.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Plot(hDC_, color, drawItems, width, height);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with specified origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// default pen and fill color.Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        /// <param name="originY"><para>y-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EPointGauge.Plot\">EPointGauge.Plot</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX, originY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement with default origin.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// default pen and fill color.Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        /// <param name="originX"><para>x-coordinate of origin.</para></param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EPointGauge.Plot\">EPointGauge.Plot</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32(InternalValue, graphicContext, drawItems, width, height, originX);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Plot gauge's no-draw items and measurement.</para>
        ///
        ///
        /// <para>This method will draw the measured point, peaks, and search line if specified by the plot items using
        /// default pen and fill color.Values calculated as NaN will not be drawn.</para>
        /// </summary>
        /// <param name="graphicContext"><para>Graphics device to use.</para></param>
        /// <param name="drawItems"><para>Specifies which non standard items to draw.</para></param>
        /// <param name="width"><para>Horizontal size of inspection window.</para></param>
        /// <param name="height"><para>Vertical size of inspection window.</para></param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EPointGauge.Plot\">EPointGauge.Plot</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32(InternalValue, graphicContext, drawItems, width, height);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_PlotWithCurrentPen__DrawingContext_eVision_EPlotItem_Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Copy the values of the provided object into the current instance.</para>
        /// </summary>
        /// <param name="other">Object to extract information from. Mustn't be
        /// <c>null</c>
        /// .</param>
        /// <param name="recursive">Dummy parameter, has no effects</param>
        /// <exception cref="System.ArgumentException">in case argument <paramref name="other"/> is <c>null</c>, since this parameter does not accept a
        /// <c>null</c>
        /// value.</exception>
        public void CopyTo(EPointGauge other, bool recursive)
        {
            // The recursive flag is passed through but documented as having no effect.
            using (new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                // The null branch cannot be reached after the check above.
                IntPtr native_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Boolean_Const");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Boolean_Const(InternalValue, native_other, recursive);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Boolean_Const");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Copy the values of the provided object into the current instance.</para>
        /// </summary>
        /// <param name="other">Object to extract information from. Mustn't be
        /// <c>null</c>
        /// .</param>
        /// <exception cref="System.ArgumentException">in case argument <paramref name="other"/> is <c>null</c>, since this parameter does not accept a
        /// <c>null</c>
        /// value.</exception>
        public void CopyTo(EPointGauge other)
        {
            using (new DranelorDeleter())
            {
                if (object.Equals(other, null))
                {
                    throw new System.ArgumentException("Invalid argument 'other', null is not allowed.");
                }
                IntPtr native_other = (other == null) ? System.IntPtr.Zero : other.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Const");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Const(InternalValue, native_other);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_CopyTo__eVision_Legacy_EPointGaugeRef_Const");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Changes the reference point (barycenter) of the shape</para>
        /// </summary>
        /// <param name="centerX">new position x coordinate <param name="centerY">new position y coordinate</param>
        public override void SetCenterXY(float centerX, float centerY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32(InternalValue, centerX, centerY);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetCenterXY__Float32_Float32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Performs the measurement of the point gauge in the provided image.</para>
        /// </summary>
        /// <param name="sourceImage">assert source image.</param>
        public void Measure(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                // A null image is passed as a zero pointer and left to the native side to reject.
                IntPtr native_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr(InternalValue, native_sourceImage);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Performs the measurement of the point gauge in the input ROI region. The ROI must be the image of the
        /// smallest englobing ROI in the containment relation between the ROI and the point gauge.</para>
        /// </summary>
        /// <param name="sourceImage">assert source image.</param>
        /// <param name="region">Resulting region from the NonLinearWarping transform of the point gauge.</param>
        /// <exception cref="System.ArgumentException">in case argument <paramref name="region"/> is <c>null</c>, since this parameter does not accept a
        /// <c>null</c>
        /// value.</exception>
        public void Measure(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                // The region is checked for null before anything is sent, while a null image is
                // only turned into a zero pointer.
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr native_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, native_sourceImage, native_region);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Measure__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Performs the measurement of the point gauge in the input image. This method may invalidate the shape.</para>
        /// </summary>
        /// <param name="sourceImage">assert source image.</param>
        /// <param name="daughters">Locate recursively</param>
        public override void Process(EROIBW8 sourceImage, bool daughters)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Boolean");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Boolean(InternalValue, native_sourceImage, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Performs the measurement of the point gauge in the input image. This method may invalidate the shape.</para>
        /// </summary>
        /// <param name="sourceImage">assert source image.</param>
        public override void Process(EROIBW8 sourceImage)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr(InternalValue, native_sourceImage);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Performs the measurement of the point gauge in the input ROI region. The ROI must be the image of the
        /// smallest englobing ROI in the containment relation between the ROI and the point gauge. This method may
        /// invalidate the shape.</para>
        /// </summary>
        /// <param name="sourceImage">assert source image.</param>
        /// <param name="region">Resulting region from the NonLinearWarping transform of the point gauge.</param>
        /// <param name="daughters">Locate recursively</param>
        /// <exception cref="System.ArgumentException">in case argument <paramref name="region"/> is <c>null</c>, since this parameter does not accept a
        /// <c>null</c>
        /// value.</exception>
        public override void Process(EROIBW8 sourceImage, ERegion region, bool daughters)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr native_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean(InternalValue, native_sourceImage, native_region, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Performs the measurement of the point gauge in the input ROI region. The ROI must be the image of the
        /// smallest englobing ROI in the containment relation between the ROI and the point gauge. This method may
        /// invalidate the shape.</para>
        /// </summary>
        /// <param name="sourceImage">assert source image.</param>
        /// <param name="region">Resulting region from the NonLinearWarping transform of the point gauge.</param>
        /// <exception cref="System.ArgumentException">in case argument <paramref name="region"/> is <c>null</c>, since this parameter does not accept a
        /// <c>null</c>
        /// value.</exception>
        public override void Process(EROIBW8 sourceImage, ERegion region)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_sourceImage = (sourceImage == null) ? System.IntPtr.Zero : sourceImage.InternalValue;
                if (object.Equals(region, null))
                {
                    throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
                }
                IntPtr native_region = (region == null) ? System.IntPtr.Zero : region.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef(InternalValue, native_sourceImage, native_region);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Process__eVision_EROIBW8Ptr_eVision_ERegionConstRef");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Get one of the measured point of the gauge.</para>
        /// </summary>
        /// <param name="index"><para>Index of the measured point boundary that you would get to evaluate.</para></param>
        /// <returns><para>The point as it was measured during the last process.</para></returns>
        public EPoint GetMeasuredPoint(uint index)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
                EPoint returnValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32(InternalValue, out returnValue_, index);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint_NewUnsignedInteger32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
                return returnValue_;
            }
        }

        /// <summary>
        /// <para>Get the measured point of the gauge.</para>
        /// </summary>
        /// <returns>coordinate of the point measured during the last process.</returns>
        public EPoint GetMeasuredPoint()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint");
                EPoint returnValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint(InternalValue, out returnValue_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMeasuredPoint_eVision_EPoint");
                EException.CheckThrowFromIntPtr(resultApiCall_);
                return returnValue_;
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode. Display may be the results of the last measurement process or only the features set by the
        /// user to define the shape.The colors of the display will correspond to the colors set in the shape for in
        /// synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="drawAdapter">Drawing device to use <param name="drawingMode">Drawing context.</param> <param name="daughters">Draw recursively</param></param>
        public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_drawAdapter = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean(InternalValue, native_drawAdapter, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode. Display may be the results of the last measurement process or only the features set by the
        /// user to define the shape.The colors of the display will correspond to the colors set in the shape for in
        /// synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="drawAdapter">Drawing device to use <param name="drawingMode">Drawing context.</param></param>
        public override void Draw(EDrawAdapter drawAdapter, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_drawAdapter = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode(InternalValue, native_drawAdapter, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws the shape using
        /// <see cref="eVision.Legacy.EPointGauge.DrawWithCurrentPen"/>
        /// but using the current pen of the drawing context.</para>
        /// </summary>
        /// <param name="drawAdapter">Drawing device to use</param>
        public override void Draw(EDrawAdapter drawAdapter)
        {
            using (new DranelorDeleter())
            {
                IntPtr native_drawAdapter = (drawAdapter == null) ? System.IntPtr.Zero : drawAdapter.InternalValue;
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr(InternalValue, native_drawAdapter);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__eVision_EDrawAdapterPtr");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode. Display may be the results of the last measurement process or only the features set by the
        /// user to define the shape.The colors of the display will correspond to the colors set in the shape for in
        /// synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use <param name="drawingMode">Drawing context.</param> <param name="daughters">Draw recursively</param></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode. Display may be the results of the last measurement process or only the features set by the
        /// user to define the shape.The colors of the display will correspond to the colors set in the shape for in
        /// synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use <param name="drawingMode">Drawing context.</param></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws the shape using
        /// <see cref="eVision.Legacy.EPointGauge.DrawWithCurrentPen"/>
        /// but using the current pen of the drawing context.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__DrawingContext");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__DrawingContext");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode using the supplied pen color. Display may be the results of the last measurement process or
        /// only the features set by the user to define the shape.The colors of the display will correspond to the colors
        /// set in the shape for in synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use <param name="color">Color to use when drawing.</param> <param name="drawingMode">Context in which to draw</param> <param name="daughters">Draw recursively</param></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, ref color, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode using the supplied pen color. Display may be the results of the last measurement process or
        /// only the features set by the user to define the shape.The colors of the display will correspond to the colors
        /// set in the shape for in synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use <param name="color">Color to use when drawing.</param> <param name="drawingMode">Context in which to draw</param></param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode(InternalValue, graphicContext, ref color, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given drawing context according to a
        /// given drawing mode using the supplied pen color. Display may be the results of the last measurement process or
        /// only the features set by the user to define the shape.The colors of the display will correspond to the colors
        /// set in the shape for in synthetic mode, and NoneColor, WhiteColor or BlackColor for in after process mode.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use</param>
        /// <param name="color">Color to use when drawing.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef(InternalValue, graphicContext, ref color);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Draw__DrawingContext_eVision_ERGBColorConstRef");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given graphics device according to a
        /// given drawing mode.</para>
        /// </summary>
        /// <param name="graphicContext">Graphics device to use</param>
        /// <param name="drawingMode">Drawing context.</param>
        /// <param name="daughters">Draw recursively</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Draw(hDC_, drawingMode, daughters);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Draws a shape in a given graphics device according to a given drawing mode.</para>
        /// </summary>
        /// <param name="graphicContext">Graphics device to use</param>
        /// <param name="drawingMode">Drawing context.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Draw(hDC_, drawingMode);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Draws a shape in a given graphics device.</para>
        /// </summary>
        /// <param name="graphicContext">Graphics device to use</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Draw(hDC_);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Draws a shape and searches recursively for daugthers to draw in a given graphics device according to a
        /// given drawing mode using the supplied pen color.</para>
        /// </summary>
        /// <param name="graphicContext">Graphics device to use</param>
        /// <param name="color">Color to use when drawing.</param>
        /// <param name="drawingMode">Context in which to draw</param>
        /// <param name="daughters">Draw recursively</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Draw(hDC_, color, drawingMode, daughters);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Draws a shape in a given graphics device according to a given drawing mode using the supplied pen
        /// color.</para>
        /// </summary>
        /// <param name="graphicContext">Graphics device to use</param>
        /// <param name="color">Color to use when drawing.</param>
        /// <param name="drawingMode">Context in which to draw</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Draw(hDC_, color, drawingMode);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Draws a shape in a given graphics device using the supplied pen color.</para>
        /// </summary>
        /// <param name="graphicContext">Graphics device to use</param>
        /// <param name="color">Color to use when drawing.</param>
        [System.Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
           IntPtr hDC_ = IntPtr.Zero;
           try
           {
               hDC_ = graphicContext.GetHdc();
               Draw(hDC_, color);
           }
           finally
           {
               graphicContext.ReleaseHdc(hDC_);
           }
        }

        /// <summary>
        /// <para>Draws the shape using same criteria as
        /// <see cref="eVision.Legacy.EPointGauge.DrawWithCurrentPen"/>
        /// but searches recursively for daughters and using the current pen of the drawing context.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use <param name="drawingMode">Drawing context.</param><param name="daughters">Draw recursively</param></param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EPointGauge.Draw\">EPointGauge.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(nint graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean(InternalValue, graphicContext, drawingMode, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws the shape using same criteria as
        /// <see cref="eVision.Legacy.EPointGauge.DrawWithCurrentPen"/>
        /// but using the current pen of the drawing context.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use</param>
        /// <param name="drawingMode">Drawing context.</param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EPointGauge.Draw\">EPointGauge.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(nint graphicContext, EDrawingMode drawingMode)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode(InternalValue, graphicContext, drawingMode);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext_eVision_EDrawingMode");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Draws the shape using same criteria as
        /// <see cref="eVision.Legacy.EPointGauge.DrawWithCurrentPen"/>
        /// but using the current pen of the drawing context.</para>
        /// </summary>
        /// <param name="graphicContext">Drawing device to use</param>
        [System.Obsolete("Use the overload of <see cref=\"eVision.Legacy.EPointGauge.Draw\">EPointGauge.Draw</see> taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public override void DrawWithCurrentPen(nint graphicContext)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext(InternalValue, graphicContext);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_DrawWithCurrentPen__DrawingContext");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Determines if the point gauge is hit by the mouse, recursively or not. The hit test ignores whether or not
        /// the point gauge is active.</para>
        /// </summary>
        /// <param name="daughters">Hittest recursively</param>
        /// <returns>true if mouse hits point gauge</returns>
        public override bool HitTest(bool daughters)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean");
                bool returnValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean(InternalValue, out returnValue_, daughters);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_HitTest_Boolean_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
                return returnValue_;
            }
        }

        /// <summary>
        /// <para>Determines if the point gauge is hit by the mouse, recursively. The hit test ignores whether or not the
        /// point gauge is active.</para>
        /// </summary>
        /// <returns>true if mouse hits point gauge</returns>
        public override bool HitTest()
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_HitTest_Boolean");
                bool returnValue_;
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_HitTest_Boolean(InternalValue, out returnValue_);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_HitTest_Boolean");
                EException.CheckThrowFromIntPtr(resultApiCall_);
                return returnValue_;
            }
        }

        /// <summary>
        /// <para>Drag a shape.</para>
        /// </summary>
        /// <param name="x">last x move</param>
        /// <param name="y">last y move</param>
        public override void Drag(int x, int y)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32");
                IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32(InternalValue, x, y);
                WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_Drag__NewInteger32_NewInteger32");
                EException.CheckThrowFromIntPtr(resultApiCall_);
            }
        }

        /// <summary>
        /// <para>Said pointer to the current tolerance.</para>
        /// </summary>
        /// <value>
        /// <para>The acceptable variation in position. The search is confined to points lying within a given distance of
        /// the start of the visual normal.</para>
        /// </value>
        public float Tolerance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetTolerance_Float32");
                    float returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetTolerance_Float32(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetTolerance_Float32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetTolerance__Float32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetTolerance__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetTolerance__Float32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current angular tolerance.</para>
        /// </summary>
        public float ToleranceAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const");
                    float returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetToleranceAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetToleranceAngle__Float32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetToleranceAngle__Float32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetToleranceAngle__Float32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current HVConstraint .If true, then the point gauge starts looking for a peak
        /// beginning vertically or horizontally from the center of the probe.This is useful in the detection of straight
        /// or semi-circular components.</para>
        /// </summary>
        public bool HVConstraint
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const");
                    bool returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetHVConstraint_Boolean_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetHVConstraint__Boolean");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetHVConstraint__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetHVConstraint__Boolean");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current thickness.The search length along a visual normal.The thickness of the line
        /// gauge is the half width of the typical search length within which edges along the visual normal are analysed. A
        /// darker transition has a darker image intensity level on the outside (away from the object barycenter) and a
        /// lighter level on the inside (closer to the object barycenter). In most cases, a reasonable default value for
        /// thickness is 3. However, if the product features are ill defined, a higher or smaller value should be
        /// considered.</para>
        /// </summary>
        public uint Thickness
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetThickness_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetThickness__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current smoothing.A Gaussian "mean" filter is applied to the sequence of intensity
        /// profile data along the visual normal. The half width of the filter is given by the smoothing parameter.A
        /// reasonable default value for smoothing is 5. If object features are ill defined, larger values of smoothing
        /// should be considered. If the edge is known to be fuzzy, then a larger value of smoothing should also be
        /// considered.</para>
        /// </summary>
        public uint Smoothing
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetSmoothing__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current TransitionType.Defines a transition type of interest, light to dark (LtoD)
        /// or dark to light (DtoL).For products having a reasonable contrast ratio the choice of transition is
        /// straightforward. For a product having a complex pattern (for example a lead frame with partially etched zones),
        /// consider all the edges of the product and find which ones are to be analysed.The edge is characterised by its
        /// boundaries using the notions of dark, light and all, which are a measure of the algorithmic threshold to be
        /// applied and are not absolute values either of gray level of color. A darker transition has a darker image
        /// intensity level on the outside (away from the object barycenter) and a lighter level on the inside (closer to
        /// the object barycenter). "Lighter and darker are selected as follows: LT_ALL_OBJECTS: any polarity - simple edge
        /// - LT_WHITE_OBJECTS: on a dark background, select white objects - LT_BLACK_OBJECTS: on a light background
        /// select dark objects - LT_ALL_OBJECTS_THICK: any thickness - LT_WHITE_OBJECTS_THICK: on a dark background,
        /// select white objects - LT_BLACK_OBJECTS_THICK: on a light background select dark objects:The amplitude is the
        /// absolute value of the difference between the darkest and lightest intensity levels above theset threshold. If
        /// there are many transitions successively found for a given visual normal, the parameter index sets the
        /// selection in the case of more than one transition, as follows: TC_FIRST: the first peak TC_LAST: the last peak
        /// TC_BEST: the one with the greatest amplitude.</para>
        /// </summary>
        public ETransitionType TransitionType
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetTransitionType_eVision_ETransitionType_Const");
                    ETransitionType returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetTransitionType_eVision_ETransitionType_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetTransitionType_eVision_ETransitionType_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetTransitionType__eVision_ETransitionType");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetTransitionType__eVision_ETransitionType(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetTransitionType__eVision_ETransitionType");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current TransitionChoice</para>
        /// </summary>
        /// <value>
        /// <para>Defines a transition of interest, light to dark (LtoD), or dark to light (DtoL).</para>
        /// <para>For products having a reasonable contrast ratio the choice of transition is straightforward. For a
        /// product having a complex pattern (for example a lead frame with partially etched zones), consider all the edges
        /// of the product and find which ones are to be analyzed.</para>
        /// <para>The edge is characterised by its boundaries using the notions of dark, light and all, which are a measure
        /// of the algorithmic threshold to be applied and are not absolute values either of gray level of color. A darker
        /// transition has a darker image intensity level on the outside (away from the object barycenter) and a lighter
        /// level on the inside (closer
        /// to the object barycenter).</para>
        /// <para>"Lighter and darker are selected as follows:</para>
        /// <para>LT_ALL_OBJECTS: any polarity - simple edge</para>
        /// <para>LT_ALL_OBJECTS_THICK: any thickness</para>
        /// <para>LT_WHITE_OBJECTS: on a dark background, select white objects</para>
        /// <para>LT_WHITE_OBJECTS_THICK: on a dark background, select white objects</para>
        /// <para>LT_BLACK_OBJECTS: on a light background select dark objects</para>
        /// <para>LT_BLACK_OBJECTS_THICK: on a light background select dark objects</para>
        /// <para>The amplitude is the absolute value of the difference between the darkest and lightest intensity levels
        /// above theset threshold.</para>
        /// <para>If there are many transitions successively found for a given visual normal, the parameter index sets the
        /// selection in the case of more than one transition, as follows:</para>
        /// <para>TC_FIRST: the first peak</para>
        /// <para>TC_LAST: the last peak</para>
        /// <para>TC_BEST: the one with the greatest amplitude</para>
        /// </value>
        public ETransitionChoice TransitionChoice
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    ETransitionChoice returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetTransitionChoice_eVision_ETransitionChoice_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetTransitionChoice__eVision_ETransitionChoice");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current TransitionIndex</para>
        /// </summary>
        public uint TransitionIndex
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetTransitionIndex__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current threshold.Set point below which peaks are not used.</para>
        /// <para>Applies to both Hessian transitions amplitude and NI trace amplitude of peaks.</para>
        /// <para>First, the minimum amplitude test is performed.If the
        /// <see cref="eVision.Legacy.EPointGauge.Threshold"/>
        /// is set to 0, then the minimum amplitude check has no effect.This test is spatial, it concerns the number of
        /// consecutive pixels (relative to window zoom) after convolution to the image that meet the criterion.If this
        /// number is higher than the specified minimum amplitude, then the peak becomes valid. Otherwise it gets
        /// invalidated.</para>
        /// <para>Each peak corresponds to a set of connected pixels which makes the area of each peak. Hence we remove each
        /// peak whose area is lower than the threshold and goes onto the amplitude verification.</para>
        /// </summary>
        public uint Threshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetThreshold_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetThreshold__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current MinAmplitude.Minimum peak height. The amplitude is the absolute value of the
        /// difference between darkest and lightest intensity levels above the threshold.</para>
        /// </summary>
        public uint MinAmplitude
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetMinAmplitude__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current MinArea.Minimum peak area.</para>
        /// </summary>
        public uint MinArea
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMinArea_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetMinArea__NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the number of measured points.</para>
        /// </summary>
        /// <value>
        /// <para>Number of peak boundaries measured during last process.</para>
        /// </value>
        public uint NumMeasuredPoints
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    uint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the measured peaks.</para>
        /// </summary>
        /// <value>
        /// <para>all peaks as measured during the last process</para>
        /// </value>
        public EPeak[] MeasuredPeaks
        {
            get
            {
                using (var dranelorCleaner_ = new DranelorDeleter())
                {
                    InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMeasuredPeaks_StdVectoreVision_EPeak_Const");
                    // Registered before the status check so the native vector is freed even when
                    // the call reports an error.
                    dranelorCleaner_.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    // Size is cast to int; a size above int.MaxValue would become negative and
                    // give an empty or failing list.
                    List<EPeak> intermediate = new List<EPeak>((int)extcToReturn.Size);
                    for (int index = 0; index < (int)extcToReturn.Size; ++index)
                    {
                        // Each element is read at Buffer + index × element size. For example, with
                        // a 16 byte element the third peak (index 2) starts 32 bytes in. The type
                        // is looked up by name each time, so renaming EPeak breaks this at run
                        // time, not at compile time.
                        EPeak temp = (EPeak)Marshal.PtrToStructure(new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + index * Marshal.SizeOf(System.Type.GetType("eVision.EPeak"))), System.Type.GetType("eVision.EPeak"));
                        intermediate.Add(temp);
                    }
                    // Returns a copy, so changing the array does not change the gauge.
                    return intermediate.ToArray();
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the validity.</para>
        /// </summary>
        /// <value>
        /// <para>Reports whether or not a search is possible in the product in its current state involving a loss of
        /// certainty on the path. If the result is false it reveals a significant loss of certainty along that segment of
        /// the product and the operator should carefully examine the source image.Valid or invalid point gauges
        /// contribute to the confidence associated to a given point along the path where they lie. If valid, they
        /// significantly help keep control on the path closeness to the object or else improve it.</para>
        /// </value>
        public bool Valid
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetValid_Boolean_Const");
                    bool returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetValid_Boolean_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetValid_Boolean_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the center.</para>
        /// </summary>
        /// <value>
        /// <para>Current center of the gauge.</para>
        /// </value>
        public EPoint Shape
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetShape_eVision_EPoint");
                    EPoint returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetShape_eVision_EPoint(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetShape_eVision_EPoint");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
        }

        /// <summary>
        /// <para>Sets the reference point (barycenter) of a shape.</para>
        /// </summary>
        /// \copydoc EPointShape::SetCenter
        /// <param name="value">A EPoint specifying the barycenter to set.</param> If the barycenter cannot be set a EInputException is thrown.
        /// <value>
        /// <para>Center of the shape</para>
        /// </value>
        public override EPoint Center
        {
            // Only a setter is declared here; reading Center uses the base class getter.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetCenter__eVision_EPointConstRef");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetCenter__eVision_EPointConstRef(InternalValue, ref value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetCenter__eVision_EPointConstRef");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current state of a shape in the
        /// <see cref="eVision.Legacy.EPointGauge">EPointGauge</see>
        /// .</para>
        /// </summary>
        /// <value>
        /// <para>Indicates whether or not the specified shape has a state of Active in the
        /// <see cref="eVision.Legacy.EPointGauge">EPointGauge</see>
        /// , in which case it is used for subsequent locate or measure operations or Inactive in which case it is
        /// disregarded.</para>
        /// </value>
        public bool Active
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetActive_Boolean");
                    bool returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetActive_Boolean(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetActive_Boolean");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetActive__Boolean");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetActive__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetActive__Boolean");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the current RectangularSamplingArea.In the case of point gauges, this parameter isn't
        /// relevant : setting this parameter to AreaType_Rectangular authorizes to have two point gauges relative to the
        /// same object with neighboring visual normals.</para>
        /// </summary>
        public bool RectangularSamplingArea
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean");
                    bool returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetRectangularSamplingArea_Boolean");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean(InternalValue, value);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_SetRectangularSamplingArea__Boolean");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the measured points.</para>
        /// </summary>
        /// <value>
        /// <para>all points as measured during the last process</para>
        /// </value>
        public EPoint[] MeasuredPoints
        {
            get
            {
                using (var dranelorCleaner_ = new DranelorDeleter())
                {
                    InternalStdVector extcToReturn;
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const");
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const(InternalValue, out extcToReturn);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetMeasuredPoints_StdVectoreVision_EPoint_Const");
                    // Registered before the status check so the native vector is freed even on
                    // failure.
                    dranelorCleaner_.AddForDeletion(new DelayedDisposer(() => extcToReturn.Dispose()));
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    List<EPoint> intermediate = new List<EPoint>((int)extcToReturn.Size);
                    for (int index = 0; index < (int)extcToReturn.Size; ++index)
                    {
                        // Same layout rule as for peaks: element i starts at Buffer + i × the
                        // marshalled size of EPoint, with the type found by name.
                        EPoint temp = (EPoint)Marshal.PtrToStructure(new IntPtr(((IntPtr)extcToReturn.Buffer).ToInt64() + index * Marshal.SizeOf(System.Type.GetType("eVision.EPoint"))), System.Type.GetType("eVision.EPoint"));
                        intermediate.Add(temp);
                    }
                    return intermediate.ToArray();
                }
            }
        }

        /// <summary>
        /// <para>Said pointer to the type.</para>
        /// </summary>
        /// <value>
        /// <para>Specifies the shape type.</para>
        /// </value>
        public override EShapeType Type
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to eVision_Legacy_EPointGauge_GetType_eVision_EShapeType_Const");
                    EShapeType returnValue_;
                    IntPtr resultApiCall_ = ExternC.eVision_Legacy_EPointGauge_GetType_eVision_EShapeType_Const(InternalValue, out returnValue_);
                    WrapperLogger.Debug("End of call to eVision_Legacy_EPointGauge_GetType_eVision_EShapeType_Const");
                    EException.CheckThrowFromIntPtr(resultApiCall_);
                    return returnValue_;
                }
            }
        }

        /// <summary>
        /// Held in a static field so the delegate given to native code is never collected while
        /// native objects may still call it.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        /// <summary>
        /// One lock for all EPointGauge lookups, shared by every instance.
        /// </summary>
        private static System.Object objectAssignerLock = new System.Object();
    }
}
