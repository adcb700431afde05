/*
 * Checks GoldBalance on the protocol buffers library: a fully built message writes and parses back
 * equal, a missing required field fails both Build and ParseFrom, and fields the type does not
 * know are skipped while parsing.
 */
using System.Linq;
using Google.ProtocolBuffers;
using PegasusUtil;
using Xunit;

namespace Tests
{
	public class MessageTests
	{
		private static GoldBalance.Builder Gold()
		{
			return GoldBalance.CreateBuilder().SetCappedBalance(100).SetBonusBalance(-5).SetCap(1000).SetCapWarning(900);
		}

		[Fact]
		public void BuiltMessageWritesAndParsesBack()
		{
			byte[] bytes = Gold().Build().ToByteArray();
			GoldBalance parsed = GoldBalance.ParseFrom(bytes);
			Assert.Equal(100, parsed.CappedBalance);
			Assert.Equal(-5, parsed.BonusBalance);
			Assert.Equal(Gold().Build(), parsed);
		}

		[Fact]
		public void MissingRequiredFieldFailsBuildAndParse()
		{
			// Only the capped balance is set, which leaves a required field missing.
			var builder = GoldBalance.CreateBuilder().SetCappedBalance(1);
			Assert.False(builder.IsInitialized);
			Assert.Throws<UninitializedMessageException>(() => builder.Build());
			Assert.Throws<InvalidProtocolBufferException>(() => GoldBalance.ParseFrom(builder.BuildPartial().ToByteArray()));
		}

		[Fact]
		public void UnknownFieldsAreSkipped()
		{
			byte[] unknown = { 0xF8, 0x06, 0x96, 0x01, 0xFA, 0x06, 0x02, 0x41, 0x42, 0xFD, 0x06, 1, 2, 3, 4 };
			// The unknown bytes come first, so parsing must step over them before GoldBalance's
			// own fields.
			GoldBalance parsed = GoldBalance.ParseFrom(unknown.Concat(Gold().Build().ToByteArray()).ToArray());
			Assert.Equal(Gold().Build(), parsed);
		}
	}
}
