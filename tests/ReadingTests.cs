using pb = global::Google.Protobuf;
using Xunit;
namespace ZalmeNo.Internal.Proto.Stellar.Tests {

  public class ReadingTests {
    /// <summary>
    /// Convert.FromHexString throws FormatException on odd length or non-hex characters, not
    /// InvalidProtocolBufferException.
    /// </summary>
    private static PFootballGameResponse Parse(string hex) {
      return PFootballGameResponse.Parser.ParseFrom(global::System.Convert.FromHexString(hex));
    }

    [Fact]
    public void ReadsAsProtocGeneratedCodeDoes() {
      // History unpacked (5, 6), then packed (7): both forms are read, in order.
      Assert.Equal(new long[] { 5, 6, 7 }, Parse("480548064a0107").History);

      // A bet met twice is one bet with the fields of both.
      Assert.Equal(new PFootballBet { Place = 1, Bet = 100 }, Parse("b201020801" + "b201021064").Bet);

      // An unknown field 99, and currency (a string) sent as a number, are skipped.
      Assert.Equal(new PFootballGameResponse { Name = "x" }, Parse("980601" + "0805" + "620178"));

      // Cut-off input throws.
      Assert.Throws<pb::InvalidProtocolBufferException>(() => Parse("b2010508011064"));
    }

    /// <summary>
    /// Changing the clone's nested message, repeated message and repeated scalar must leave the
    /// original unchanged.
    /// </summary>
    [Fact]
    public void CloneIsDeep() {
      var response = new PFootballGameResponse {
        Bet = new PFootballBet { Place = 1 },
        Bots = { new PFootballBot { Name = "Ann" } },
        History = { 3 },
      };
      // Messages compare by value, so the clone equals the original before any change.
      var clone = response.Clone();
      Assert.Equal(response, clone);

      clone.Bet.Place = 2;
      clone.Bots[0].Name = "Bob";
      clone.History.Add(4);
      // Place is a uint, hence 1u.
      Assert.Equal(1u, response.Bet.Place);
      Assert.Equal("Ann", response.Bots[0].Name);
      Assert.Single(response.History);
    }
  }
}
