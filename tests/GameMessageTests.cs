// The Pegasus, Spectator and BobNet messages with the types they nest: each writes and parses back,
// repeated fields and enums kept.
using System.IO;
using System.Linq;
using BobNetProto;
using PegasusGame;
using PegasusShared;
using PegasusUtil;
using SpectatorProto;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Most cases go through ProtocolMessageTests.RoundTrip, which also asserts the parsed message
	/// equals the built one.
	/// </summary>
	public class GameMessageTests
	{
		[Fact]
		public void DraftTicketRoundTripsWithItsHistory()
		{
			// Two identical default histories must stay two entries after the round trip.
			AtlasDraftTicket ticket = ProtocolMessageTests.RoundTrip(AtlasDraftTicket.CreateBuilder().SetTicketId(8).SetWasUsed(true).SetLicense("arena")
				.AddHistory(AtlasDraftTicketHistory.DefaultInstance).AddHistory(AtlasDraftTicketHistory.DefaultInstance).Build(), AtlasDraftTicket.ParseFrom);
			Assert.Equal(2, ticket.HistoryCount);
		}

		[Fact]
		public void TavernBrawlSpecRoundTripsWithItsAssetsOnTheProtocolParser()
		{
			// Built with properties and written with Serialize and Deserialize on a stream, unlike
			// the builder-based messages here.
			var spec = new TavernBrawlSpec { ScenarioId = 3, ScenarioRecordHash = new byte[] { 1, 2 }, MaxWins = 12, RewardTrigger = RewardTrigger.REWARD_TRIGGER_UNKNOWN, FormatType = FormatType.FT_UNKNOWN };
			spec.AdditionalAssets.Add(new AssetRecordInfo());
			spec.AdditionalAssets.Add(new AssetRecordInfo());
			var stream = new MemoryStream();
			spec.Serialize(stream);
			stream.Position = 0;
			var parsed = new TavernBrawlSpec();
			parsed.Deserialize(stream);
			// Its Equals compares the hash arrays by reference, so the fields are compared here.
			Assert.Equal(new byte[] { 1, 2 }, parsed.ScenarioRecordHash);
			Assert.Equal(3, parsed.ScenarioId);
			// MaxWins was set, so its Has flag is kept; MaxLosses never was, so it stays unset.
			Assert.True(parsed.HasMaxWins && parsed.MaxWins == 12 && !parsed.HasMaxLosses);
			Assert.Equal(2, parsed.AdditionalAssets.Count);
		}

		[Fact]
		public void SpectatorMessagesRoundTripAndAnUnknownGameTypeIsLeftUnset()
		{
			// Default nested messages are still marked present once set, as the Has checks below
			// show.
			SpectatorNotify notify = ProtocolMessageTests.RoundTrip(SpectatorNotify.CreateBuilder().SetPlayerId(2).SetChooseOption(ChooseOption.DefaultInstance)
				.SetChooseEntities(ChooseEntities.DefaultInstance).AddSpectatorChange(SpectatorChange.DefaultInstance).Build(), SpectatorNotify.ParseFrom);
			Assert.True(notify.HasChooseOption && notify.HasChooseEntities);
			Assert.Equal(1, notify.SpectatorChangeCount);

			JoinInfo join = ProtocolMessageTests.RoundTrip(JoinInfo.CreateBuilder().SetGameHandle(4).SetGameType(GameType.GT_UNKNOWN)
				.SetPartyId(PritelorId.DefaultInstance).AddSpectatedPlayers(PritelorId.DefaultInstance).Build(), JoinInfo.ParseFrom);
			Assert.True(join.HasGameType && join.HasPartyId);
			// Field 8 (game type) holding 5, a value GameType doesn't define.
			JoinInfo unknown = JoinInfo.ParseFrom(JoinInfo.CreateBuilder().SetGameHandle(4).Build().ToByteArray().Concat(new byte[] { 64, 5 }).ToArray());
			// The unknown enum value leaves the field unset, while the game handle before it still
			// parses.
			Assert.False(unknown.HasGameType);
			Assert.Equal(4, unknown.GameHandle);

			// Deadend round-trips with both replies; the second is read back.
			Assert.Equal("b", ProtocolMessageTests.RoundTrip(Deadend.CreateBuilder().SetReply1("a").SetReply2("b").Build(), Deadend.ParseFrom).Reply2);
		}
	}
}
