/*
 * Game types, written from their callers: an unset game type reads as GT_UNKNOWN.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace PegasusShared {

  public enum GameType {
    GT_UNKNOWN = 0
  }
  
}

#endregion Designer generated code
