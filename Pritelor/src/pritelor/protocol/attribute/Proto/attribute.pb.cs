/*
 * Holds a descriptor that is set to null and an extension-registration method that adds nothing to
 * the registry it is given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.attribute.Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Attribute {
    #region Static variables
    internal static readonly object Descriptor;
    #endregion
    static Attribute() {
      Descriptor = null;
    }
    #region Extensions
    /// <summary>
    /// The body is empty, so the registry passed in is left unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
  }
}

#endregion Designer generated code
