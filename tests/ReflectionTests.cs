/*
 * Checks that the generated descriptors drive JSON and field reflection. Each message is formatted
 * to JSON, checked for its enum's proto name, then parsed back to an equal message. Field values
 * are then read through accessors found by name.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using Xunit;
namespace ZalmeNo.Internal.Proto.Stellar.Tests {

  public class ReflectionTests {
    [Fact]
    public void DescriptorsDriveJsonAndFieldAccessors() {
      var football = new PFootballGameResponse {
        Status = PFootballStatus.Ok,
        Bots = { new PFootballBot { Id = 1, Name = "Ann" } },
        Bet = new PFootballBet { Place = 1, Bet = 500 },
      };
      string footballJson = pb::JsonFormatter.Default.Format(football);
      Assert.Contains("\"P_FOOTBALL_STATUS_OK\"", footballJson);
      Assert.Equal(football, pb::JsonParser.Default.Parse<PFootballGameResponse>(footballJson));

      var pilot = new PPilotGameResponse { Info = new PPilotInfo { Skin = PPilotSkin.Submarine, Bets = { 1, 5 } } };
      string pilotJson = pb::JsonFormatter.Default.Format(pilot);
      Assert.Contains("\"P_PILOT_SKIN_SUBMARINE\"", pilotJson);
      Assert.Equal(pilot, pb::JsonParser.Default.Parse<PPilotGameResponse>(pilotJson));

      var bet = StellarFootballReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("PFootballBet");
      // The expected value has the ul suffix because GetValue returns a boxed ulong. A plain 500
      // would be a boxed int and would not compare equal.
      Assert.Equal(500ul, bet.FindFieldByName("bet").Accessor.GetValue(football.Bet));
      var skin = StellarPilotReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("PPilotInfo").FindFieldByName("skin");
      Assert.Equal(PPilotSkin.Submarine, skin.Accessor.GetValue(pilot.Info));
    }
  }
}
