/*
 * The static holder of the pritelor.protocol.account package descriptor that its messages read (null: the lite runtime has none).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.account {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class AccountService {
    internal static readonly object Descriptor;
    static AccountService() {
      Descriptor = null;
    }
  }
  
}

#endregion Designer generated code
