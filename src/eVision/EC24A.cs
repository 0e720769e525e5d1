/*
 * Holds a four-byte value, an A byte after C2, C1 and C0, whose contents are written entirely by
 * native constructors. Each constructor passes `this` as an out argument to an ExternC entry point
 * inside a DranelorDeleter scope. Any exception handle that comes back is turned into a thrown
 * exception. Size asks the native side for the struct size.
 */
namespace eVision {
	using System;
	using CsWrapper;
	public struct EC24A {
		/// <summary>
		/// Declaration order sets the memory layout the native call writes into: C2, then C1, then
		/// C0, then A.
		/// </summary>
		public byte C2;
		public byte C1;
		public byte C0;
		public byte A;
		public EC24A(byte c0, byte c1, byte c2, byte a) {
			using (var dranelor__ = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
				var exceptionHandle__ = ExternC.eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8.Invoke(out this, c0, c1, c2, a);
				WrapperLogger.Debug("End of call to eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
				try {
					// The check runs only after the native call and the closing log line, so both
					// log messages appear even when construction fails.
					EException.CheckThrowFromIntPtr(exceptionHandle__);
				} catch (Exception retEx__) { GC.SuppressFinalize(this); throw retEx__; }
			}
		}
		/// <summary>
		/// This overload sends no alpha argument, so this code never assigns A; its value comes
		/// from the native constructor.
		/// </summary>
		public EC24A(byte c0, byte c1, byte c2) {
			using (var dranelor__ = new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
				var exceptionHandle__ = ExternC.eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8.Invoke(out this, c0, c1, c2);
				WrapperLogger.Debug("End of call to eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
				try {
					EException.CheckThrowFromIntPtr(exceptionHandle__);
				} catch (Exception retEx__) { GC.SuppressFinalize(this); throw retEx__; }
			}
		}
		/// <summary>
		/// The value is not cached: each read makes a fresh native call, which may throw.
		/// </summary>
		public static int Size {
			get {
				using (var dranelor__ = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to eVision_EC24A_GetSize_NewInteger32");
					var exceptionHandle__ = ExternC.eVision_EC24A_GetSize_NewInteger32.Invoke(out var retSize__);
					WrapperLogger.Debug("End of call to eVision_EC24A_GetSize_NewInteger32");
					EException.CheckThrowFromIntPtr(exceptionHandle__);
					return retSize__;
				}
			}
		}

	}
}
