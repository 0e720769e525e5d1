using System;
using CsWrapper;
namespace eVision
{
    /// <summary>Class representing a coded image of level 2.</summary>
    ///
    public partial class ECodedImage2 : WrappedClass {

        /// <summary>Draws the object defined in this coded image 2 at specific zoom, pan and at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // The using block disposes the DranelorDeleter when the call ends, including when
            // CheckThrowFromIntPtr throws, so every native call below runs inside its scope.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                // A null adapter is not rejected here and is sent to native code as IntPtr.Zero,
                // so any error for a missing target comes from the native result checked below.
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                // This log text must match the native entry point invoked on the next line so that
                // traces name the overload that actually ran. Keep the two in step when editing.
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const" );
                IntPtr res39908 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const" );
                // The end log above is written before the result is checked, so it appears even
                // when the native call failed. This line turns a non-zero result into an
                // exception.
                EException.CheckThrowFromIntPtr(res39908);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at specific zoom and at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, float zoomX, float zoomY) {
            // There is no pan argument, so this calls its own native entry point rather than
            // passing a default. Any default pan is applied on the native side.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const" );
                IntPtr res39910 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39910);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at specific zoom and at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, float zoomX) {
            // With only zoomX given, the native entry point chosen here decides the vertical zoom
            // and the pan.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const" );
                IntPtr res39912 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, zoomX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39912);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex) {
            // This calls the native entry point that takes neither zoom nor pan, so the scale and
            // offset are left to native defaults.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Const" );
                IntPtr res39914 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_Const" );
                EException.CheckThrowFromIntPtr(res39914);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer at specific zoom, pan and at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        /// <param name="panY">the vertical pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // layerIndex comes before objectIndex, and both are UInt32, so swapping them still
            // compiles but draws a different object.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const" );
                IntPtr res39916 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39916);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer at specific zoom, pan and at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // This is the layered variant without panY, and it maps to a separate native entry
            // point.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const" );
                IntPtr res39918 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39918);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer at specific zoom at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY) {
            // This is the layered variant with zoom only, so pan is left to the native side.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const" );
                IntPtr res39920 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39920);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer at specific zoom at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, float zoomX) {
            // This is the layered variant with zoomX only.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const" );
                IntPtr res39922 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, zoomX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39922);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer at the given position.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex) {
            // This is the layered variant without zoom or pan. See the overload-resolution note on
            // the seven-argument layered overload, because calls with two integer arguments after
            // the adapter bind here.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const" );
                IntPtr res39924 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const" );
                EException.CheckThrowFromIntPtr(res39924);
            }
        }

        /// <summary>
        /// Draws the object defined in this coded image 2 in the provided frame at specific zoom and a given position.
        /// The frame is super-imposed without modification on the target drawing context using the provided zoom factors.
        /// The frame must explicitly specify the width and the height. The frame can be larger than the target drawing context, it
        /// is then cropped accordingly at display.
        /// </summary>
        /// <example>
        /// Here is a sample call:
        /// \snippet samples/Library/ECodedImage2/DrawObject.cs 5_pos_3_zoom
        /// </example>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,EFrame,Single,Single,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        /// <param name="panY">the vertical pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            // The frame is passed to native code by reference, so the EFrame must stay alive and
            // undisposed until this call returns.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                // A null frame throws an ArgumentException before any native call or log line. The
                // adapter, by contrast, may be null.
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
                // The argument order is adapter, object, frame, then the four floats. This must
                // match the native signature named in the entry point.
                IntPtr res39926 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, frameIntPtr, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39926);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 in the provided frame at specific zoom and a given position.</summary>
        /// <remarks>As horizontal and vertical zooms are the same, the resulting image is non-distorted relative to its aspect ratio with the alignment in the destination image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,EFrame,Single,Single,Single,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, EFrame frame, float zoomX, float zoomY, float panX) {
            // This frame overload has no panY. It has the same null-frame rule and the same
            // lifetime rule for the frame as the full overload.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
                IntPtr res39928 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, frameIntPtr, zoomX, zoomY, panX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39928);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 in the provided frame at specific zoom and a given position.</summary>
        /// <remarks>The pan values are set to 0. Pan value different than 0 implies cropping in the resulting image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,EFrame,Single,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, EFrame frame, float zoomX, float zoomY) {
            // This frame overload has zoom only. Its summary documents the pan as 0.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const" );
                IntPtr res39930 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, frameIntPtr, zoomX, zoomY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39930);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 in the provided frame at specific zoom and a given position.</summary>
        /// <remarks>The pan values are set to 0. Pan value different than 0 implies cropping in the resulting image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,EFrame,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, EFrame frame, float zoomX) {
            // This frame overload has zoomX only. The native side chooses the vertical zoom.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const" );
                IntPtr res39932 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, frameIntPtr, zoomX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39932);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 in the provided frame at a given position.</summary>
        /// <remarks>Zoom values are set to 1.f. Value different than 1.f implies deformation in the resulting image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,EFrame)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 objectIndex, EFrame frame) {
            // This frame overload has no zoom or pan. Its summary documents the zoom as 1 and the
            // pan as 0.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const" );
                IntPtr res39934 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, graphicContextIntPtr, objectIndex, frameIntPtr);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_eVision_EFrameConstRef_Const" );
                EException.CheckThrowFromIntPtr(res39934);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer in the provided frame at specific zoom and at a given position.</summary>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,UInt32,EFrame,Single,Single,Single,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        /// <param name="panY">the vertical pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
            // This combines the layer and frame variants. layerIndex precedes objectIndex, and a
            // null frame throws before any native call.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                // The same frame check as in the non-layered frame overloads, so a null frame is
                // rejected before the native call.
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
                IntPtr res39936 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, frameIntPtr, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39936);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer in the provided frame at specific zoom and at a given position.</summary>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,UInt32,EFrame,Single,Single,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, EFrame frame, float zoomX, float zoomY, float panX) {
            // This layered frame overload has no panY.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
                IntPtr res39938 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, frameIntPtr, zoomX, zoomY, panX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39938);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer in the provided frame at specific zoom and at a given position.</summary>
        /// <remarks>The pan values are set to 0. Pan value different than 0 implies cropping in the resulting image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,UInt32,EFrame,Single,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, EFrame frame, float zoomX, float zoomY) {
            // This layered frame overload has zoom only, and its summary documents the pan as 0.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const" );
                IntPtr res39940 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, frameIntPtr, zoomX, zoomY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39940);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer in the provided frame at specific zoom and at a given position.</summary>
        /// <remarks>The pan values are set to 0. Pan value different than 0 implies cropping in the resulting image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,UInt32,EFrame,Single)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, EFrame frame, float zoomX) {
            // This layered frame overload has zoomX only.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const" );
                IntPtr res39942 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, frameIntPtr, zoomX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39942);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 of the specified layer in the provided frame at a given position.</summary>
        /// <remarks>The zoom value is set to 1. A different value implies distortion in the resulting image.The pan values are set to 0. A pan value different than 0 implies cropping in the resulting image.</remarks>
        /// <seealso cref="EnumSchema"/> to have usable zoom and pan elements.
        /// <seealso cref="EnumSdkDrawing"/> for 4 combination examples of drawing.
        /// <see cref="DrawObject(EDrawAdapter,UInt32,UInt32,EFrame)"/>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="layerIndex">the layer zero-based index.</param> 
        /// <param name="objectIndex">the object zero-based index drawn according to the given draw context properties.</param> 
        /// <param name="frame">the frame to draw on. @version2026.02 Must be kept valid until execution is over.</param> 
        public void DrawObject(EDrawAdapter graphicContext, UInt32 layerIndex, UInt32 objectIndex, EFrame frame) {
            // This layered frame overload has no zoom or pan, so it draws at zoom 1 and pan 0
            // according to its summary.
            using(new DranelorDeleter()) {
                IntPtr graphicContextIntPtr;
                if(null == graphicContext) {
                    graphicContextIntPtr = IntPtr.Zero;
                } else {
                    graphicContextIntPtr = graphicContext.InternalValue;
                }
                if(object.Equals(frame, null)) {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr frameIntPtr;
                if(null == frame) {
                    frameIntPtr = IntPtr.Zero;
                } else {
                    frameIntPtr = frame.InternalValue;
                }
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const" );
                IntPtr res39944 = ExternC.eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, graphicContextIntPtr, layerIndex, objectIndex, frameIntPtr);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const" );
                EException.CheckThrowFromIntPtr(res39944);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at specific zoom and pan at a given position in the provided graphic context.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        /// <param name="panY">the vertical pan to draw with.</param> 
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // This deprecated overload passes the raw context handle to native code unchanged,
            // with no null check. The caller owns the handle, and the handle must stay valid for
            // the whole call.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const" );
                // This calls a native entry point for a raw drawing context, which is separate
                // from the EDrawAdapter entry points. Results are still checked the same way.
                IntPtr res39946 = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39946);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at specific zoom and pan at a given position in the provided graphic context.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
            // This deprecated raw-handle variant has no panY.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const" );
                IntPtr res39948 = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39948);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at specific zoom at a given position in the provided graphic context.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 objectIndex, float zoomX, float zoomY) {
            // This deprecated raw-handle variant has zoom only.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const" );
                IntPtr res39950 = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX, zoomY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39950);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at specific zoom at a given position in the provided graphic context.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 objectIndex, float zoomX) {
            // This deprecated raw-handle variant has zoomX only.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const" );
                IntPtr res39952 = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39952);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at a given position in the provided graphic context.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, UInt32 objectIndex) {
            // This deprecated raw-handle variant has no zoom or pan.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const" );
                IntPtr res39954 = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, objectIndex);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const" );
                EException.CheckThrowFromIntPtr(res39954);
            }
        }

        /// <summary>Draws the object defined in this coded image 2 at a specific color, zoom, pan and at a given position in the provided graphic context.</summary>
        ///  <param name="graphicContext">the target drawing context obtained from an <see cref="EDrawAdapter"/> object.</param> 
        /// <param name="color">the draw color.</param> 
        /// <param name="objectIndex">the object index drawn according to the given draw context properties.</param> 
        /// <param name="zoomX">the drawing horizontal zoom for the graphic context (default is 1.f).</param> 
        /// <param name="zoomY">the drawing vertical zoom for the graphic context (default is 1.f).</param> 
        /// <param name="panX">the horizontal pan to draw with.</param> 
        /// <param name="panY">the vertical pan to draw with.</param> 
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawObject(IntPtr graphicContext, ERGBColor color, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
            // The color is passed by ref to match the native const-reference parameter. Because
            // the parameter is a by-value copy in this method, any native write to it would not
            // reach the caller's variable.
            using(new DranelorDeleter()) {
                WrapperLogger.Debug( "Performing call to eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const" );
                IntPtr res39956 = ExternC.eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug( "End of call to eVision_ECodedImage2_DrawObject__DrawingContext_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const" );
                EException.CheckThrowFromIntPtr(res39956);
            }
        }
    }
}
