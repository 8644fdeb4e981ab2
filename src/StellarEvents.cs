/*
 * Registers the events schema the same way as the common one: a static holder turns embedded
 * serialized descriptor bytes into a FileDescriptor on first use, mapping the PEventGameState enum
 * and three message classes to it. Each message class only overrides Descriptor with its position
 * in that file's message list, and inherits parsing, writing and comparison from StellarMessage.
 * Football messages use these types for their jackpot and game-state fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>Holder for reflection information generated from Stellar_events.proto</summary>
  public static class StellarEventsReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    static StellarEventsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTdGVsbGFyX2V2ZW50cy5wcm90bxIXY29tLlN0ZWxsYXJBcHBzLlN0ZWxs",
            "YXIiEAoOUEV2ZW50SmFja3BvdHMiDwoNUEV2ZW50SmFja3BvdCIYChZQRXZl",
            "bnRDb21tdW5pdHlKYWNrcG90KjUKD1BFdmVudEdhbWVTdGF0ZRIiCh5QX0VW",
            "RU5UX0dBTUVfU1RBVEVfVU5TUEVDSUZJRUQQAEJAChdjb20uU3RlbGxhckFw",
            "cHMuU3RlbGxhclABqgIiU3RlbGxhckJldHMuSW50ZXJuYWwuUHJvdG8uU3Rl",
            "bGxhcmIGcHJvdG8z"));
      // Type-info order must follow the file's message order: PEventJackpots, PEventJackpot and
      // PEventCommunityJackpot sit at indices 0, 1 and 2, which is what their Descriptor overrides
      // read.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventGameState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventJackpots), global::ZalmeNo.Internal.Proto.Stellar.PEventJackpots.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventJackpot), global::ZalmeNo.Internal.Proto.Stellar.PEventJackpot.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventCommunityJackpot), global::ZalmeNo.Internal.Proto.Stellar.PEventCommunityJackpot.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }

  public enum PEventGameState {
    /// <summary>
    /// Zero is what a new PFootballState holds in GameState, and StellarMessage.Emit skips a
    /// singular field equal to its value in a fresh instance, so a state left at Unspecified puts
    /// no bytes for this field on the wire.
    /// </summary>
    [pbr::OriginalName("P_EVENT_GAME_STATE_UNSPECIFIED")] Unspecified = 0,
  }

  public sealed class PEventJackpots : StellarMessage<PEventJackpots> {
    public override pbr::MessageDescriptor Descriptor => StellarEventsReflection.Descriptor.MessageTypes[0];
  }

  public sealed class PEventJackpot : StellarMessage<PEventJackpot> {
    public override pbr::MessageDescriptor Descriptor => StellarEventsReflection.Descriptor.MessageTypes[1];
  }

  public sealed class PEventCommunityJackpot : StellarMessage<PEventCommunityJackpot> {
    public override pbr::MessageDescriptor Descriptor => StellarEventsReflection.Descriptor.MessageTypes[2];
  }
}

#endregion
