/*
 * Does for the pilot request and response what the football test does: fixed values are encoded
 * and compared with protoc's hex through Wire.AssertSameAsProtoc, then that hex is parsed back and
 * compared with the message. Pilot-only parts such as buy, keys, logo, skin and custom skin are
 * all set, so their field numbers and types are pinned as well.
 */
using pb = global::Google.Protobuf;
using Xunit;
namespace ZalmeNo.Internal.Proto.Stellar.Tests {

  public class PilotTests {
    // The expected bytes are protoc's: `protoc --encode=com.StellarApps.Stellar.PPilotGame...` of the same message in text format.
    [Fact]
    public void RequestAndResponseEncodeAsProtocAndDecodeBack() {
      // One logo instance goes into both the request and the response, so both encodings must
      // carry the same logo bytes. Its data starts with a byte above 0x7F, so a bytes field
      // treated as text would not round-trip.
      var logo = new PPilotLogo { Id = 4, Data = pb::ByteString.CopyFrom(0x89, (byte) 'P', (byte) 'N', (byte) 'G') };
      // Every field of the request is set, and the bet carries a currency string, so string,
      // bytes, nested and bool fields all appear in the one expected string.
      var request = new PPilotGameRequest {
        Token = pb::ByteString.CopyFromUtf8("tok"),
        Trx = pb::ByteString.CopyFrom(3),
        Ping = new PPilotPing { Time = 1700000000, Id = 8 },
        Bet = new PPilotBet { Place = 2, Bet = 300, Currency = "USD" },
        Buy = new PPilotBuy { Amount = 5000 },
        Keys = new PPilotKeys { ServerKey = pb::ByteString.CopyFrom(1, 2, 3), ClientKey = pb::ByteString.CopyFrom(4, 5) },
        Logo = logo,
        NeighborsCount = 2,
        GameInfo = true,
        JackpotsInfo = true,
        PlayersInfo = true,
      };
      // A failure here means the C# encoding no longer matches protoc's. The parse check that
      // follows is not reached, because the byte comparison comes first.
      Wire.AssertSameAsProtoc(request,
          "0a03746f6b120103a201080880e2cfaa061008b2010a080210ac023a03555344da0103088827e201090a0301020372020405ea01080804120489504e47900302b00601b80601c00601");

      // No currency or device id is set, unlike the football response. The status and bet statuses
      // use non-default enum values, so each of them is written out.
      var response = new PPilotGameResponse {
        Trx = pb::ByteString.CopyFrom(3),
        Status = PPilotStatus.InsufficientBalance,
        StatusDescription = "low balance",
        State = new PPilotState {
          Id = 12, Tick = 8, Value = 1160, TickInterval = 100, StartTime = 1700000000000, EndTime = 1700000030000,
          CurrentTime = 1700000008000, Name = "flight", UniqueId = 4242, MultAccel = 0.25f, IsTurbo = true,
        },
        History = { 110, 2450, -1 },
        Bots = {
          new PPilotBot { Id = 1, Place = 1, Bet = 100, Win = 150, Kf = 150, Round = 6, CreatedAt = 1700000001000, WinAt = 1700000007000, IsPlayer = true },
          new PPilotBot { Id = 2, Place = 2, Bet = 20 },
        },
        Name = "pilot",
        Jackpots = new PEventJackpots(),
        PlayersCount = new PPilotUpdatePlayersCount { PlayerCount = 9 },
        Info = new PPilotInfo {
          Bets = { 1, 5 }, Version = 2, Online = 300, ValueFormat = "0.0", Skin = PPilotSkin.Submarine, Message = { "fly", "land" },
          StateName = "air", LogoUrl = "l", Language = "de", DisableLogo = true,
          CustomSkin = new PPilotCustomSkin { Background = 2, RocketSkin = 3, RocketElements = { (int) PPilotSkinElement.Nose, (int) PPilotSkinElement.LeftWing, -1 } },
          BannerUrl = "b", Referrer = 77, Flags = { new PClientFlag(), new PClientFlag() }, IsLightBlockHomePlay = true, DefaultBet = 5,
          AvailableGifts = { new PAvailableGift(), new PAvailableGift() },
        },
        Keys = new PPilotKeys { ServerKey = pb::ByteString.CopyFrom(1), ClientKey = pb::ByteString.CopyFrom(2) },
        Logo = logo,
        Buy = new PPilotBuy { Amount = 5000 },
        CurrentBets = new PPilotCurrentBets {
          Bets = {
            new PPilotBet { Place = 1, Bet = 100, Id = 21, Status = PPilotBetStatus.Billing, StateId = 12 },
            new PPilotBet { Place = 2, Bet = 20, Id = 22, Status = PPilotBetStatus.Error },
          },
        },
        Event = new PPilotEvent {
          Id = 6,
          BalanceEvent = new PPilotEventBalance { Place = 2, Amount = -20 },
          JackpotEvent = new PPilotEventJackpot { Jackpot = new PEventJackpot(), Amount = 70, Place = 1 },
          FinalBonus = new PPilotEventFinalBonus { Place = 1, Amount = 15 },
          Take = new PPilotEventTake { Bot = new PPilotBot { Id = 1, Kf = 150 } },
          Restart = new PPilotEventRestart { Ok = true },
        },
      };
      // The custom skin's rocket elements hold ints cast from enum members plus -1, which is not
      // an enum member. Its bytes must still encode and decode unchanged, along with the negative
      // history entry and the negative balance amount.
      Wire.AssertSameAsProtoc(response,
          "1201031803220b6c6f772062616c616e63653231080c180820880930645080d095ffbc3158b0ba97ffbc3160c08e96ffbc316a06666c696768747092217d0000803ea001014a0d6e9213ffffffffffffffffff01521e080118012864309601389601400648e8d795ffbc3150d88696ffbc3158015206080218022814620570696c6f746a00ca01540a020105100218ac022203302e3028013203666c7932046c616e6442036169724a016c5202646558016212080210031a0c0106ffffffffffffffffff016a0162704d820100820100880101980105aa0100aa0100d201020809da0103088827e201060a0101720102ea01080804120489504e47f201170a0a0801106418153005400c0a0908021014181630f403c2022c0806120d080218ecffffffffffffffff011a060a001046180122040801180f2a070a05080138960132020801");
    }
  }
}
