/*
 * Mirrors a native integer point as two 32-bit fields laid out in memory order and sends
 * construction, equality and inequality to native calls. Each native call returns error data, and
 * EException.CheckThrowFromIntPtr raises a managed exception from it.
 */
namespace eVision
{
  using System;
  using System.Runtime.InteropServices;

  using CsWrapper;

  /// <summary>
  /// Sequential layout keeps X before Y in declaration order, so the struct's memory matches what
  /// the native side reads and writes through the ref and out parameters below.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct EIntPoint
  {
    public int X;	

    public int Y;	

    /// <summary>
    /// The native constructor fills the whole struct through out this. The fields end up holding
    /// whatever that call writes, not a plain assignment from x and y.
    /// </summary>
    public EIntPoint(int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32");
        IntPtr exceptionData_ = ExternC.eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32(out this, x, y);
        CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32");
        try
        {
          EException.CheckThrowFromIntPtr(exceptionData_);
        }
        catch (Exception e)
        {
          System.GC.SuppressFinalize(this);
          throw e;
        }
      }
    }

    //////////////////// Operators ////////////////////

    public static bool operator ==(EIntPoint extraArgument, EIntPoint other)
    {
      // Both operands are copies passed by ref only to match the native signature. The result
      // comes back through return_ and is returned only if the error check passes.
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst");
      bool return_;
      IntPtr exceptionData_ = ExternC.eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst(
          ref extraArgument, out return_, ref other);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntPoint_eVision_EIntPoint_OperatorEquality_Boolean_eVision_EIntPointConst");
      EException.CheckThrowFromIntPtr(exceptionData_);
      return return_;
    }	

    /// <summary>
    /// Inequality is its own native call, not the negation of ==, so the two results agree only as
    /// far as the native side keeps them consistent.
    /// </summary>
    public static bool operator !=(EIntPoint extraArgument, EIntPoint other)
    {
      CsWrapper.WrapperLogger.Debug("Performing call to eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst");
      bool return_;
      IntPtr exceptionData_ = ExternC.eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst(
          ref extraArgument, out return_, ref other);
      CsWrapper.WrapperLogger.Debug("End of call to eVision_EIntPoint_eVision_EIntPoint_OperatorDifference_Boolean_eVision_EIntPointConst");
      EException.CheckThrowFromIntPtr(exceptionData_);
      return return_;
    }
  }
}
