using System;
using System.Runtime.InteropServices;

namespace eVision
{
    namespace Easy3D
    {
        /// <summary>
        /// A plain value filled directly by the native constructor through "out this", with no
        /// native object to own or finalize. Field order and one-byte bool marshalling must match
        /// the native layout. The fields are declared as hasFill, fillRGB, hasLine, lineRGB,
        /// pointRGB, which differs from the constructor's argument order, so they must not be
        /// reordered to match it.
        /// </summary>
        public struct ERenderStyle
        {
            /// <summary>
            /// Constructor wrapper
            /// </summary>
            public ERenderStyle( bool hasFill,
                                 bool hasLine,
                                 global::eVision.EC24A fillRGB,
                                 global::eVision.EC24A lineRGB,
                                 global::eVision.EC24A pointRGB )
            {
                using( new CsWrapper.DranelorDeleter() )
                {
                    global::CsWrapper.WrapperLogger.Debug( "Performing call to eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A" );
                    // The native call writes every field of this value, so nothing is assigned in
                    // managed code, and a failure is reported only through callResult.
                    IntPtr callResult = global::CsWrapper.ExternC.eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A( out this, hasFill, hasLine, fillRGB, lineRGB, pointRGB );
                    global::CsWrapper.WrapperLogger.Debug("End of call to eVision_Easy3D_ERenderStyle_CTor_ERenderStyle__Boolean_Boolean_eVision_EC24A_eVision_EC24A_eVision_EC24A");
                    try
                    {
                        EException.CheckThrowFromIntPtr( callResult );
                    }
                    catch( Exception caughtException )
                    {
                        GC.SuppressFinalize( this ); // This would cause us to call the destructor since it was never properly initialized
                        throw caughtException;
                    }
                }
            }

            /// <summary>
            /// Class representing the internally implemented property field 'hasFill'
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool hasFill;

            /// <summary>
            /// Class representing the internally implemented property field 'fillRGB'
            /// </summary>
            public global::eVision.EC24A fillRGB;

            /// <summary>
            /// Class representing the internally implemented property field 'hasLine'
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool hasLine;

            /// <summary>
            /// Class representing the internally implemented property field 'lineRGB'
            /// </summary>
            public global::eVision.EC24A lineRGB;

            /// <summary>
            /// Class representing the internally implemented property field 'pointRGB'
            /// </summary>
            public global::eVision.EC24A pointRGB;
        }
    }
}
