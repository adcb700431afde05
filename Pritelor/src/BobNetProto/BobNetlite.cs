/*
 * The static holder of the BobNetProto package descriptor that its messages read (null: the lite runtime has none).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace BobNetProto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class BobNetlite {
    internal static readonly object Descriptor;
    static BobNetlite() {
      Descriptor = null;
    }
  }
  
}

#endregion Designer generated code
