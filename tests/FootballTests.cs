/*
 * Pins the football request and response to fixed protoc encodings in both directions. Each
 * message is filled with nonzero values, then handed to Wire.AssertSameAsProtoc. That helper
 * serializes the message and compares the lowercase hex with the expected string, then parses the
 * string back and compares the result with the original message. So a changed field number, wire
 * type or field order fails the first check, and a field that is written but not read back fails
 * the second.
 */
using pb = global::Google.Protobuf;
using Xunit;
namespace ZalmeNo.Internal.Proto.Stellar.Tests {

  public class FootballTests {
    // The expected bytes are protoc's: `protoc --encode=com.StellarApps.Stellar.PFootballGame...` of the same message in text format.
    [Fact]
    public void RequestAndResponseEncodeAsProtocAndDecodeBack() {
      // The request sets its token, ping, bet, unbet and take parts together, so all of their
      // field numbers appear in the one expected string.
      var request = new PFootballGameRequest {
        Token = pb::ByteString.CopyFromUtf8("tok"),
        Trx = pb::ByteString.CopyFrom(1, 2),
        Ping = new PFootballPing { Time = 1700000000, Id = 7 },
        Bet = new PFootballBet { Place = 1, Bet = 500, Status = PFootballBetStatus.Accept, Currency = "EUR", IsLucky = true },
        UnBet = new PFootballUnBet { Place = 2, Id = 9 },
        Take = new PFootballTake { Place = 1, Tick = 42, Id = 9, Value = 1250, Kf = 250, StateKf = 300, AutoTake = true },
        NeighborsCount = 3,
        StateInfo = true,
        CurrentBetsInfo = true,
        HistoryInfo = true,
      };
      // The hex string must stay lowercase with no separators, because the helper lowercases its
      // own output and compares whole strings.
      Wire.AssertSameAsProtoc(request,
          "0a03746f6b12020102a201080880e2cfaa061007b2010e080110f40330013a034555524801ba010408021809c201110801102a180920e20928fa0130ac023801900303a80601c80601d00601");

      // The response mixes fully set nested messages with empty ones such as the jackpots, gifts
      // and flags. An empty message that is assigned is still present, so its encoding is part of
      // the expected bytes and must come back on parse.
      var response = new PFootballGameResponse {
        Currency = "EUR",
        Trx = pb::ByteString.CopyFrom(1, 2),
        Status = PFootballStatus.Ok,
        StatusDescription = "ok",
        DeviceId = 123456789012,
        State = new PFootballState {
          Id = 77, Tick = 15, Value = 1830, TickInterval = 100, StartTime = 1700000000000, EndTime = 1700000060000,
          CurrentTime = 1700000015000, Name = "match", UniqueId = 9001, MultAccel = 1.5f,
          Freestyle = new PFootballFreestyle { StartTime = 1700000050000, EndTime = 1700000060000, CurrentTime = 1700000055000, FinalKf = 320 },
        },
        History = { -5, 120, 300000 },
        Bots = {
          new PFootballBot {
            // The first bot sets every field shown, including a byte token and an exact timestamp.
            // The second bot sets only four, so the test also covers a partly filled repeated
            // element.
            Id = 1, Token = pb::ByteString.CopyFromUtf8("a"), Place = 1, Name = "Ann", Bet = 100, Win = 250, Kf = 250, Round = 3,
            CreatedAt = 1700000001000, WinAt = 1700000014000, IsPlayer = true,
          },
          new PFootballBot { Id = 2, Place = 2, Name = "Bob", Bet = 200 },
        },
        Name = "football",
        Jackpots = new PEventJackpots(),
        PlayersCount = new PFootballUpdatePlayersCount { PlayerCount = 42 },
        CurrentBets = new PFootballCurrentBets {
          Bets = {
            new PFootballBet { Place = 1, Bet = 100, Id = 11, Win = 250, Kf = 250, Status = PFootballBetStatus.Win, Currency = "EUR", StateId = 77 },
            new PFootballBet { Place = 2, Bet = 50, Id = 12, Status = PFootballBetStatus.Lose },
          },
        },
        Info = new PFootballInfo {
          Bets = { 10, 50, 100 }, Version = 3, Online = 1500, ValueFormat = "0.00", Message = { "hello", "good luck" }, Language = "en",
          ShowDisclaimer = true, Flags = { new PClientFlag(), new PClientFlag() }, DefaultBet = 50, AvailableGifts = { new PAvailableGift() },
        },
        Event = new PFootballEvent {
          Id = 5,
          BalanceEvent = new PFootballEventBalance { Place = 1, Amount = -200 },
          JackpotEvent = new PFootballEventJackpot { Jackpot = new PEventJackpot(), Amount = 500, Place = 2 },
          FinalBonus = new PFootballEventFinalBonus { Place = 1, Amount = 60 },
          Take = new PFootballEventTake { Bot = new PFootballBot { Id = 3, Name = "Cy" } },
          Restart = new PFootballEventRestart { Ok = true },
          CommunityJackpot = new PFootballEventCommunityJackpot {
            TotalWin = 1000, Currency = "EUR", Jackpots = { new PEventCommunityJackpot(), new PEventCommunityJackpot() },
          },
        },
      };
      // History holds a negative entry, and the balance event a negative amount, so any change in
      // how signed values are encoded alters the expected bytes.
      Wire.AssertSameAsProtoc(response,
          "0a0345555212020102180122026f6b2894b4e4f4cb033248084d180f20a60e30645080d095ffbc3158e0a499ffbc316098c596ffbc316a056d6174636870a9467d0000c03f82011850d0d698ffbc3158e0a499ffbc3160d8fd98ffbc3168c0024a0efbffffffffffffffff0178e0a7125226080112016118012203416e6e286430fa0138fa01400348e8d795ffbc3150b0bd96ffbc315801520c080218022203426f6228c8016208666f6f7462616c6c6a00ca01350a030a3264100318dc0b2204302e3030320568656c6c6f3209676f6f64206c75636b5202656e8001018a01008a0100a00132aa0100d20102082af201210a1508011064180b20fa0128fa0130033a03455552404d0a0808021032180c3004c2023c0805120d080118b8feffffffffffffff011a070a0010f403180222040801183c2a080a06080322024379320208013a0c08e80712034555521a001a00");
    }
  }
}
