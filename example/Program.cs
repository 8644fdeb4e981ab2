/*
 * Sends two game messages through their binary form and back: each is built with object
 * initializers, written to bytes, parsed again by its type's static Parser and printed with its
 * message name, byte count and JSON. A last parse of the Pilot response with three bytes cut off
 * shows how a short input is reported.
 */
using pb = global::Google.Protobuf;
namespace ZalmeNo.Internal.Proto.Stellar.Example {

  /// <summary>Encodes a Football bet request and a Pilot game response, decodes them and prints them as JSON.</summary>
  public static class Program {
    public static void Main() {
      var request = new PFootballGameRequest {
        Token = pb::ByteString.CopyFromUtf8("session-token"),
        Bet = new PFootballBet { Place = 1, Bet = 500, Currency = "EUR", Status = PFootballBetStatus.Accept },
      };
      byte[] requestBytes = pb::MessageExtensions.ToByteArray(request);
      Show(requestBytes, PFootballGameRequest.Parser.ParseFrom(requestBytes));

      var response = new PPilotGameResponse {
        Status = PPilotStatus.Ok,
        State = new PPilotState { Id = 12, Tick = 8, Value = 1160, Name = "flight", IsTurbo = true },
        Bots = { new PPilotBot { Id = 1, Place = 1, Bet = 100 }, new PPilotBot { Id = 2, Place = 2, Bet = 20, IsPlayer = true } },
        History = { 110, 2450, 130 },
      };
      byte[] responseBytes = pb::MessageExtensions.ToByteArray(response);
      Show(responseBytes, PPilotGameResponse.Parser.ParseFrom(responseBytes));

      try {
        // When the cut lands inside a field, the parser throws InvalidProtocolBufferException; the
        // catch prints its message so Main still ends normally.
        PPilotGameResponse.Parser.ParseFrom(responseBytes[..^3]);
      } catch (pb::InvalidProtocolBufferException e) {
        global::System.Console.WriteLine($"Cut-off bytes: {e.Message}");
      }
    }

    private static void Show(byte[] bytes, pb::IMessage decoded) {
      // The default formatter prints bytes as base64 and leaves out fields holding their default
      // value.
      string json = pb::JsonFormatter.Default.Format(decoded);
      global::System.Console.WriteLine($"{decoded.Descriptor.Name}, {bytes.Length} bytes: {json}");
    }
  }
}
