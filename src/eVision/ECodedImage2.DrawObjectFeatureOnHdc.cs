/*
 * Forwards drawing requests for one object's feature of this coded image to native entry points,
 * one ExternC function per overload. Each overload opens a DranelorDeleter scope, turns any
 * wrapper objects into native handles, and logs the native function name. It then calls that
 * function with this instance's InternalValue as the first argument, logs again, and passes the
 * returned pointer to EException.CheckThrowFromIntPtr. The five EDrawAdapter overloads need a
 * non-null EFrame; the obsolete ones take a raw nint context and come in three families: object
 * index only, with an ERGBColor, or with a layer index. A shorter overload calls its own native
 * function instead of a longer overload, so this wrapper never fills in omitted zoom, pan or
 * diagonal values.
 */
using CsWrapper;

namespace eVision
{
	/// <include file="EVision.xml" path="EVision/ECodedImage2_Class/descr"/>
	public partial class ECodedImage2 : WrappedClass
	{
		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_EDrawAdapterPtr_EDrawableFeature_UInt32_UInt32_EFrame_float_float_float_float/descr"/>
		public void DrawObjectFeature(eVision.EDrawAdapter graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY){
			// The native call runs inside this scope so that whatever DranelorDeleter collects during
			// the call is released when the block ends, even if the call throws.
			using(new DranelorDeleter()){
				// A null adapter is not rejected here. It becomes IntPtr.Zero and goes to native
				// code as is, so the native side decides whether a missing adapter is an error and
				// reports it through the pointer checked at the end.
				System.IntPtr InternalParam0Value = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				// Unlike the adapter, the frame must be present. The static System.Object.Equals
				// test is a plain reference null check that no overloaded == on EFrame can change,
				// and it throws before anything is logged or any native code runs.
				if(System.Object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				// After the throw above, frame cannot be null here, so this always yields
				// frame.InternalValue, the handle that fills the sixth native argument slot.
				System.IntPtr InternalParam5Value = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				// The log text is the exact ExternC function name, so a trace shows which entry
				// point ran. A "Performing" line without its matching "End" line means the native
				// call did not return normally.
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// Native argument order is this image's InternalValue, then the adapter handle,
				// the feature unchanged, the layer and object indices, the frame handle and the
				// four zoom and pan floats. The returned pointer carries no drawing output; its
				// only use is the check two lines below.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, InternalParam0Value, feature, layerIndex, objectIndex, InternalParam5Value, zoomX, zoomY, panX, panY);
				// The end line is written before the outcome is checked, so it appears even when
				// the native call reported a failure.
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				// A native failure becomes a managed exception here, still inside the
				// DranelorDeleter scope, so the scope is disposed as the exception leaves. The
				// result is ignored otherwise, so removing this call would leave the method no way
				// to report a failed draw.
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_EDrawAdapterPtr_EDrawableFeature_UInt32_UInt32_EFrame_float_float_float/descr"/>
		public void DrawObjectFeature(eVision.EDrawAdapter graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, eVision.EFrame frame, float zoomX, float zoomY, float panX){
			// Same steps as the nine-argument form with panY left out. It calls a separate native
			// function rather than forwarding with a default, so any value used for panY comes
			// from native code.
			using(new DranelorDeleter()){
				System.IntPtr InternalParam0Value = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				// The frame stays mandatory in each of the five EDrawAdapter overloads, however
				// few zoom and pan values are given.
				if(System.Object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr InternalParam5Value = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				// Only panX is passed after the zooms; the argument list ends one float earlier
				// than the full form.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, InternalParam0Value, feature, layerIndex, objectIndex, InternalParam5Value, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_EDrawAdapterPtr_EDrawableFeature_UInt32_UInt32_EFrame_float_float/descr"/>
		public void DrawObjectFeature(eVision.EDrawAdapter graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, eVision.EFrame frame, float zoomX, float zoomY){
			// Drops both pan values; only the two zoom factors follow the frame.
			using(new DranelorDeleter()){
				System.IntPtr InternalParam0Value = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				if(System.Object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr InternalParam5Value = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
				// The call ends with zoomX and zoomY, and it must target the Float32_Float32 entry
				// point. Mixing up entry points with differing float counts would break the
				// argument layout the native function expects.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, InternalParam0Value, feature, layerIndex, objectIndex, InternalParam5Value, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_EDrawAdapterPtr_EDrawableFeature_UInt32_UInt32_EFrame_float/descr"/>
		public void DrawObjectFeature(eVision.EDrawAdapter graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, eVision.EFrame frame, float zoomX){
			// Takes a single zoom value. Nothing here copies zoomX into a Y zoom; any handling of
			// the missing value is left to native code.
			using(new DranelorDeleter()){
				System.IntPtr InternalParam0Value = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				if(System.Object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr InternalParam5Value = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
				// Passes zoomX as the last argument to the one-float native entry point.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const(InternalValue, InternalParam0Value, feature, layerIndex, objectIndex, InternalParam5Value, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_EDrawAdapterPtr_EDrawableFeature_UInt32_UInt32_EFrame/descr"/>
		public void DrawObjectFeature(eVision.EDrawAdapter graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, eVision.EFrame frame){
			// Shortest EDrawAdapter form: the adapter, feature, layer index, object index and
			// frame are still required, but no zoom or pan reaches native code.
			using(new DranelorDeleter()){
				System.IntPtr InternalParam0Value = (graphicContext == null) ? System.IntPtr.Zero : graphicContext.InternalValue;
				if(System.Object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				System.IntPtr InternalParam5Value = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
				// Ends at the frame handle; every scaling and offset choice for this call is made
				// on the native side.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const(InternalValue, InternalParam0Value, feature, layerIndex, objectIndex, InternalParam5Value);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__eVision_EDrawAdapterPtr_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}
  
		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_float_float_float_float_bool/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals){
			// Obsolete path with a raw nint drawing context. The handle is passed to native code
			// unchanged, with no zero check and no EDrawAdapter or EFrame conversion, so the only
			// managed work is the scope, the two log lines and the outcome check.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// This family identifies the object by objectIndex alone, with no layer index and
				// no frame.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Obsolete overloads still compile (with warnings) and run, and they report native
				// failures through the same check as the newer ones.
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_float_float_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY){
			// Same as the form above but without drawDiagonals. Its own native entry point means
			// this wrapper supplies no diagonal setting.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The four zoom and pan floats follow objectIndex in the same order as in the
				// EDrawAdapter overloads.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_float_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX){
			// Keeps only panX of the two pan values.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The native function is chosen by argument count, so the name and the argument
				// list must change together.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY){
			// Zoom factors only, with no pan or diagonal flag.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint objectIndex, float zoomX){
			// A single zoom value; no Y zoom is derived from it here.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint objectIndex){
			// Shortest form of this family: only the context, feature and object index reach
			// native code.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// With no scaling or offset arguments, any zoom or pan this draw uses is set by
				// the native entry point, not by this wrapper.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, feature, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}
  
		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_ERGBColor_EDrawableFeature_UInt32_float_float_float_float_bool/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals){
			// Same shape as the objectIndex-only family, with an ERGBColor placed between the
			// context and the feature.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The color is passed by ref to this method's own parameter, which matches the
				// const-reference native signature. The caller's variable is never reassigned by
				// this call.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// As in every overload, the outcome check runs after the end log and inside the
				// scope.
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_ERGBColor_EDrawableFeature_UInt32_float_float_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX, float panY){
			// Color variant without drawDiagonals; it calls its own native function rather than
			// the nine-argument one.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Argument order is InternalValue, context, color, feature, object index, then two
				// zoom and two pan floats.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_ERGBColor_EDrawableFeature_UInt32_float_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY, float panX){
			// Color variant keeping only panX.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The color still goes by ref even when fewer floats follow, because every color
				// entry point takes it in the same position.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_ERGBColor_EDrawableFeature_UInt32_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX, float zoomY){
			// Color variant with the two zoom factors only.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_ERGBColor_EDrawableFeature_UInt32_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex, float zoomX){
			// Color variant with a single zoom value.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				// Only zoomX follows objectIndex; no second zoom is formed here.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, ref color, feature, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_ERGBColor_EDrawableFeature_UInt32/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.ERGBColor color, eVision.EDrawableFeature feature, uint objectIndex){
			// Shortest color form: context, color, feature and object index.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const");
				// Every zoom, pan and diagonal choice for this draw is left to native code.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const(InternalValue, graphicContext, ref color, feature, objectIndex);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_ERGBColorConstRef_eVision_EDrawableFeature_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}
  
		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_UInt32_float_float_float_float_bool/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals){
			// Obsolete raw-context family that also takes a layer index, like the EDrawAdapter
			// overloads, but needs no frame and adds drawDiagonals.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The layer index comes before the object index in the native argument list;
				// swapping them at a call site compiles without error because both are uint.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// The outcome pointer is checked last, so a failure is reported only after both
				// log lines are written.
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_UInt32_float_float_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY){
			// Layer variant without drawDiagonals, going to its own native entry point.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Passes two zoom and two pan floats after the two indices.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_UInt32_float_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX){
			// Layer variant keeping only panX.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The entry point name gains or loses one Float32 for each float argument dropped
				// from the list.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_UInt32_float_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX, float zoomY){
			// Layer variant with the two zoom factors only.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// Ends with zoomX and zoomY after the layer and object indices.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}

		/// <include file="EVision.xml" path="EVision/ECodedImage2_DrawObjectFeature_nint_EDrawableFeature_UInt32_UInt32_float/descr"/>
		[System.Obsolete(@"Use the overload taking an <see cref=""eVision.EDrawAdapter"">EDrawAdapter</see> by using an instance of <see cref=""eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see>.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(nint graphicContext, eVision.EDrawableFeature feature, uint layerIndex, uint objectIndex, float zoomX){
			// Layer variant with one zoom value, the shortest overload of this family.
			using(new DranelorDeleter()){
				WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Only zoomX follows the indices; the missing zoom, pan and diagonal values are
				// handled by the native function.
				System.IntPtr __returnValue_ = ExternC.eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, feature, layerIndex, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawObjectFeature__DrawingContext_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Same native-failure check as every other overload, run before the
				// DranelorDeleter scope ends.
				EException.CheckThrowFromIntPtr(__returnValue_);
			}
		}
	}
}
