using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using CsWrapper;

namespace eVision.EasyDeepLearning
{
	/// <summary><para>Class <see cref="eVision.EasyDeepLearning.ELocatorPredictedObject">ELocatorPredictedObject</see> handles predicted object from eVision's EasyLocator technology.</para>
	/// <para>Object is a children of <see cref="eVision.EasyDeepLearning.ELocatorObject">ELocatorObject</see> with classification capabilities.</para>
	/// <para>Class usage is nearly identical to <see cref="eVision.EasyDeepLearning.ELocatorObject">ELocatorObject</see>, except whenever a probability is draw or retrieved.</para></summary>
	/// <conditional indentLevel="0" path="!defined(CSHARPCGEN)">
	/// <conditional indentLevel="1" path="!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD) &amp;&amp; (!defined(GENERICE) || defined(EV_NOXINTERFACE))">
	/// <cxx>
	/// <ref protectionKind="" product="" relationship="" refersionType="2" XMLheader="eVision/EasyDeepLearning/ELocatorObject.CS.XML">eVision.EasyDeepLearning.ELocatorObject</ref>
	/// </cxx>
	/// <cs>
	/// <ref protectionKind="" product="" relationship="" refersionType="2">eVision.EasyDeepLearning.ELocatorObject</ref>
	/// </cs>
	/// </conditional>
	/// <dotnet>
	/// <ref protectionKind="" product="" relationship="" refersionType="2">CsWrapper.WrappedClass</ref>
	/// </dotnet>
	/// <dotnet done="2" path="eVision/EasyDeepLearning/ELocatorObject.CS.XML">
	/// <ref protectionKind="" product="" relationship="" refersionType="2">eVision.EasyDeepLearning.ELocatorObject</ref>
	/// </dotnet>
	/// <dotnet done="2" path="CsWrapper/WrappedClass.h.XML">
	/// <ref protectionKind="" product="" relationship="" refersionType="2">CsWrapper.WrappedClass</ref>
	/// </dotnet>
	/// </conditional>
	public class ELocatorPredictedObject : ELocatorObject
	{
		#region Constructors


		/// <summary>Constructor using total initialization.</summary>
		private protected ELocatorPredictedObject( InternalConstructor notUsed, bool direct = true ) : base( notUsed ,false)
		{
			if( direct )
			{
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc( this, GCHandleType.Weak );
				WrapperLogger.Debug( "Allocated new object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
			}
		}


		#endregion

		#region Static initialization


		/// <summary>Gets a wrapped object from an instance of a native C-API object.</summary>
		internal static new ELocatorPredictedObject GetAsWrappedObject( IntPtr cApiObject , bool manageObject , WrappedClass parent )
		{
			//If IntPtr is zero, return null
			if( cApiObject == IntPtr.Zero )
				return null;

			AllClasses concreteType;
			EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_GetConcreteTypeName( cApiObject , out concreteType ) );

			if( concreteType == AllClasses.AllClasses_eVision_EasyDeepLearning_ELocatorPredictedObject )
				return GetAsWrappedObjectDirect( cApiObject , manageObject , parent );

			throw new InvalidOperationException( "Invalid datatype received when trying to wrap object in class eVision.EasyDeepLearning.ELocatorPredictedObject" ); //invalid datatype reported in internal object
		}


		/// <summary>Gets a wrapped object from an instance of a native C-API object.</summary>
		internal static new ELocatorPredictedObject GetAsWrappedObjectDirect( IntPtr cApiObject , bool manageObject , WrappedClass parent )
		{
			//When we request for an object whose we have to deleted, the native object has no external object assigned
			if( manageObject )
			{
				IntPtr externalObject;

				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject( cApiObject , out externalObject ) );
				CheckHelpers.Check( externalObject == IntPtr.Zero , "Unexpected object to manage whose external object was already set to a defined value" );

				ELocatorPredictedObject retValue = new ELocatorPredictedObject( InternalConstructor.Dummy , true );
				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( cApiObject , GCHandle.ToIntPtr( retValue._gcHandle ) , savedLifeCycleCallback ) );

				//This object must be long-lived, so we assign a pointer to its own wrapping object to be deleted by the delete function
				retValue._memoryPolicy = MemoryPolicy.Managed;
				retValue.WrappedObjectParent = null;
				retValue._internalValue = cApiObject;
				WrapperLogger.Debug( "Allocated new managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject during function call" );

				return retValue;
			}
			else
			{
				//Lock to prevent 2 threads coming from the same native object from instanciating 2 wrapping objects
				lock( objectAssignerLock )
				{
					//When we request for an object which will not be deleted by the garbage collector, the native object may already have an external object attached, so we first check
					IntPtr externalObject;

					EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_GetExternalObject( cApiObject , out externalObject ) );
					Object existingExternalObject = null; //extract the handle pointer and get the GC reference
					if( externalObject != IntPtr.Zero )
					{
						GCHandle externalObjectHandle = GCHandle.FromIntPtr( externalObject );
						CheckHelpers.Check( externalObjectHandle.IsAllocated , "Invalid state, GCHandle can't return null" );
						existingExternalObject = externalObjectHandle.Target;
					}

					if( existingExternalObject != null ) //object already bound to another wrapped object
					{
						CheckHelpers.Check( existingExternalObject is ELocatorPredictedObject , "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						ELocatorPredictedObject retValue = (ELocatorPredictedObject)existingExternalObject;
						CheckHelpers.Check( retValue._memoryPolicy != MemoryPolicy.Unbound , "External object was unbound" );
						CheckHelpers.Check( retValue._internalValue == cApiObject , "External object pointing to incorrect object" );
						switch( retValue._memoryPolicy )
						{
							case MemoryPolicy.Managed:
								CheckHelpers.Check( retValue.WrappedObjectParent == null , "Managed external object with unexpected parent" );
								WrapperLogger.Debug( "Retrieved already existing managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject during function call" );
								break;

							case MemoryPolicy.Unmanaged:
								CheckHelpers.Check( retValue.WrappedObjectParent == null , "Unmanaged external object with unexpected parent" );
								WrapperLogger.Debug( "Retrieved already existing unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject during function call" );
								break;

							case MemoryPolicy.Owned:
                                CheckHelpers.Check( retValue.WrappedObjectParent != null , "Owned external object with invalid parent" );
								WrapperLogger.Debug( "Retrieved already existing owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject during function call" );
								break;

							default:
                                CheckHelpers.Check( false , "Invalid state, unknown memory policy" );
								break;
						}
						return retValue;
					}
					else //object doesn't exist yet, create a new wrapper
					{
						ELocatorPredictedObject retValue = new ELocatorPredictedObject( InternalConstructor.Dummy , true );
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( cApiObject , GCHandle.ToIntPtr( retValue._gcHandle ) , savedLifeCycleCallback ) );

						//if the object doesn't exist and has a parent, it is owned
						if( parent != null )
						{
							retValue._memoryPolicy = MemoryPolicy.Owned;
							retValue.WrappedObjectParent = parent;
							retValue._internalValue = cApiObject;
							WrapperLogger.Debug( "Allocated new owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject during function call" );
						}

						//if it doesn't have a parent, it is unmanaged, meaning that we don't know who owns it
						else
						{
							retValue._memoryPolicy = MemoryPolicy.Unmanaged;
							retValue.WrappedObjectParent = null;
							retValue._internalValue = cApiObject;
							WrapperLogger.Debug( "Allocated new unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject during function call" );
						}

						return retValue;
					}
				}
			}
		}


		/// <summary>Life cycle management callback function.</summary>
		private static int LifeCycleCallback( IntPtr self , LifeCycleEvent event_ )
		{
			try
			{
				CheckHelpers.Check( self != IntPtr.Zero , "Invalid state, self can't be null in life cycle callback" );

				Object selfAsObject;
				GCHandle selfAsHandle = GCHandle.FromIntPtr( self );
				CheckHelpers.Check( selfAsHandle.IsAllocated , "Invalid state, GCHandle can't return null in life cycle callback" );
				selfAsObject = selfAsHandle.Target;
				CheckHelpers.Check( selfAsObject != null , "Invalid state, GCHandle can't return a target at null in life cycle callback" );
				CheckHelpers.Check( selfAsObject is ELocatorPredictedObject , "Invalid state in life cycle callback, object must be of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
				ELocatorPredictedObject selfCast = (ELocatorPredictedObject)selfAsObject;

				switch( event_ )
				{
					case LifeCycleEvent.Destruction:
						switch( selfCast._memoryPolicy )
						{
							case MemoryPolicy.Unbound:
								CheckHelpers.Check( false , "Unexpected life cycle event of type Destruction in unbound object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								break;

							case MemoryPolicy.Managed:
								CheckHelpers.Check( false , "Unexpected life cycle event of type Destruction in managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist" );
								break;

							case MemoryPolicy.Owned:
                                if( Environment.Version.Major <= 4 )
                                {
                                    WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist" );
									return 0;
                                }
                                else
                                {
                                    CheckHelpers.Check( false , "Unexpected life cycle event of type Destruction in owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject, references to object may still exist" );
                                }
								break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug( "Life cycle event of type Destruction in unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								selfCast._memoryPolicy = MemoryPolicy.Unbound;
								selfCast._internalValue = IntPtr.Zero;
								break;

							default:
                                CheckHelpers.Check( false , "Invalid state, unknown memory policy" );
								break;
						}
						break;

					case LifeCycleEvent.ReferenceAdded:
						switch( selfCast._memoryPolicy )
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								CsWrapper.ObjectReferenceCounter.Instance.AddReference( selfCast );
								break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								CsWrapper.ObjectReferenceCounter.Instance.AddReference( selfCast );
								break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								break;

							default:
                                CheckHelpers.Check( false , "Invalid state, unknown memory policy" );
								break;
						}
						break;

					case LifeCycleEvent.ReferenceRemoved:
						switch( selfCast._memoryPolicy )
						{
							case MemoryPolicy.Unbound:
								WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								break;

							case MemoryPolicy.Managed:
								WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( selfCast );
								break;

							case MemoryPolicy.Owned:
								WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								CsWrapper.ObjectReferenceCounter.Instance.RemoveReference( selfCast );
								break;

							case MemoryPolicy.Unmanaged:
								WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
								break;

							default:
                                CheckHelpers.Check( false , "Invalid state, unknown memory policy" );
								break;
						}
						break;

					default:
						WrapperLogger.Debug( "Life cycle event of unknown type in object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						break;
				}
			}
			catch( Exception e )
			{
				WrapperLogger.Error( "Unexpected exception in eVision.EasyDeepLearning.ELocatorPredictedObject LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString() );
				return 1;
			}
			return 0;
		}


		/// <summary>Callback handed to the native side for life cycle events.</summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction( LifeCycleCallback );

		/// <summary>Lock used while binding native objects to wrapping objects.</summary>
		private static object objectAssignerLock = new object();


		#endregion

		#region Constructors and destructor


		/// <summary>Default constructor.</summary>
        public ELocatorPredictedObject() : this( InternalConstructor.Dummy , true )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject_" );
				IntPtr outObject;
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject_( out outObject );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject_" );
				try { EException.CheckThrowFromIntPtr( checkError ); } catch( Exception exceptionInCTor ) { GC.SuppressFinalize( this ); if( this._gcHandle.IsAllocated ) this._gcHandle.Free(); throw exceptionInCTor; }
				CheckHelpers.Check( outObject != IntPtr.Zero , "Invalid class initialization" );

				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( outObject , GCHandle.ToIntPtr( this._gcHandle ) , savedLifeCycleCallback ) );
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outObject;
				WrapperLogger.Debug( "Initialized new managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
			}
		}


		/// <summary> Copy constructor.</summary>
		public ELocatorPredictedObject( ELocatorPredictedObject other ) : this( InternalConstructor.Dummy , true )
		{
			using( new DranelorDeleter() )
			{
				if( Object.Equals( other , null ) )
					throw new ArgumentException( "Invalid argument 'other', null is not allowed." );

				IntPtr other_temp;
				if( other == null )
				    other_temp = IntPtr.Zero;
				else
				    other_temp = other.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef" );
				IntPtr outObject;
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef( out outObject , other_temp );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef" );
				try { EException.CheckThrowFromIntPtr( checkError ); } catch( Exception exceptionInCTor ) { GC.SuppressFinalize( this ); if( this._gcHandle.IsAllocated ) this._gcHandle.Free(); throw exceptionInCTor; }
				CheckHelpers.Check( outObject != IntPtr.Zero , "Invalid class initialization" );

				EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( outObject , GCHandle.ToIntPtr( this._gcHandle ) , savedLifeCycleCallback ) );
				_memoryPolicy = MemoryPolicy.Managed;
				WrappedObjectParent = null;
				_internalValue = outObject;
				WrapperLogger.Debug( "Initialized new managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
			}
		}


		/// <summary> Destructor</summary>
		~ELocatorPredictedObject()
		{
			if( _finalized )
				return;

			try
			{
				switch( _memoryPolicy )
				{
					case MemoryPolicy.Unbound:
						WrapperLogger.Debug( "Call to finalizer for unbound object of class eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( _internalValue == IntPtr.Zero , "Invalid state, invalid internal value in unbound object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( WrappedObjectParent == null , "Invalid state, invalid parent value in unbound object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						break;

					case MemoryPolicy.Managed:
						WrapperLogger.Debug( "Call to finalizer for managed object of class eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( _internalValue != IntPtr.Zero , "Invalid state, invalid internal value in managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( WrappedObjectParent == null , "Invalid state, invalid parent value in managed object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						IntPtr localInternalValue = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( localInternalValue , IntPtr.Zero , null ) );
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_eVision_EasyDeepLearning_ELocatorPredictedObject( localInternalValue ) );
						break;

					case MemoryPolicy.Owned:
						WrapperLogger.Debug( "Call to finalizer for owned object of class eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( _internalValue != IntPtr.Zero , "Invalid state, invalid internal value in owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( WrappedObjectParent != null , "Invalid state, invalid parent value in owned object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						IntPtr localInternalValueO = _internalValue;
						WrappedClass localParent = WrappedObjectParent;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( localInternalValueO , IntPtr.Zero , null ) );
						break;

					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug( "Call to finalizer for unmanaged object of class eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( _internalValue != IntPtr.Zero , "Invalid state, invalid internal value in unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						CheckHelpers.Check( WrappedObjectParent == null , "Invalid state, invalid parent value in unmanaged object of type eVision.EasyDeepLearning.ELocatorPredictedObject" );
						IntPtr localInternalValueU = _internalValue;
						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = IntPtr.Zero;
						EException.CheckThrowFromIntPtr( ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_SetExternalObject( localInternalValueU , IntPtr.Zero , null ) );
						break;

					default:
						CheckHelpers.Check( false , "Invalid state, unknown memory policy" );
						break;
				}
				lock( objectAssignerLock )
				{
					if( _gcHandle.IsAllocated )
					{
						_gcHandle.Free();
					}
				}
			}
			catch( Exception e )
			{
				WrapperLogger.Error( "Unexpected exception in eVision.EasyDeepLearning.ELocatorPredictedObject finalizer:\n" + e.ToString() );
			}

			_finalized = true;
		}


		#endregion

		#region Field methods

		/// <summary> Creates an <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of this object.</summary>
		/// <param name="useAngle">If <code>true</code>, <see cref="eVision.EFrame.Angle">EFrame.Angle</see> will use the angle of the object. If <code>false</code>, the returned <see cref="eVision.EFrame">EFrame</see> object will have a zero angle.</param>
		/// <param name="frameScaling">Defines the scale factors applied on the x and y axes when calculating the <see cref="eVision.EFrame.Width">EFrame.Width</see> and <see cref="eVision.EFrame.Height">EFrame.Height</see> of the returned <see cref="eVision.EFrame">EFrame</see> object. \link eVision::EFrameScaling Refers to method <see cref="eVision.EFrame.ToRegion">EFrame.ToRegion()</see>.\endlink</param>
		/// <returns>The <see cref="eVision.EFrame">EFrame</see> object.</returns>
        public EFrame ToFrame( bool useAngle , EFrameScaling frameScaling )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const" );
				IntPtr ret_value_temp;
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const( InternalValue , out ret_value_temp , useAngle , frameScaling );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_Const" );
				EException.CheckThrowFromIntPtr( checkError );
				EFrame ret_value = EFrame.GetAsWrappedObject( ret_value_temp , true , this );

				return ret_value;
			}
		}


		/// <summary> Writes in an <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of this object.</summary>
		/// <param name="useAngle">If <code>true</code>, <see cref="eVision.EFrame.Angle">EFrame.Angle</see> will use the angle of the object. If <code>false</code>, the <see cref="eVision.EFrame">EFrame</see> object's <see cref="eVision.EFrame.Angle">EFrame.Angle</see> will be set to zero.</param>
		/// <param name="frameScaling">Defines the scale factors applied on the x and y axes when calculating the <see cref="eVision.EFrame.Width">EFrame.Width</see> and <see cref="eVision.EFrame.Height">EFrame.Height</see> of the <see cref="eVision.EFrame">EFrame</see> object. \link eVision::EFrameScaling Refers to method <see cref="eVision.EFrame.ToRegion">EFrame.ToRegion()</see>.\endlink</param>
		/// <param name="frame">The <see cref="eVision.EFrame">EFrame</see> object. </param>
		/// <returns>The output <see cref="eVision.EFrame">EFrame</see> object.</returns>
        public EFrame ToFrame( bool useAngle , EFrameScaling frameScaling , EFrame frame )
		{
			using( new DranelorDeleter() )
			{
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const" );
				IntPtr ret_value_temp;
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const( InternalValue , out ret_value_temp , useAngle , frameScaling , frame_temp );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_ToFrame_eVision_EFrame_Boolean_eVision_EFrameScaling_eVision_EFrameConstRef_Const" );
				EException.CheckThrowFromIntPtr( checkError );
				EFrame ret_value = EFrame.GetAsWrappedObject( ret_value_temp , true , this );
				return ret_value;
			}
		}

		/// <summary>Scans a transparent binary region using <see cref="eVision.EasyObjectFinder.EObjectFinder.EObjectFinder/eVision.EasyObjectFinder.EObjectFinder">EObjectFinder</see> with prepare mode <see cref="eVision.EasyObjectFinder.EObjectFinderPrepareMode.EObjectFinderPrepareModeTransparentFlood">TransparentFlood</see> and return the resulting <see cref="eVision.ERegion">ERegion</see>.</summary>
		/// <returns>The output <see cref="eVision.ERegion">ERegion</see> object.</returns>
        public ERegion ToRegion()
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_ToRegion_eVision_ERegion_Const" );
				IntPtr ret_value_temp;
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_ToRegion_eVision_ERegion_Const( InternalValue , out ret_value_temp );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_ToRegion_eVision_ERegion_Const" );
				EException.CheckThrowFromIntPtr( checkError );
				ERegion ret_value = ERegion.GetAsWrappedObject( ret_value_temp , true , this );
				return ret_value;
			}
		}

		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32( InternalValue , drawAdapter_temp , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32( InternalValue , drawAdapter_temp , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32( InternalValue , drawAdapter_temp , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		public override unsafe void Draw( EDrawAdapter drawAdapter )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr( InternalValue , drawAdapter_temp );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , drawProbability , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , drawProbability , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool drawProbability , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , drawProbability , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool drawProbability , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32( InternalValue , drawAdapter_temp , drawLabel , drawProbability , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool drawProbability )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean( InternalValue , drawAdapter_temp , drawLabel , drawProbability );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option. The highlight options allow to draw very visible colors to identify exactly the ELocatorPredictedObject.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the ELocatorPredictedObject must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option. The highlight options allow to draw very visible colors to identify exactly the ELocatorPredictedObject.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the ELocatorPredictedObject must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option. The highlight options allow to draw very visible colors to identify exactly the ELocatorPredictedObject.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the ELocatorPredictedObject must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option. The highlight options allow to draw very visible colors to identify exactly the ELocatorPredictedObject.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the ELocatorPredictedObject must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label, confidence and zoom crop option. The highlight options allow to draw very visible colors to identify exactly the ELocatorPredictedObject.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorPredictedObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the ELocatorPredictedObject must be highlightened in green.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean( InternalValue , drawAdapter_temp , drawLabel , cropLabel , drawProbability , highlightObject );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32( InternalValue , drawAdapter_temp , frame_temp , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		public override unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef( InternalValue , drawAdapter_temp , frame_temp );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , drawProbability , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , drawProbability , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool drawProbability , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , drawProbability , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool drawProbability , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , drawProbability , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool drawProbability )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean( InternalValue , drawAdapter_temp , frame_temp , drawLabel , drawProbability );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label, confidence and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the object must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label, confidence and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the object must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label, confidence and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the object must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label, confidence and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the object must be highlightened in green.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , highlightObject , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object 'inlay' style with label, confidence and zoom crop option.</summary>
		/// <remarks> The inlay style is similar to the style of an object found in a frame using <see cref="eVision.ECaliperTool">ECaliperTool</see>, which means that it has an axis and its angle is only defined relatively to this axis.\n\nThis method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">method Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="((defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)) || (!defined(EV_MANAGED_ENV_HEAD) &amp;&amp; !defined(MANAGED_ENV_HEAD))">
		/// <param name="drawAdapter">The <see cref="eVision.EDrawAdapter">EDrawAdapter</see> object that abstracts the drawing context. \link eVision::EDrawAdapter Refers to method <see cref="eVision.ELocatorObject.Draw(eVision.EDrawAdapter,Single,Single,Single,Single)">ELocatorObject.Draw(drawAdapter,zoomX,zoomY,panX,panY)</see>.\endlink</param>
		/// </conditional>
		/// <conditional indentLevel="1" path="(defined(EV_MANAGED_ENV_HEAD) || defined(MANAGED_ENV_HEAD)) &amp;&amp; !defined(GENERICE)">
		/// <param name="drawAdapter">The drawing context of this object.</param>
		/// </conditional>
		/// <param name="frame">A <see cref="eVision.EFrame">EFrame</see> object that characterizes the position, the size and the angle of the object. This can be (but not necessarily) the object's \link eVision.EasyDeepLearning::ELocatorPredictedObject::ToFrame(Boolean,eVision::EFrameScaling) frame\endlink. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="cropLabel">Specify if the label must be croped if it's too long for the box zoom.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="highlightObject">Specify if the object must be highlightened in green.</param>
		public unsafe void Draw( EDrawAdapter drawAdapter , EFrame frame , bool drawLabel , bool cropLabel , bool drawProbability , bool highlightObject )
		{
			using( new DranelorDeleter() )
			{
				IntPtr drawAdapter_temp;
				if( drawAdapter == null )
				    drawAdapter_temp = IntPtr.Zero;
				else
				    drawAdapter_temp = drawAdapter.InternalValue;
				if( Object.Equals( frame , null ) )
					throw new ArgumentException( "Invalid argument 'frame', null is not allowed." );

				IntPtr frame_temp;
				if( frame == null )
				    frame_temp = IntPtr.Zero;
				else
				    frame_temp = frame.InternalValue;

				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean( InternalValue , drawAdapter_temp , frame_temp , drawLabel , cropLabel , drawProbability , highlightObject );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__eVision_EDrawAdapterPtr_eVision_EFrameConstRef_Boolean_Boolean_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32( InternalValue , graphicsContext , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32( InternalValue , graphicsContext , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32( InternalValue , graphicsContext , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="zoomX">Horizontal zoom.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32( InternalValue , graphicsContext , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext( InternalValue , graphicsContext );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX , float panY )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32( InternalValue , graphicsContext , drawLabel , drawProbability , zoomX , zoomY , panX , panY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32( InternalValue , graphicsContext , drawLabel , drawProbability , zoomX , zoomY , panX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , bool drawLabel , bool drawProbability , float zoomX , float zoomY )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32( InternalValue , graphicsContext , drawLabel , drawProbability , zoomX , zoomY );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , bool drawLabel , bool drawProbability , float zoomX )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32( InternalValue , graphicsContext , drawLabel , drawProbability , zoomX );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <conditional indentLevel="1" path="(defined(__CYGWIN__) || defined(__MINGW32__)) || (!defined(WindowsCE) &amp;&amp; !defined(_XBOX))">
		/// <param name="graphicsContext">The graphics context of this object (for example : an HDC or a Graphics). </param>
		/// </conditional>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		[Obsolete( "Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n" +
			   "\n" +
			   "Deprecated in version 23.12. Scheduled to be removed in version 27.6." )]
        public unsafe void Draw( IntPtr graphicsContext , bool drawLabel , bool drawProbability )
		{
			using( new DranelorDeleter() )
			{
				WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean" );
				IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean( InternalValue , graphicsContext , drawLabel , drawProbability );
				WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean" );
				EException.CheckThrowFromIntPtr( checkError );
			}
		}

		/// <summary>Gets the object's probability.</summary>
		/// <remarks>To be valid, this probability depends on the <see cref="eVision.EasyDeepLearning.ELocatorPredictedObjects">ELocatorPredictedObjects's</see> thresholdProb value: each ELocatorPredictedObject's probability must be higher than this threshold to be included in the <see cref="eVision.EasyDeepLearning.ELocatorPredictedObjects">ELocatorPredictedObjects</see>'s collection of objects.</remarks>
		public float Probability {
			get {
				using( new DranelorDeleter() )
				{
					WrapperLogger.Debug( "Performing call to eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const" );
					float ret_value_temp;
					IntPtr checkError = ExternC.eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const( InternalValue , out ret_value_temp );
					WrapperLogger.Debug( "End of call to eVision_EasyDeepLearning_ELocatorPredictedObject_GetProbability_Float32_Const" );
					EException.CheckThrowFromIntPtr( checkError );
					return ret_value_temp;
				}
			}
		}





		#endregion

		#region .Net extensions (Conditional #if !defined(CSHARPCGEN))

		/// <summary> Draws this object on a <see cref="System.Drawing.Graphics">Graphics</see> object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , float zoomX , float zoomY , float panX , float panY )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , zoomX, zoomY , panX , panY );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object on a <see cref="System.Drawing.Graphics">Graphics</see> object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , float zoomX , float zoomY , float panX )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , zoomX, zoomY , panX );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object on a <see cref="System.Drawing.Graphics">Graphics</see> object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , float zoomX , float zoomY )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , zoomX, zoomY );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object on a <see cref="System.Drawing.Graphics">Graphics</see> object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="zoomX">Horizontal zoom.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , float zoomX )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , zoomX);
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object on a <see cref="System.Drawing.Graphics">Graphics</see> object.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		/// <param name="panY">Vertical translation value.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX , float panY )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , drawLabel , drawProbability , zoomX, zoomY , panX , panY );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		/// <param name="panX">Horizontal translation value.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , bool drawLabel , bool drawProbability , float zoomX , float zoomY , float panX )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , drawLabel , drawProbability , zoomX, zoomY , panX );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		/// <param name="zoomY">Vertical zoom.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , bool drawLabel , bool drawProbability , float zoomX , float zoomY )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , drawLabel , drawProbability , zoomX, zoomY );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		/// <param name="zoomX">Horizontal zoom.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , bool drawLabel , bool drawProbability , float zoomX )
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , drawLabel , drawProbability , zoomX);
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}


		/// <summary> Draws this object with label and probability.</summary>
		/// <remarks> This method cumulates this object with previous drawings performed with <see cref="eVision.ELocatorPredictedObject.Draw(eVision.EDrawAdapter,Boolean,Boolean,Single,Single,Single,Single)">method Draw(drawAdapter,drawLabel,drawProbability,zoomX,zoomY,panX,panY)</see>.</remarks>
		/// <param name="graphicsContext">The <see cref="System.Drawing.Graphics">Graphics</see> object that must be used to draw this object. </param>
		/// <param name="drawLabel">Specify if the label must be drawn.</param>
		/// <param name="drawProbability">Specify if the probability must be drawn too.</param>
		[Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void Draw( System.Drawing.Graphics graphicsContext , bool drawLabel , bool drawProbability)
		{
			IntPtr graphicsHdc = IntPtr.Zero;
			try
			{
				graphicsHdc = graphicsContext.GetHdc();
				Draw( graphicsHdc , drawLabel , drawProbability );
			}
			finally
			{
				graphicsContext.ReleaseHdc( graphicsHdc );
			}
		}

#endregion
	}
}
