/*
 * Defines the two friend-specific extensions: FriendInvitation on Invitation and
 * FriendInvitationParams on InvitationParams. Passing a registry to RegisterAllExtensions lets
 * parsing recognize them.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace pritelor.protocol.friends {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class FriendsTypes {
    /// <summary>
    /// Calling this static method first runs the static constructor, so both extension fields are
    /// set before they are added to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::pritelor.protocol.friends.FriendInvitation.FriendInvite);
      registry.Add(global::pritelor.protocol.friends.FriendInvitationParams.FriendParams);
    }
    internal static readonly object Descriptor;
    static FriendsTypes() {
      Descriptor = null;
      // Both extensions use field number 103 with message type. They extend different messages, so
      // they do not collide. The default values come from each type's shared DefaultInstance.
      global::pritelor.protocol.friends.FriendInvitation.FriendInvite = new pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.Invitation, global::pritelor.protocol.friends.FriendInvitation>(
          "pritelor.protocol.friends.FriendInvitation.friend_invite",
          global::pritelor.protocol.invitation.Invitation.DefaultInstance,
          null,
          global::pritelor.protocol.friends.FriendInvitation.DefaultInstance,
          null,
          103,
          pbd::FieldType.Message);
      global::pritelor.protocol.friends.FriendInvitationParams.FriendParams = new pb::GeneratedExtensionLite<global::pritelor.protocol.invitation.InvitationParams, global::pritelor.protocol.friends.FriendInvitationParams>(
          "pritelor.protocol.friends.FriendInvitationParams.friend_params",
          global::pritelor.protocol.invitation.InvitationParams.DefaultInstance,
          null,
          global::pritelor.protocol.friends.FriendInvitationParams.DefaultInstance,
          null,
          103,
          pbd::FieldType.Message);
    }
  }
}
