namespace eVision;

using System;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

/// <summary>
/// This class defines a 1 dimension vectors of EBW8 values
///   
///   <example>
///       <code>
///           EBW8Vector bw8Vector = new EBW8Vector();
///           //Or 
///           EBW8 bw8Value = new EBW8(55);
///           EBW8Vector bw8Vector = new EBW8Vector(bw8Value);
///       </code>
///   </example>
///    
/// </summary>
/// <version>Creation version: 5.0.0</version>
/// <seealso cref="EVector"/>
/// <seealso cref="EBW8"/>
/// <category>Other data types</category>
public class EBW8Vector : EVector, WrappedClass
{

#region Constructors
	private protected EBW8Vector(InternalConstructor notUsed, bool direct = true)
		:  base(notUsed, false)
	{
		// When direct is false, no id or GCHandle is made here, so _gcHandle stays unset until
		// something else assigns it. Every path that calls SetExternalObject with _gcHandle relies
		// on direct being true.
		if (direct)
		{
			_objectId = UniqueIdGenerator.Instance.GetNewId();
			// The handle is weak, so the native object's back-reference does not keep this wrapper
			// alive. Its address is what gets stored as the native object's external object, and
			// LifeCycleCallback and GetAsWrappedObjectDirect turn it back into this instance.
			_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
			WrapperLogger.Debug("Allocated new object of type eVision.EBW8Vector");
		}
	}

	/// <summary>
	/// This returns null for a zero pointer. It only wraps pointers whose native concrete type is
	/// exactly EBW8Vector, and any other type throws InvalidOperationException.
	/// </summary>
	internal static EBW8Vector GetAsWrappedObject(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		if (cApiObject == IntPtr.Zero)
		{
			return null;
		}
		AllClasses concreteTypeDiscriminator;
		EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_GetConcreteTypeName(cApiObject, out concreteTypeDiscriminator));
		if (concreteTypeDiscriminator == AllClasses.AllClasses_eVision_EBW8Vector)
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class eVision.EBW8Vector");
	}

	/// <summary>
	/// This skips the concrete type check, so the caller must already know the pointer is an
	/// EBW8Vector. When manageObject is true, the result owns the native object and destroys it on
	/// finalization.
	/// </summary>
	internal static EBW8Vector GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
	{
		if (manageObject)
		{
			IntPtr externalObject;
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_GetExternalObject(cApiObject, out externalObject));
			// A managed result must be new to the wrapper layer. If it already had an external
			// object, two wrappers would point at it and both finalizers would try to release it.
			CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
			EBW8Vector obj = new EBW8Vector(InternalConstructor.Dummy);
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj._gcHandle), savedLifeCycleCallback));
			obj._memoryPolicy = MemoryPolicy.Managed;
			obj.WrappedObjectParent = null;
			obj._internalValue = cApiObject;
			WrapperLogger.Debug("Allocated new managed object of type eVision.EBW8Vector during function call");
			return obj;
		}
		else
		{
			// The lock covers the read of the external object through to storing the new wrapper's
			// handle. Without it, two threads wrapping the same native pointer could both see zero
			// and attach two different wrappers.
			lock (objectAssignerLock)
			{
				IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_GetExternalObject(cApiObject, out externalObject));
				object obj = null;
				if (externalObject != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
					// The target can be null once a weak handle's wrapper has been collected. In
					// that case the else branch builds a fresh wrapper and overwrites the external
					// object with the new handle.
					obj = gcHandle.Target;
				}
				if (obj != null)
				{
					CheckHelpers.Check(obj is EBW8Vector, "Invalid state in life cycle callback, object must be of type eVision.EBW8Vector");
					EBW8Vector alreadyWrappped = (EBW8Vector)obj;
					// A wrapper found through the handle must still be bound to this same pointer.
					// A mismatch means the external object and the wrapper's fields have drifted
					// apart.
					CheckHelpers.Check(alreadyWrappped._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
					CheckHelpers.Check(alreadyWrappped._internalValue == cApiObject, "External object pointing to incorrect object");
					switch (alreadyWrappped._memoryPolicy)
					{
						case MemoryPolicy.Managed:
							CheckHelpers.Check(alreadyWrappped.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type eVision.EBW8Vector during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(alreadyWrappped.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type eVision.EBW8Vector during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(alreadyWrappped.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type eVision.EBW8Vector during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					return alreadyWrappped;
				}
				else
				{
					EBW8Vector obj1 = new EBW8Vector(InternalConstructor.Dummy);
					EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(cApiObject, GCHandle.ToIntPtr(obj1._gcHandle), savedLifeCycleCallback));
					// Whether a parent is given decides the policy. Owned wrappers keep the parent
					// referenced, and their finalizer only detaches, so the native object is never
					// destroyed from here.
					if (parent != null)
					{
						obj1._memoryPolicy = MemoryPolicy.Owned;
						obj1.WrappedObjectParent = parent;
						obj1._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new owned object of type eVision.EBW8Vector during function call");
					}
					else
					{
						obj1._memoryPolicy = MemoryPolicy.Unmanaged;
						obj1.WrappedObjectParent = null;
						obj1._internalValue = cApiObject;
						WrapperLogger.Debug("Allocated new unmanaged object of type eVision.EBW8Vector during function call");
					}
					return obj1;
				}
			}
		}
	}

	/// <summary>
	/// Native code calls this, so no exception may escape. It returns 0 on success and 1 when
	/// anything threw, and the exception is only logged.
	/// </summary>
	private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
	{
		try
		{
			CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			GCHandle gcHandle = GCHandle.FromIntPtr(self);
			CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
			object target = gcHandle.Target;
			CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CheckHelpers.Check(target is EBW8Vector, "Invalid state in life cycle callback, object must be of type eVision.EBW8Vector");
			EBW8Vector wrapped = (EBW8Vector)target;
			switch (event_)
			{
				case LifeCycleEvent.Destruction:
					// Object was destroyed
					// Check creation mode to validate that it was expected.
					switch (wrapped._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type eVision.EBW8Vector");
							break;
						case MemoryPolicy.Managed:
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type eVision.EBW8Vector, references to object may still exist");
							break;
						case MemoryPolicy.Owned:
							// Runtimes reporting major version 4 or lower only log a Destruction
							// on an owned object and report success. Later runtimes fail the check
							// instead, which the catch turns into a return of 1.
							if (Environment.Version.Major <= 4)
							{
								WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type eVision.EBW8Vector, references to object may still exist");
								return 0;
							}
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type eVision.EBW8Vector, references to object may still exist");
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type Destruction in unmanaged object of type eVision.EBW8Vector");
							wrapped._memoryPolicy = MemoryPolicy.Unbound;
							wrapped._internalValue = System.IntPtr.Zero;
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case LifeCycleEvent.ReferenceAdded:
					switch (wrapped._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EBW8Vector");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type eVision.EBW8Vector");
							// Reference events are counted only for Managed and Owned wrappers.
							// Unmanaged wrappers just log them, so their lifetime is not tied to
							// ObjectReferenceCounter.
							ObjectReferenceCounter.Instance.AddReference(wrapped);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type eVision.EBW8Vector");
							ObjectReferenceCounter.Instance.AddReference(wrapped);
							break;						
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EBW8Vector");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				case LifeCycleEvent.ReferenceRemoved:
					switch (wrapped._memoryPolicy)
					{
						case MemoryPolicy.Unbound:
							WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EBW8Vector");
							break;
						case MemoryPolicy.Managed:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type eVision.EBW8Vector");
							ObjectReferenceCounter.Instance.RemoveReference(wrapped);
							break;
						case MemoryPolicy.Owned:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type eVision.EBW8Vector");
							ObjectReferenceCounter.Instance.RemoveReference(wrapped);
							break;
						case MemoryPolicy.Unmanaged:
							WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EBW8Vector");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
					}
					break;
				default:
					WrapperLogger.Debug("Life cycle event of unknown type in object of type eVision.EBW8Vector");
					break;
			}
		}
		catch (Exception ex)
		{
			WrapperLogger.Error("Unexpected exception in eVision.EBW8Vector LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + ex);
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// <para>Default constructor</para>
			/// </summary>
	public EBW8Vector() : this(InternalConstructor.Dummy)
			
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_CTor_EBW8Vector_");
			IntPtr this_p;
			IntPtr nativeValue_ = ExternC.eVision_EBW8Vector_CTor_EBW8Vector_(out this_p);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_CTor_EBW8Vector_");
			try
			{
				// A non-zero returned pointer carries a native error and is turned into an
				// exception here.
				EException.CheckThrowFromIntPtr(nativeValue_);
			}
			catch(Exception __e)
			{
				// The native constructor failed, so the wrapper stays Unbound with no native
				// pointer. Suppressing the finalizer skips the Unbound checks for an object that
				// never got one.
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw __e;
			}
			// A zero result with no reported error still counts as a failed construction.
			CheckHelpers.Check(this_p != IntPtr.Zero, "Invalid class initialization");
			// The handle is registered before the policy and pointer are stored. If registration
			// throws, the object is still Unbound with a zero pointer, which is the state the
			// finalizer expects for Unbound.
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(this_p, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = this_p;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EBW8Vector");
		}
	}

	/// <summary>
	/// <para>Parameter constructor</para>
			/// </summary>
	/// <param name="maxNumberOfElements">Max number of elements</param>
	public EBW8Vector(UInt32 maxNumberOfElements) : this(InternalConstructor.Dummy)
			
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32");
			IntPtr this_p;
			IntPtr nativeValue_ = ExternC.eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32(out this_p, maxNumberOfElements);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32");
			try
			{
				EException.CheckThrowFromIntPtr(nativeValue_);
			}
			catch(Exception __e)
			{
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw __e;
			}
			CheckHelpers.Check(this_p != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(this_p, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = this_p;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EBW8Vector");
		}
	}

	/// <summary>
	/// <para>Copy constructor</para>
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Null.</para>
			/// <para>If any argument is Invalid.</para>
			/// </exception>
	/// <param name="other">EBW8Vector object to copy</param>
	public EBW8Vector(EBW8Vector other) : this(InternalConstructor.Dummy)
			
	{
		using (new DranelorDeleter())
		{
			// object.Equals bypasses any overloaded equality operator, so a null argument always
			// throws here. That means the null branch below never produces a zero pointer.
			if (object.Equals(other, null)) throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			IntPtr other_pn;
			if (other == null)
			{
				other_pn = IntPtr.Zero;
			}
			else
			{
				other_pn = other.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef");
			IntPtr this_p;
			IntPtr nativeValue_ = ExternC.eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef(out this_p, other_pn);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_CTor_EBW8Vector__eVision_EBW8VectorConstRef");
			try
			{
				EException.CheckThrowFromIntPtr(nativeValue_);
			}
			catch(Exception __e)
			{
				GC.SuppressFinalize(this);
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				throw __e;
			}
			CheckHelpers.Check(this_p != IntPtr.Zero, "Invalid class initialization");
			EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(this_p, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
			_memoryPolicy = MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = this_p;
			WrapperLogger.Debug("Initialized new managed object of type eVision.EBW8Vector");
		}
	}
#endregion
#region Object Management
	~EBW8Vector()
	{
		// This guard keeps the release from running twice, because _finalized is set even when the
		// switch threw.
		if (_finalized)
		{
			return;
		}
		try
		{
			switch (_memoryPolicy)
			{
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class eVision.EBW8Vector");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type eVision.EBW8Vector");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type eVision.EBW8Vector");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class eVision.EBW8Vector");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type eVision.EBW8Vector");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type eVision.EBW8Vector");
					IntPtr internalValue_managed = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// The native object is detached before it is destroyed, so it no longer holds
					// this wrapper's handle while the destructor runs. The fields are cleared
					// before either native call, so a throw still leaves the wrapper Unbound and
					// the _finalized guard stops a second attempt.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(internalValue_managed, IntPtr.Zero, null));
					EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_DTor_eVision_EBW8Vector(internalValue_managed));
					break;
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class eVision.EBW8Vector");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type eVision.EBW8Vector");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type eVision.EBW8Vector");
					IntPtr internalValue_owned = _internalValue;
					WrappedClass parentRef_owned = WrappedObjectParent;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Owned objects belong to their parent, so finalization only detaches the
					// handle and leaves the native object alive.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(internalValue_owned, IntPtr.Zero, null));
					break;
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class eVision.EBW8Vector");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type eVision.EBW8Vector");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type eVision.EBW8Vector");
					IntPtr internalValue_unmanaged = _internalValue;
					_memoryPolicy = MemoryPolicy.Unbound;
					WrappedObjectParent = null;
					_internalValue = IntPtr.Zero;
					// Unmanaged objects are not destroyed here either. Only the link from the
					// native object back to this wrapper is removed.
					EException.CheckThrowFromIntPtr(ExternC.eVision_EBW8Vector_SetExternalObject(internalValue_unmanaged, IntPtr.Zero, null));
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
		catch (Exception ex)
		{
			WrapperLogger.Error("Unexpected exception in eVision.EBW8Vector finalizer:\n" + ex);
		}
		_finalized = true;
	}
#endregion
#region Functions
	/// <summary>
	/// <para>This method overloads the operator [] to access single elements in
	/// the vector for reading or writing.</para>
	///   
	///   <example>
	///       <code>
	///           EBW8Vector Vector(10);
	///           //Add dummy values in the vector
	///           
	///           for (unsigned int i = 0; i&lt;10 ; i++)
	///           {
	///           Vector[i] = i; 
				/// }
				/// </code>
				/// </example>
	/// </summary>
	/// <version> Version 6.3.0</version>
	/// <param name="index">Index of the element</param>
	public EBW8 this[UInt32 index]
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32");
				EBW8 nativeValue_;
				// The index is checked natively, and an out-of-range value comes back as an
				// EException.
				IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32(InternalValue, out nativeValue_, index);
				WrapperLogger.Debug("End of call to eVision_EBW8Vector_IndexOperator_Getter_eVision_EBW8_NewUnsignedInteger32");
				EException.CheckThrowFromIntPtr(io_parametersError_);
				return nativeValue_;
			}
		}
		set
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8");
				IntPtr parameterValidity_ = ExternC.eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8(InternalValue, index, value);
				WrapperLogger.Debug("End of call to eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_eVision_EBW8");
				EException.CheckThrowFromIntPtr(parameterValidity_);
			}
		}
	}

	/// <summary>
	/// <para>Add an element at the end of the vector</para>
	/// </summary>
	/// <param name="element"> The EBW8 value.</param>
	public void AddElement(EBW8 element)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_AddElement__eVision_EBW8");
			IntPtr parameterValidity_ = ExternC.eVision_EBW8Vector_AddElement__eVision_EBW8(InternalValue, element);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_AddElement__eVision_EBW8");
			EException.CheckThrowFromIntPtr(parameterValidity_);
		}
	}

	/// <summary>
	/// <para>Get an element of the vector</para>
	///   
	///   <example>
	///       <code>
	///           EBW8Vector Test(5);
	///           //... 
	///           for (UInt32 x = 0; x&lt;PULSE_WIDTH_TEST_BEF_VECTOR_SIZE; x ++)
	///           {
	///           EBW8 dummy = Test.GetElement((Int32)x);
	///           //...
	///           }
	///       </code>
	///   </example>
	///    
	/// </summary>
	/// <version>Creation version: 5.0.0</version>    
	/// <param name="index"> index of the element in the vector</param>
	// If an argument is invalid, an EException is thrown
	public EBW8 GetElement(int index)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const");
			EBW8 nativeValue_;
			// Unlike the indexer, this takes a signed index, and negative values are left to the
			// native check.
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const(InternalValue, out nativeValue_, index);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_GetElement_eVision_EBW8_NewInteger32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
			return nativeValue_;
		}
	}


	/// <summary>
	/// <para>Set an element of the vector</para>
	///   
	///   <example>
	///       <code>
	/// EBW8Vector Test(20); 
				/// EBW8 Valeur(10);
	/// for (int i = 0; i&lt; Test.GetMaxNumberOfElements(); i++)
	/// Test.SetElement(i,Valeur);
	/// </code>
			  /// </example>
	/// </summary>
	/// <version>Creation version: 5.0.0</version>    
	/// <param name="index">index of the element to write</param>
	/// <param name="value">The value to set</param>
	// If an argument is invalid, an EException is thrown
	public void SetElement(int index, EBW8 value)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8(InternalValue, index, value);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_SetElement__NewInteger32_eVision_EBW8");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Sets a fixed range in Y for draws.</para>
	/// </summary>
	/// <param name="n32YMin">min value in Y</param>
	/// <param name="un32YMax">max value in Y</param>
	// If an argument is invalid, an EException is thrown
	public void SetYRange(int n32YMin, UInt32 un32YMax)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
			// This fixes both ends of the vertical scale used by Draw until SetYRange() resets it.
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32(InternalValue, n32YMin, un32YMax);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Sets a fixed min value in Y for draws.</para>
	/// </summary>
	/// <param name="n32YMin">min value in Y</param>
	// If an argument is invalid, an EException is thrown
	public void SetYRange(int n32YMin)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_SetYRange__NewInteger32");
			// Only the lower bound is fixed here, and the upper bound is left to the native
			// default.
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_SetYRange__NewInteger32(InternalValue, n32YMin);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_SetYRange__NewInteger32");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}


	/// <summary>
	/// <para>Resets fixed Y range.</para>
	/// </summary>
	public void SetYRange()
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_SetYRange_");
			IntPtr parameterValidity_ = ExternC.eVision_EBW8Vector_SetYRange_(InternalValue);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_SetYRange_");
			EException.CheckThrowFromIntPtr(parameterValidity_);
		}
	}

	/// <summary>
	/// <para>Draw the signal with the current color.</para>
	///   
	///    The drawing rectangle must be passed as argument. If the size of this rectangle is too small, overflow may occur if the x-axis range of the EBW8Vector is too big.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
	///    
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	/// <param name="originX">The x coordinate of the top left corner of the rectangle</param>
	/// <param name="originY">The y coordinate of the top left corner of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	public void Draw(EDrawAdapter graphicContext, float width, float height, float originX, float originY)
	{
		using (new DranelorDeleter())
		{
			IntPtr graphicContext_pn;
			// A null adapter is passed on as a zero pointer, and the native call decides whether
			// to report it as an error.
			if (graphicContext == null)
			{
				graphicContext_pn = IntPtr.Zero;
			}
			else
			{
				graphicContext_pn = graphicContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_pn, width, height, originX, originY);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draw the signal with the current color.</para>
	///   
	///    The drawing rectangle must be passed as argument. If the size of this rectangle is too small, overflow may occur if the x-axis range of the EBW8Vector is too big.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
	///    
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	/// <param name="originX">The x coordinate of the top left corner of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	public void Draw(EDrawAdapter graphicContext, float width, float height, float originX)
	{
		using (new DranelorDeleter())
		{
			IntPtr graphicContext_pn;
			if (graphicContext == null)
			{
				graphicContext_pn = IntPtr.Zero;
			}
			else
			{
				graphicContext_pn = graphicContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext_pn, width, height, originX);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draw the signal with the current color.</para>
	///   
	///    The drawing rectangle must be passed as argument. If the size of this rectangle is too small, overflow may occur if the x-axis range of the EBW8Vector is too big.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
	///    
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	public void Draw(EDrawAdapter graphicContext, float width, float height)
	{
		using (new DranelorDeleter())
		{
			IntPtr graphicContext_pn;
			if (graphicContext == null)
			{
				graphicContext_pn = IntPtr.Zero;
			}
			else
			{
				graphicContext_pn = graphicContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContext_pn, width, height);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draw the signal with the current color.</para>
	///   
	///    The drawing rectangle must be passed as argument. If the size of this rectangle is too small, overflow may occur if the x-axis range of the EBW8Vector is too big.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	/// <param name="originX">The x coordinate of the top left corner of the rectangle</param>
	/// <param name="originY">The y coordinate of the top left corner of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(IntPtr graphicContext, float width, float height, float originX, float originY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draw the signal with the current color.</para>
	///   
	///    The drawing rectangle must be passed as argument. If the size of this rectangle is too small, overflow may occur if the x-axis range of the EBW8Vector is too big.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	/// <param name="originX">The x coordinate of the top left corner of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(IntPtr graphicContext, float width, float height, float originX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draw the signal with the current color.</para>
	///   
	///    The drawing rectangle must be passed as argument. If the size of this rectangle is too small, overflow may occur if the x-axis range of the EBW8Vector is too big.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(IntPtr graphicContext, float width, float height)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draws the signal into a rectangle with a given color.</para>
	///   
	///    The Width and Height need to be given since the x-axis range may be too
	///    big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="color">Color to draw the items</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	/// <param name="originX">The position of the left border of the drawing rectangle.</param>
	/// <param name="originY">The position of the top border of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX, float originY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX, originY);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draws the signal into a rectangle with a given color.</para>
	///   
	///    The Width and Height need to be given since the x-axis range may be too
	///    big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="color">Color to draw the items</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	/// <param name="originX">The position of the left border of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height, float originX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height, originX);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draws the signal into a rectangle with a given color.</para>
	///   
	///    The Width and Height need to be given since the x-axis range may be too
	///    big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="color">Color to draw the items</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(IntPtr graphicContext, ERGBColor color, float width, float height)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, width, height);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_Draw__DrawingContext_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draws the signal into a rectangle with the current color.</para>
	///   
	///    Width and Height need to be given since the X-axis range may be too big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated><para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	/// <param name="originX">The position of the left border of the drawing rectangle.</param>
	/// <param name="originY">The position of the top border of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX, float originY)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX, originY);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draws the signal into a rectangle with the current color.</para>
	///   
	///    Width and Height need to be given since the X-axis range may be too big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated><para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	/// <param name="originX">The position of the left border of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height, float originX)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, width, height, originX);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}

	/// <summary>
	/// <para>Draws the signal into a rectangle with the current color.</para>
	///   
	///    Width and Height need to be given since the X-axis range may be too big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated><para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void DrawWithCurrentPen(IntPtr graphicContext, float width, float height)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, width, height);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(io_parametersError_);
		}
	}
	/// <summary>
	/// <para>Computes the weighted moment of the signal : Sum(Gi * i)/Sum(i).</para>
	///   
	///    The nth rising edge of the weighted moment signal can be used
	///    as a delayed replacement of the nth rising edge of the original signal.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any arguments are invalid.</para>
			/// </exception>
	/// <returns>The weighted moment of the signal.</returns>
	/// <param name="from">The index of the first element to be taken into account for the computation.</param>
	/// <param name="to">The index of the last element to be taken into account for the computation.</param>
	// If an argument is invalid, an EException is thrown
	public float WeightedMoment(UInt32 from, UInt32 to)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
			float nativeValue_;
			// from and to are element indices passed unchanged, and a range the native side
			// rejects throws.
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out nativeValue_, from, to);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(io_parametersError_);
			return nativeValue_;
		}
	}
	/// <summary>
	/// <para>Computes the weighted moment of the signal : Sum(Gi * i)/Sum(i).</para>
	///   
	///    The nth rising edge of the weighted moment signal can be used
	///    as a delayed replacement of the nth rising edge of the original signal.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any arguments are invalid.</para>
			/// </exception>
	/// <returns>The weighted moment of the signal.</returns>
	/// <param name="from">The index of the first element to be taken into account for the computation.</param>
	// If an argument is invalid, an EException is thrown
	public float WeightedMoment(UInt32 from)
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32");
			float nativeValue_;
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32(InternalValue, out nativeValue_, from);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32");
			EException.CheckThrowFromIntPtr(io_parametersError_);
			return nativeValue_;
		}
	}
	/// <summary>
	/// <para>Computes the weighted moment of the signal : Sum(Gi * i)/Sum(i).</para>
	///   
	///    The nth rising edge of the weighted moment signal can be used
	///    as a delayed replacement of the nth rising edge of the original signal.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If an argument is invalid.</para>
			/// </exception>
	/// <returns>The weighted moment of the signal.</returns>
	// If an argument is invalid, an EException is thrown
	public float WeightedMoment()
	{
		using (new DranelorDeleter())
		{
			WrapperLogger.Debug("Performing call to eVision_EBW8Vector_WeightedMoment_Float32");
			float nativeValue_;
			IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_WeightedMoment_Float32(InternalValue, out nativeValue_);
			WrapperLogger.Debug("End of call to eVision_EBW8Vector_WeightedMoment_Float32");
			EException.CheckThrowFromIntPtr(io_parametersError_);
			return nativeValue_;
		}
	}
#endregion
#region Properties
	/// <summary>
	/// <para>Return a C# pointer on the internal raw data. This data may be processed by C#
	/// for further processing, memory management ... Adding elements to the data structure
	/// will lead to a crash since the size of this structure is set on initialization.</para>
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If an argument is invalid.</para>
			/// </exception>
	/// <version>
	/// <para>Creation version: 15.3.0</para>
			/// </version>
	// If an argument is invalid, an EException is thrown
	public IntPtr RawDataPtr
	{
		get
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const");
				IntPtr nativeValue_;
				// The returned pointer addresses native memory owned by the vector. It is only
				// valid while this wrapper and its native object are alive and the vector is not
				// resized.
				IntPtr io_parametersError_ = ExternC.eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const(InternalValue, out nativeValue_);
				WrapperLogger.Debug("End of call to eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const");
				EException.CheckThrowFromIntPtr(io_parametersError_);
				return nativeValue_;
			}
		}
	}
#endregion
#region Helper Wrappers
	/// <summary>
	/// <para>Draws the signal into a rectangle with the current color.</para>
	///   
	///    Width and Height need to be given since the X-axis range may be too big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	/// <param name="originX">The x coordinate of the top left corner of the rectangle</param>
	/// <param name="originY">The y coordinate of the top left corner of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(Graphics graphicContext, float width, float height, float originX, float originY)
	{
		IntPtr graphics = System.IntPtr.Zero;
		try
		{
			// The device context taken from Graphics must be released in finally. Until ReleaseHdc
			// runs, the Graphics object cannot be used for other drawing.
			graphics = graphicContext.GetHdc();
			this.Draw(graphics, width, height, originX, originY);
		}
		finally
		{
			graphicContext.ReleaseHdc(graphics);	
		}
	}

	///<summary>
	/// <para> Draws the signal into a rectangle with the current color.</para>
	///   
	///    Width and Height need to be given since the X-axis range may be too big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	/// <param name="originX">The x coordinate of the top left corner of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(Graphics graphicContext, float width, float height, float originX)
	{
		IntPtr graphics = System.IntPtr.Zero;
		try
		{
			graphics = graphicContext.GetHdc();
			this.Draw(graphics, width, height, originX);
		}
		finally
		{
			graphicContext.ReleaseHdc(graphics);	
		}
	}

	///<summary>
	/// <para> Draws the signal into a rectangle with the current color.</para>
	///   
	///    Width and Height need to be given since the X-axis range may be too big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The drawing context</param>
	/// <param name="width">The width of the rectangle</param>
	/// <param name="height">The height of the rectangle</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(Graphics graphicContext, float width, float height)
	{
		IntPtr graphics = System.IntPtr.Zero;
		try
		{
			graphics = graphicContext.GetHdc();
			this.Draw(graphics, width, height);
		}
		finally
		{
			graphicContext.ReleaseHdc(graphics);	
		}
	}

	///<summary>
	/// <para> Draws the signal into a rectangle with a given color.</para>
	///   
	///    The Width and Height need to be given since the x-axis range may be too
	///    big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="color">Color to draw the items</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	/// <param name="originX">The position of the left border of the drawing rectangle.</param>
	/// <param name="originY">The position of the top border of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(Graphics graphicContext, ERGBColor color, float width, float height, float originX, float originY)
	{
		IntPtr graphics = System.IntPtr.Zero;
		try
		{
			graphics = graphicContext.GetHdc();
			this.Draw(graphics, color, width, height, originX, originY);
		}
		finally
		{
			graphicContext.ReleaseHdc(graphics);	
		}
	}

	///<summary>
	/// <para> Draws the signal into a rectangle with a given color.</para>
	///   
	///    The Width and Height need to be given since the x-axis range may be too
	///    big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="color">Color to draw the items</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	/// <param name="originX">The position of the left border of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(Graphics graphicContext, ERGBColor color, float width, float height, float originX)
	{
		IntPtr graphics = System.IntPtr.Zero;
		try
		{
			graphics = graphicContext.GetHdc();
			this.Draw(graphics, color, width, height, originX);
		}
		finally
		{
			graphicContext.ReleaseHdc(graphics);	
		}
	}

	///<summary>
	/// <para> Draws the signal into a rectangle with a given color.</para>
	///   
	///    The Width and Height need to be given since the x-axis range may be too
	///    big to be draw in the passed rectangle.
			/// </summary>
			/// <exception cref="ArgumentException">
	///  <para>If any argument is Invalid.</para>
			/// </exception>
			/// <deprecated>Use the overload taking an <see cref="EDrawAdapter"/> by using an instance of <see cref="EWindowsDrawAdapter"/>.
	/// <para>Deprecated in version 23.12. Scheduled to be removed in version 27.6.</para></deprecated>
			/// <param name="graphicContext">The handle of the drawing context</param>
	/// <param name="color">Color to draw the items</param>
	/// <param name="width">The width of the drawing rectangle.</param>
	/// <param name="height">The height of the drawing rectangle.</param>
	// If an argument is invalid, an EException is thrown
	[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public void Draw(Graphics graphicContext, ERGBColor color, float width, float height)
	{
		IntPtr graphics = System.IntPtr.Zero;
		try
		{
			graphics = graphicContext.GetHdc();
			this.Draw(graphics, color, width, height);
		}
		finally
		{
			graphicContext.ReleaseHdc(graphics);	
		}
	}
#endregion
#region Private
	/// <summary>
	/// The delegate is held in a static field so the function pointer handed to native code stays
	/// valid for the life of the process. A delegate created per call could be collected while
	/// native code still holds it.
	/// </summary>
	private static LifeCycleCallbackFunction savedLifeCycleCallback =  new LifeCycleCallbackFunction(LifeCycleCallback);
	/// <summary>
	/// This one lock is shared by every EBW8Vector, so wrapping is serialized across all instances.
	/// </summary>
	private static object objectAssignerLock = new object();
#endregion
}
