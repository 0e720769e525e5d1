using System;
using CsWrapper;

namespace eVision
{

    public struct ERun
    {
        public int OrgX;
        public int Length;
        public int Y;
        #region Constructors
        #region ERun(int orgX, int length, int y) (1 signature)
        ///<summary>
        ///This method creates a new instance of the type 'ERun'.
        ///</summary>
        ///<param name="orgX">OrgX<para>2686:eVision args parser. Required argument definition: orgX, int, REQUIRED</para></param>
        ///<param name="length">Length<para>2687:eVision args parser. Required argument definition: length, int, REQUIRED</para></param>
        ///<param name="y">Y<para>2688:eVision args parser. Required argument definition: y, int, REQUIRED</para></param>
        ///<exception cref="System.Exception">An exception is thrown if an error occurs.</exception>
        public ERun(System.Int32 orgX, System.Int32 length, System.Int32 y)
        {
            // Every step of construction runs inside this scope, including the error check and the
            // rethrow.
            using ( new DranelorDeleter() )
            {
                WrapperLogger.Debug("Performing call to eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32");
                // The native call writes all three fields through "out this", so the order and
                // types of OrgX, Length and Y must stay as the engine expects them.
                IntPtr __result = ExternC.eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32.Invoke(out this, orgX, length, y);
                // This is logged whenever the native call returns, even if it reported an error,
                // because the error check only runs afterwards.
                WrapperLogger.Debug("End of call to eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32");
                try
                {
                    // The fields have already been written by the time this check runs, so an
                    // error here reaches the caller as an exception rather than as a half-built
                    // value.
                    EException.CheckThrowFromIntPtr(__result);
                }
                catch (System.Exception)
                {
                    GC.SuppressFinalize(this);
                    throw;
                }
            }
        }
        #endregion
        #endregion
        #region Operators
        #region Boolean operator == (ERun extraArgument, ERun other) (1 signature)
        ///<summary>
        ///This method invokes the 'operator==' EVision method.
        ///</summary>
        ///<returns>Returns the overloaded operator result.</returns>
        ///<param name="extraArgument">Except for the 'extraArgument' needed by C wrapper, no extra information in HTML format.</param>
        ///<param name="other">Other<para>2689:eVision args parser. Required argument definition: other, ERunConst, REQUIRED</para></param>
        ///<exception cref="System.Exception">An exception is thrown if an error occurs.</exception>
        public static System.Boolean operator ==(ERun extraArgument, ERun other)
        {
            WrapperLogger.Debug("Performing call to eVision_ERun_eVision_ERun_OperatorEquality_Boolean_eVision_ERunConst");
            System.Boolean __result;
            // Equality is decided by the engine, not by comparing fields here. Both operands are
            // passed by ref only to match the native signature, because the parameters are already
            // copies.
            IntPtr __operatorResult = ExternC.eVision_ERun_eVision_ERun_OperatorEquality_Boolean_eVision_ERunConst.Invoke(ref extraArgument, out __result, ref other);
            WrapperLogger.Debug("End of call to eVision_ERun_eVision_ERun_OperatorEquality_Boolean_eVision_ERunConst");
            // Unlike most equality operators, this one can throw if the engine reports an error.
            EException.CheckThrowFromIntPtr(__operatorResult);
            return __result;
        }
        #endregion
        #region Boolean operator != (ERun extraArgument, ERun other) (1 signature)
        ///<summary>
        ///This method invokes the 'operator!=' EVision method.
        ///</summary>
        ///<returns>Returns the overloaded operator result.</returns>
        ///<param name="extraArgument">Except for the 'extraArgument' needed by C wrapper, no extra information in HTML format.</param>
        ///<param name="other">Other<para>2690:eVision args parser. Required argument definition: other, ERunConst, REQUIRED</para></param>
        ///<exception cref="System.Exception">An exception is thrown if an error occurs.</exception>
        public static System.Boolean operator !=(ERun extraArgument, ERun other)
        {
            WrapperLogger.Debug("Performing call to eVision_ERun_eVision_ERun_OperatorDifference_Boolean_eVision_ERunConst");
            System.Boolean __result;
            // This comparison goes to its own native entry point and is not derived from ==, so
            // keep the two consistent on the engine side.
            IntPtr __operatorResult = ExternC.eVision_ERun_eVision_ERun_OperatorDifference_Boolean_eVision_ERunConst.Invoke(ref extraArgument, out __result, ref other);
            WrapperLogger.Debug("End of call to eVision_ERun_eVision_ERun_OperatorDifference_Boolean_eVision_ERunConst");
            EException.CheckThrowFromIntPtr(__operatorResult);
            return __result;
        }
        #endregion
        #endregion
    }
}
