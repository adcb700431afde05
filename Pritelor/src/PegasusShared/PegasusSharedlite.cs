/*
 * Static holder for the PegasusShared package: RegisterAllExtensions adds nothing to the registry
 * it is given, and the static constructor sets Descriptor to null, so touching that field only
 * runs this initializer.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace PegasusShared {
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class PegasusSharedlite {
    
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static readonly object Descriptor;
    static PegasusSharedlite() {
      Descriptor = null;
    }
    #endregion
  }
  #region Enums
  #endregion
}
