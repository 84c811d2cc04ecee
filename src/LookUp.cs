using System;

namespace Model {
  /// <summary>
  /// Codes the receipt classes store in their numeric columns. ReceiptHeader.ReceiptType holds a
  /// LookUp.ReceiptType value (cast to long).
  /// </summary>
  public class LookUp {

    public enum ReceiptType {
      NotSuspended,
      Layaway,
      CompletedSignature
    }
  }
}
