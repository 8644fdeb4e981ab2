/*
 * Declares the Football game's wire types. These are status and bet-status enums, a request
 * carrying a token, action sub-messages and flags asking for info, and a response that echoes
 * those actions alongside status, game state, history, bots and events. No class here has
 * serialization code: each overrides Descriptor with its index in the Football schema's message
 * list and exposes plain properties that StellarMessage reaches through the descriptor's field
 * accessors. Types from the common and events files appear as field types, so those classes are
 * part of this wire format.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>
  /// OriginalName links each value to its schema name, which the JSON formatter prints; as varints
  /// 1 to 7 and 50 take one byte, while 199 takes two.
  /// </summary>
  public enum PFootballStatus {
    [pbr::OriginalName("P_FOOTBALL_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("P_FOOTBALL_STATUS_OK")] Ok = 1,
    [pbr::OriginalName("P_FOOTBALL_STATUS_ERROR")] Error = 2,
    [pbr::OriginalName("P_FOOTBALL_STATUS_INSUFFICIENT_BALANCE")] InsufficientBalance = 3,
    [pbr::OriginalName("P_FOOTBALL_STATUS_MORE_ONE_BET")] MoreOneBet = 4,
    [pbr::OriginalName("P_FOOTBALL_STATUS_WRONG_STATE")] WrongState = 5,
    [pbr::OriginalName("P_FOOTBALL_STATUS_WRONG_BET_STATE")] WrongBetState = 6,
    [pbr::OriginalName("P_FOOTBALL_STATUS_STATE_NOT_READY")] StateNotReady = 7,
    [pbr::OriginalName("P_FOOTBALL_STATUS_AUTH_ERROR")] AuthError = 50,
    [pbr::OriginalName("P_FOOTBALL_STATUS_EVENT")] Event = 199,
  }

  /// <summary>
  /// Error = 500 is above 127 and so takes a two-byte varint, the other statuses one byte;
  /// Unspecified, being zero, is not written at all in a singular field.
  /// </summary>
  public enum PFootballBetStatus {
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_ACCEPT")] Accept = 1,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_CANCEL")] Cancel = 2,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_WIN")] Win = 3,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_LOSE")] Lose = 4,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_BILLING")] Billing = 5,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_REJECT")] Reject = 6,
    [pbr::OriginalName("P_FOOTBALL_BET_STATUS_ERROR")] Error = 500,
  }

  /// <summary>
  /// Sub-message properties start null and are written only when set; an empty instance is still
  /// written, as a zero-length record, because Emit compares it with the null a fresh instance
  /// holds. Bool flags are written only when true.
  /// </summary>
  public sealed class PFootballGameRequest : StellarMessage<PFootballGameRequest> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[0];
    /// <summary>
    /// Starting at ByteString.Empty gives the default instance Empty here too, so an empty token or
    /// trx produces no bytes.
    /// </summary>
    public pb::ByteString Token { get; set; } = pb::ByteString.Empty;
    public pb::ByteString Trx { get; set; } = pb::ByteString.Empty;
    public PFootballPing Ping { get; set; }
    public PFootballBet Bet { get; set; }
    public PFootballUnBet UnBet { get; set; }
    public PFootballTake Take { get; set; }
    public PFootballInfo Info { get; set; }
    public uint NeighborsCount { get; set; }
    public bool StateInfo { get; set; }
    public bool GameInfo { get; set; }
    public bool JackpotsInfo { get; set; }
    public bool PlayersInfo { get; set; }
    public bool CurrentBetsInfo { get; set; }
    public bool HistoryInfo { get; set; }
  }

  public sealed class PFootballGameResponse : StellarMessage<PFootballGameResponse> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[1];
    public string Currency { get; set; } = "";
    public pb::ByteString Trx { get; set; } = pb::ByteString.Empty;
    public PFootballStatus Status { get; set; }
    public string StatusDescription { get; set; } = "";
    public ulong DeviceId { get; set; }
    public PFootballState State { get; set; }
    /// <summary>
    /// Repeated properties are get-only lists created with the instance; parsing and MergeFrom
    /// append to them, and callers add to them rather than assign new ones.
    /// </summary>
    public pbc::RepeatedField<long> History { get; } = new pbc::RepeatedField<long>();
    public pbc::RepeatedField<PFootballBot> Bots { get; } = new pbc::RepeatedField<PFootballBot>();
    public string Name { get; set; } = "";
    public PEventJackpots Jackpots { get; set; }
    public PFootballPing Ping { get; set; }
    public PFootballBet Bet { get; set; }
    public PFootballUnBet UnBet { get; set; }
    public PFootballTake Take { get; set; }
    public PFootballInfo Info { get; set; }
    public PFootballUpdatePlayersCount PlayersCount { get; set; }
    public PFootballCurrentBets CurrentBets { get; set; }
    public PFootballEvent Event { get; set; }
  }

  public sealed class PFootballDeviceId : StellarMessage<PFootballDeviceId> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[2];
    public ulong DeviceId { get; set; }
    public PClient ClientId { get; set; }
  }

  public sealed class PFootballBot : StellarMessage<PFootballBot> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[3];
    public ulong Id { get; set; }
    public pb::ByteString Token { get; set; } = pb::ByteString.Empty;
    public uint Place { get; set; }
    public string Name { get; set; } = "";
    public ulong Bet { get; set; }
    public ulong Win { get; set; }
    public ulong Kf { get; set; }
    public ulong Round { get; set; }
    public long CreatedAt { get; set; }
    public long WinAt { get; set; }
    public bool IsPlayer { get; set; }
    /// <summary>
    /// CreatedAt and WinAt are long values written as Int64 varints, so a negative time takes ten
    /// bytes.
    /// </summary>
    public PClient ClientId { get; set; }
  }

  public sealed class PFootballUpdatePlayersCount : StellarMessage<PFootballUpdatePlayersCount> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[4];
    public uint PlayerCount { get; set; }
  }

  /// <summary>
  /// MultAccel is the only float in this file: WireTypeOf gives it Fixed32, so a non-zero value
  /// always takes four bytes plus its tag, and 0 is not written.
  /// </summary>
  public sealed class PFootballState : StellarMessage<PFootballState> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[5];
    public ulong Id { get; set; }
    public PEventGameState GameState { get; set; }
    public ulong Tick { get; set; }
    public ulong Value { get; set; }
    public ulong TickInterval { get; set; }
    public long StartTime { get; set; }
    public long EndTime { get; set; }
    public long CurrentTime { get; set; }
    public string Name { get; set; } = "";
    public ulong UniqueId { get; set; }
    public float MultAccel { get; set; }
    public PFootballFreestyle Freestyle { get; set; }
  }

  public sealed class PFootballFreestyle : StellarMessage<PFootballFreestyle> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[6];
    public long StartTime { get; set; }
    public long EndTime { get; set; }
    public long CurrentTime { get; set; }
    public ulong FinalKf { get; set; }
  }

  /// <summary>
  /// Property types must match the casts in StellarMessage.WriteValue: Place must stay uint for a
  /// UInt32 field, since unboxing it as any other type throws InvalidCastException.
  /// </summary>
  public sealed class PFootballBet : StellarMessage<PFootballBet> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[7];
    public uint Place { get; set; }
    public ulong Bet { get; set; }
    public ulong Id { get; set; }
    public ulong Win { get; set; }
    public ulong Kf { get; set; }
    public PFootballBetStatus Status { get; set; }
    public string Currency { get; set; } = "";
    public ulong StateId { get; set; }
    public bool IsLucky { get; set; }
  }

  /// <summary>
  /// Bets is a repeated message field, so it is never packed: each bet gets its own tag and length,
  /// and a bet with everything at default still goes out as a zero-length record.
  /// </summary>
  public sealed class PFootballCurrentBets : StellarMessage<PFootballCurrentBets> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[8];
    public pbc::RepeatedField<PFootballBet> Bets { get; } = new pbc::RepeatedField<PFootballBet>();
  }

  public sealed class PFootballUnBet : StellarMessage<PFootballUnBet> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[9];
    public uint Place { get; set; }
    public ulong Id { get; set; }
  }

  public sealed class PFootballTake : StellarMessage<PFootballTake> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[10];
    public uint Place { get; set; }
    public ulong Tick { get; set; }
    public ulong Id { get; set; }
    public ulong Value { get; set; }
    public ulong Kf { get; set; }
    public ulong StateKf { get; set; }
    public bool AutoTake { get; set; }
  }

  public sealed class PFootballInfo : StellarMessage<PFootballInfo> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[11];
    /// <summary>
    /// Bets, a repeated uint, is packed: all values share one tag and length prefix. Message, a
    /// repeated string, is not, and each entry, even an empty string, gets its own tag, since only
    /// singular fields are compared with defaults.
    /// </summary>
    public pbc::RepeatedField<uint> Bets { get; } = new pbc::RepeatedField<uint>();
    public ulong Version { get; set; }
    public uint Online { get; set; }
    public string ValueFormat { get; set; } = "";
    public pbc::RepeatedField<string> Message { get; } = new pbc::RepeatedField<string>();
    public string StateName { get; set; } = "";
    public string LogoUrl { get; set; } = "";
    public string Language { get; set; } = "";
    public bool DisableLogo { get; set; }
    public string BannerUrl { get; set; } = "";
    public ulong Referrer { get; set; }
    public bool ShowDisclaimer { get; set; }
    public pbc::RepeatedField<PClientFlag> Flags { get; } = new pbc::RepeatedField<PClientFlag>();
    public bool IsLightBlockHomePlay { get; set; }
    public bool IsHardBlockHomePlay { get; set; }
    public uint DefaultBet { get; set; }
    public pbc::RepeatedField<PAvailableGift> AvailableGifts { get; } = new pbc::RepeatedField<PAvailableGift>();
  }

  public sealed class PFootballPing : StellarMessage<PFootballPing> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[12];
    /// <summary>
    /// UInt64 varints: values up to 127 take one byte, ulong.MaxValue takes ten.
    /// </summary>
    public ulong Time { get; set; }
    public ulong Id { get; set; }
  }

  /// <summary>
  /// Every sub-message that is not null is written, in field-number order; when several are set,
  /// all of them go on the wire and a parse restores all of them.
  /// </summary>
  public sealed class PFootballEvent : StellarMessage<PFootballEvent> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[13];
    public ulong Id { get; set; }
    public PFootballEventBalance BalanceEvent { get; set; }
    public PFootballEventJackpot JackpotEvent { get; set; }
    public PFootballEventFinalBonus FinalBonus { get; set; }
    public PFootballEventTake Take { get; set; }
    public PFootballEventRestart Restart { get; set; }
    public PFootballEventCommunityJackpot CommunityJackpot { get; set; }
  }

  public sealed class PFootballEventCommunityJackpot : StellarMessage<PFootballEventCommunityJackpot> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[14];
    public long TotalWin { get; set; }
    public string Currency { get; set; } = "";
    public pbc::RepeatedField<PEventCommunityJackpot> Jackpots { get; } = new pbc::RepeatedField<PEventCommunityJackpot>();
  }

  public sealed class PFootballEventBalance : StellarMessage<PFootballEventBalance> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[15];
    public uint Place { get; set; }
    /// <summary>
    /// A negative Amount such as -1 takes ten bytes as an Int64 varint, while small positive
    /// amounts take one or two.
    /// </summary>
    public long Amount { get; set; }
  }

  public sealed class PFootballEventJackpot : StellarMessage<PFootballEventJackpot> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[16];
    /// <summary>
    /// If a stream carries this field twice, ReadValue merges the second occurrence into the first
    /// instead of replacing it.
    /// </summary>
    public PEventJackpot Jackpot { get; set; }
    public long Amount { get; set; }
    public uint Place { get; set; }
  }

  public sealed class PFootballEventFinalBonus : StellarMessage<PFootballEventFinalBonus> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[17];
    public uint Place { get; set; }
    public long Amount { get; set; }
  }

  public sealed class PFootballEventTake : StellarMessage<PFootballEventTake> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[18];
    /// <summary>
    /// The size of this event includes the whole nested bot (token, name and other non-default
    /// fields) plus a length prefix.
    /// </summary>
    public PFootballBot Bot { get; set; }
  }

  public sealed class PFootballEventRestart : StellarMessage<PFootballEventRestart> {
    public override pbr::MessageDescriptor Descriptor => StellarFootballReflection.Descriptor.MessageTypes[19];
    /// <summary>
    /// False is the default and is not written, so a restart event with Ok false encodes to zero
    /// bytes and decodes equal to a fresh one.
    /// </summary>
    public bool Ok { get; set; }
  }
}
