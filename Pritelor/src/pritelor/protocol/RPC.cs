/*
 * Provides an Rpc holder whose Descriptor is always null and whose RegisterAllExtensions adds
 * nothing to the given registry, so calling it has no effect.
 */
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol {           
  #region Messages
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Rpc {
    
    #region Extension registration
    internal static readonly object Descriptor;
    static Rpc() {
      Descriptor = null;
    }
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
  
  #endregion
  
}
