// The pritelor.protocol messages with the types they nest: each writes and parses back, and a
// nested message missing a required field leaves the outer one uninitialized.
using System;
using Google.ProtocolBuffers;
using pritelor.protocol;
using pritelor.protocol.account;
using pritelor.protocol.attribute;
using pritelor.protocol.challenge;
using pritelor.protocol.channel;
using pritelor.protocol.channel_invitation;
using pritelor.protocol.friends;
using pritelor.protocol.server_pool;
using Xunit;

namespace Tests
{
	public class ProtocolMessageTests
	{
		/// <summary>
		/// Writes the message through IMessageLite, parses it back with the given parser and
		/// asserts the two are equal, then returns the parsed one for field checks;
		/// GameMessageTests uses it too.
		/// </summary>
		internal static T RoundTrip<T>(T message, Func<byte[], T> parse)
		{
			T parsed = parse(((IMessageLite)message).ToByteArray());
			Assert.Equal(message, parsed);
			return parsed;
		}

		private static EntityId Entity(ulong id)
		{
			// An EntityId with only its id set builds; the empty partial one used further down
			// does not count as initialized.
			return EntityId.CreateBuilder().SetId(id).Build();
		}

		[Fact]
		public void AccountStateRequestRoundTripsAndChecksItsEntityIdsRequiredField()
		{
			// The builder is kept so the same request can be rebuilt below with a broken entity
			// id.
			var request = GetAccountStateRequest.CreateBuilder().SetEntityId(Entity(42)).SetProgram(7)
				.SetOptions(AccountFieldOptions.DefaultInstance).SetTags(AccountFieldTags.DefaultInstance);
			GetAccountStateRequest parsed = RoundTrip(request.Build(), GetAccountStateRequest.ParseFrom);
			Assert.Equal(42UL, parsed.EntityId.Id);
			Assert.True(parsed.HasOptions && parsed.HasTags);

			// The partial EntityId lacks a required field, so the outer builder is no longer
			// initialized.
			request.SetEntityId(EntityId.CreateBuilder().BuildPartial());
			Assert.False(request.IsInitialized);
			Assert.Throws<UninitializedMessageException>(() => request.Build());
			// BuildPartial still writes the bytes, but parsing them checks the nested required
			// fields and throws.
			Assert.Throws<InvalidProtocolBufferException>(() => GetAccountStateRequest.ParseFrom(request.BuildPartial().ToByteArray()));
		}

		[Fact]
		public void ChannelRequestsRoundTripWithIdentitiesStatesAndAccountInfo()
		{
			// Default instances of nested messages are enough to round-trip; only the channel id
			// and object id carry values.
			CreateChannelRequest create = RoundTrip(CreateChannelRequest.CreateBuilder().SetAgentIdentity(Identity.DefaultInstance)
				.SetChannelState(ChannelState.DefaultInstance).SetMemberState(MemberState.DefaultInstance).SetChannelId(Entity(1)).SetObjectId(9).Build(),
				CreateChannelRequest.ParseFrom);
			Assert.Equal(1UL, create.ChannelId.Id);

			SuggestInvitationRequest suggest = RoundTrip(SuggestInvitationRequest.CreateBuilder().SetChannelId(Entity(2)).SetTargetId(Entity(3))
				.SetAgentInfo(AccountInfo.DefaultInstance).SetAgentIdentity(Identity.DefaultInstance).Build(), SuggestInvitationRequest.ParseFrom);
			// Setting a default AccountInfo still marks it present.
			Assert.True(suggest.HasAgentInfo);
			Assert.Equal(3UL, suggest.TargetId.Id);
		}

		[Fact]
		public void RepeatedNestedMessagesRoundTripInChallengesFriendsPoolsAndRoleSets()
		{
			// Two equal default attributes stay two entries, not merged.
			SendChallengeToUserRequest challenge = RoundTrip(SendChallengeToUserRequest.CreateBuilder().SetContext(5).SetPeerId(ProcessId.DefaultInstance)
				.SetGameAccountId(Entity(4)).AddAttributes(pritelor.protocol.attribute.Attribute.DefaultInstance).AddAttributes(pritelor.protocol.attribute.Attribute.DefaultInstance).Build(),
				SendChallengeToUserRequest.ParseFrom);
			Assert.Equal(2, challenge.AttributesCount);

			// Three friends, one server info and two roles, each repeated field kept in count.
			Assert.Equal(3, RoundTrip(ViewFriendsResponse.CreateBuilder().AddFriends(Friend.DefaultInstance).AddFriends(Friend.DefaultInstance)
				.AddFriends(Friend.DefaultInstance).Build(), ViewFriendsResponse.ParseFrom).FriendsCount);
			Assert.Equal(1, RoundTrip(PoolStateResponse.CreateBuilder().AddInfo(ServerInfo.DefaultInstance).Build(), PoolStateResponse.ParseFrom).InfoCount);
			Assert.Equal(2, RoundTrip(RoleSet.CreateBuilder().SetProgram("app").SetService("chat").AddRole(Role.DefaultInstance).AddRole(Role.DefaultInstance).Build(),
				RoleSet.ParseFrom).RoleCount);
			// A Variant holding an entity id value keeps its nested id, 6.
			Assert.Equal(6UL, RoundTrip(Variant.CreateBuilder().SetEntityidValue(Entity(6)).Build(), Variant.ParseFrom).EntityidValue.Id);
		}
	}
}
