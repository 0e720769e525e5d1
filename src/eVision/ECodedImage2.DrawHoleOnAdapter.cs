using CsWrapper;
using eVision;
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace eVision
{
    public partial class ECodedImage2 : WrappedClass
    {

        /// <overloads>
        ///<summary>
        ///    Draws one of the detected holes of a detected object in the current image.
        ///</summary>
        ///<para />
        ///</overloads>
        ///<summary>
        ///    Draws one of the detected holes of a detected object in the current image.
        ///</summary>
        ///<remarks>Related: <ul><li><see cref="eVision.ECodedImage2.DrawResults"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawMarker"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawObject"/>
        ///<para />
        ///</li></ul></remarks>
        ///<param name="graphicContext">
        ///        <para>A graphic context of type <see cref="eVision.EDrawAdapter"/> , the result will be drawn on.
        ///<para />This is a struct. To "set" it, pass in an instance of a class that derives from <see cref="eVision.EDrawAdapter"/>.
        ///</para></param>
        ///<param name="objectIndex">
        ///        <para>Index of the object in <see cref="eVision.ECodedImage2.ObjectCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.ObjectCount"/> </code></para></param>
        ///<param name="holeIndex">
        ///        <para>Index of the hole in <see cref="eVision.ECodedImage2.HoleCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.HoleCount"/> </code></para></param>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // The marshalling, the native call, both log lines and the error check all sit inside
            // this using scope. The DranelorDeleter is disposed when the block ends, even when
            // CheckThrowFromIntPtr throws.
            using (new DranelorDeleter())
            {
                // A null graphicContext is not rejected in managed code. It is sent to the native
                // side as IntPtr.Zero, and any error from that comes back through the result
                // checked below.
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    // Only the adapter's native handle crosses the boundary, so the adapter must
                    // stay alive and undisposed until the call returns.
                    tmp0 = graphicContext.InternalValue;
                }
                // Each log string names the exact native entry invoked on the next line. Keep the
                // two in step when changing the entry so the debug log stays accurate.
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // InternalValue is this image's native handle and always goes first, ahead of the
                // arguments in declared order. The uint indexes cannot be negative, and no range
                // check against ObjectCount or HoleCount is made here, so out-of-range values
                // reach native code as they are.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The native call reports failure through its returned pointer rather than by
                // throwing. This check turns it into an exception after both debug lines are
                // written, so a failed draw still logs its start and end.
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Each shorter overload calls a separate native entry with fewer arguments. Values for the
        /// omitted trailing zoom and pan arguments are chosen by native code, not here.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                // This entry takes zoomX, zoomY and panX only; panY is left to the native side.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// zoomX and zoomY are passed; both pan values are left to the native side.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Only zoomX is passed here. Any link between the omitted zoomY and zoomX is decided
        /// natively.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// A call such as DrawHole(gc, 0, 1, 2) with three integer literals binds here and not to
        /// the (objectIndex, holeIndex, zoomX) overload. The constant 2 converts to both uint and
        /// float, and C# prefers uint because uint converts implicitly to float but not the
        /// reverse. So 0 becomes the layer, 1 the object and 2 the hole. Write 2f to get a zoom
        /// instead.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const");
                // The argument order is image, context, object, hole, with no view parameters.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }



        ///<summary>
        ///    Draws one of the detected holes of a detected object in the current image.
        ///</summary>
        ///<remarks>Related: <ul><li><see cref="eVision.ECodedImage2.DrawResults"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawMarker"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawObject"/>
        ///<para />
        ///</li></ul></remarks>
        ///<param name="graphicContext">
        ///        <para>A graphic context of type <see cref="eVision.EDrawAdapter"/> , the result will be drawn on.
        ///<para />This is a struct. To "set" it, pass in an instance of a class that derives from <see cref="eVision.EDrawAdapter"/>.
        ///</para></param>
        ///<param name="objectIndex">
        ///        <para>Index of the object in <see cref="eVision.ECodedImage2.ObjectCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.ObjectCount"/> </code></para></param>
        ///<param name="holeIndex">
        ///        <para>Index of the hole in <see cref="eVision.ECodedImage2.HoleCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.HoleCount"/> </code></para></param>
        ///<param name="frame">
        ///        <para>
        ///<para />You himself can set the properties of the object by assignment.
        ///</para></param>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // The frame variants add an EFrame between the indexes and the view arguments, and
            // send it as a const reference to native code.
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                // A null frame is rejected here, before any native call, so nothing is drawn. This
                // differs from graphicContext, where null is passed on as a zero handle.
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                // The frame check above has already thrown for null, so in practice tmp1 always
                // holds the frame's own native handle.
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // tmp1 sits after holeIndex and before the zoom values. The position must match
                // the native entry, since the marshalled handles are untyped IntPtr values.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, tmp1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// The same null rules apply as in the full frame overload. graphicContext may be null, but
        /// frame may not.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, tmp1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Frame overload with zoom only; both pan values are left to the native side.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, tmp1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Frame overload with zoomX only.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, tmp1, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Frame overload without view arguments. The frame null check still runs before the call.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint objectIndex, uint holeIndex, eVision.EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, tmp0, objectIndex, holeIndex, tmp1);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }



        ///<summary>
        ///    Draws one of the detected holes of a detected object in the current image.
        ///</summary>
        ///<remarks>Related: <ul><li><see cref="eVision.ECodedImage2.DrawResults"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawMarker"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawObject"/>
        ///<para />
        ///</li></ul></remarks>
        ///<param name="graphicContext">
        ///        <para>A graphic context of type <see cref="eVision.EDrawAdapter"/> , the result will be drawn on.
        ///<para />This is a struct. To "set" it, pass in an instance of a class that derives from <see cref="eVision.EDrawAdapter"/>.
        ///</para></param>
        ///<param name="layerIndex">
        ///        <para>If the image contains enclosed images (e.g. in PDF files), the image is structured in layers. By setting 'layerIndex' to one, you can choose the layer being displayed by this call. Set it to 0 to draw the results for the first layer, to 1 for the second layer, and so on.</para></param>
        ///<param name="objectIndex">
        ///        <para>Index of the object in <see cref="eVision.ECodedImage2.ObjectCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.ObjectCount"/> </code></para></param>
        ///<param name="holeIndex">
        ///        <para>Index of the hole in <see cref="eVision.ECodedImage2.HoleCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.HoleCount"/> </code></para></param>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // layerIndex comes before objectIndex and is passed to native code in that position.
            // Layers count from 0, and no layer count is checked here.
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // The argument order is image, context, layer, object, hole, then the view values.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer overload without panY.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer overload without pan.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer overload with zoomX only. A float literal is needed for zoomX, or a neighbouring
        /// overload may bind instead.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// This layer overload has the same three-uint shape as the hole overload above it. Literal
        /// integers after objectIndex and holeIndex land here, so the first index is read as the
        /// layer.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }



        ///<summary>
        ///    Draws one of the detected holes of a detected object in the current image.
        ///</summary>
        ///<remarks>Related: <ul><li><see cref="eVision.ECodedImage2.DrawResults"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawMarker"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawObject"/>
        ///<para />
        ///</li></ul></remarks>
        ///<param name="graphicContext">
        ///        <para>A graphic context of type <see cref="eVision.EDrawAdapter"/> , the result will be drawn on.
        ///<para />This is a struct. To "set" it, pass in an instance of a class that derives from <see cref="eVision.EDrawAdapter"/>.
        ///</para></param>
        ///<param name="layerIndex">
        ///        <para>If the image contains enclosed images (e.g. in PDF files), the image is structured in layers. By setting 'layerIndex' to one, you can choose the layer being displayed by this call. Set it to 0 to draw the results for the first layer, to 1 for the second layer, and so on.</para></param>
        ///<param name="objectIndex">
        ///        <para>Index of the object in <see cref="eVision.ECodedImage2.ObjectCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.ObjectCount"/> </code></para></param>
        ///<param name="holeIndex">
        ///        <para>Index of the hole in <see cref="eVision.ECodedImage2.HoleCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.HoleCount"/> </code></para></param>
        ///<param name="frame">
        ///        <para>
        ///<para />You himself can set the properties of the object by assignment.
        ///</para></param>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            // The overload with both layer and frame follows the same steps as the frame
            // overloads: the context is marshalled first, then the frame null check, then the
            // call.
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The frame handle follows holeIndex, after the layer and object indexes.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, tmp1, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer and frame overload without panY.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, tmp1, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer and frame overload without pan.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, tmp1, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer and frame overload with zoomX only.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, eVision.EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, tmp1, zoomX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Layer and frame overload without view arguments.
        /// </summary>
        public void DrawHole(eVision.EDrawAdapter graphicContext, uint layerIndex, uint objectIndex, uint holeIndex, eVision.EFrame frame)
        {
            using (new DranelorDeleter())
            {
                IntPtr tmp0;
                if ((graphicContext == null))
                {
                    tmp0 = IntPtr.Zero;
                }
                else
                {
                    tmp0 = graphicContext.InternalValue;
                }
                if (object.Equals(frame, null))
                {
                    throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
                }
                IntPtr tmp1;
                if ((frame == null))
                {
                    tmp1 = IntPtr.Zero;
                }
                else
                {
                    tmp1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const.Invoke(InternalValue, tmp0, layerIndex, objectIndex, holeIndex, tmp1);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }



        ///<summary>
        ///    Draws one of the detected holes of a detected object in the current image.
        ///</summary>
        ///<remarks>Related: <ul><li><see cref="eVision.ECodedImage2.DrawResults"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawMarker"/>
        ///<para />
        ///</li><li><see cref="eVision.ECodedImage2.DrawObject"/>
        ///<para />
        ///</li></ul></remarks>
        ///<param name="graphicContext">
        ///        <para>A graphic context of type 'System.IntPtr' , the result will be drawn on.
        ///<para />You can obtain one from either a .NET Image-Object or a .NET Graphics-Object via FromImage(<code>System.IntPtr</code>) or GetHdc, respectively.
        ///</para></param>
        ///<param name="objectIndex">
        ///        <para>Index of the object in <see cref="eVision.ECodedImage2.ObjectCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.ObjectCount"/> </code></para></param>
        ///<param name="holeIndex">
        ///        <para>Index of the hole in <see cref="eVision.ECodedImage2.HoleCount"/> you want to draw the results for. This may be in the range <br /><code> 0 .. <see cref="eVision.ECodedImage2.HoleCount"/> </code></para></param>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // The raw handle is passed through unchanged with no null check or conversion. The
            // caller owns it and must keep it valid for the whole call.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                // This calls a different native entry, the DrawingContext one, not the
                // EDrawAdapterPtr one, so behaviour may differ from the adapter overloads.
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Obsolete form without panY. It still calls native code and checks the result the same
        /// way.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

        /// <summary>
        /// Obsolete form with zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>." + "\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHole(IntPtr graphicContext, uint objectIndex, uint holeIndex, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                IntPtr result = ExternC.eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY);
                WrapperLogger.Debug("End of call to eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);

            }
        }

    }
}
