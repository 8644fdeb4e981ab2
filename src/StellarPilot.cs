/*
 * Defines the wire messages for one game protocol built on Google.Protobuf. A PPilotGameRequest
 * carries Token, Trx, the action sub-messages it needs and a set of info flags, and a
 * PPilotGameResponse returns a PPilotStatus with the matching payloads. The four enums supply the
 * numeric codes these messages carry. Each class derives from StellarMessage and takes its
 * Descriptor from StellarPilotReflection.Descriptor.MessageTypes by position, so indices 0 to 20
 * must follow that descriptor's declaration order. Several payloads, such as PPilotBet, PPilotTake
 * and PPilotKeys, appear in both request and response.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>
  /// The numeric values are what travels on the wire, so renumbering a member breaks compatibility
  /// with existing peers. OriginalName keeps the proto spelling that Protobuf reflection and JSON
  /// formatting use. Unspecified = 0 is what an unset status reads as. The codes jump from 7 to 50
  /// and then to 199, so a switch or range check must not assume a contiguous run.
  /// </summary>
  public enum PPilotStatus {
    [pbr::OriginalName("P_PILOT_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("P_PILOT_STATUS_OK")] Ok = 1,
    [pbr::OriginalName("P_PILOT_STATUS_ERROR")] Error = 2,
    [pbr::OriginalName("P_PILOT_STATUS_INSUFFICIENT_BALANCE")] InsufficientBalance = 3,
    [pbr::OriginalName("P_PILOT_STATUS_MORE_ONE_BET")] MoreOneBet = 4,
    [pbr::OriginalName("P_PILOT_STATUS_WRONG_STATE")] WrongState = 5,
    [pbr::OriginalName("P_PILOT_STATUS_WRONG_BET_STATE")] WrongBetState = 6,
    [pbr::OriginalName("P_PILOT_STATUS_STATE_NOT_READY")] StateNotReady = 7,
    [pbr::OriginalName("P_PILOT_STATUS_AUTH_ERROR")] AuthError = 50,
    [pbr::OriginalName("P_PILOT_STATUS_EVENT")] Event = 199,
  }

  /// <summary>
  /// Default holds 0, so a PPilotInfo whose Skin was never set reads as Default.
  /// </summary>
  public enum PPilotSkin {
    [pbr::OriginalName("P_PILOT_SKIN_DEFAULT")] Default = 0,
    [pbr::OriginalName("P_PILOT_SKIN_SUBMARINE")] Submarine = 1,
  }

  /// <summary>
  /// This enum has no unspecified member, so Body takes 0 and an unset element of this type reads
  /// as Body, not as missing.
  /// </summary>
  public enum PPilotSkinElement {
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_BODY")] Body = 0,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_NOSE")] Nose = 1,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_DECAL")] Decal = 2,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_FLAG")] Flag = 3,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_LOGO")] Logo = 4,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_WINDOW")] Window = 5,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_LEFT_WING")] LeftWing = 6,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_RIGHT_WING")] RightWing = 7,
  }

  /// <summary>
  /// Error sits at 500, well outside the 0 to 6 run, so a check such as status &lt;= Reject
  /// excludes it, while a check such as status &gt; Unspecified includes it.
  /// </summary>
  public enum PPilotBetStatus {
    [pbr::OriginalName("P_PILOT_BET_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("P_PILOT_BET_STATUS_ACCEPT")] Accept = 1,
    [pbr::OriginalName("P_PILOT_BET_STATUS_CANCEL")] Cancel = 2,
    [pbr::OriginalName("P_PILOT_BET_STATUS_WIN")] Win = 3,
    [pbr::OriginalName("P_PILOT_BET_STATUS_LOSE")] Lose = 4,
    [pbr::OriginalName("P_PILOT_BET_STATUS_BILLING")] Billing = 5,
    [pbr::OriginalName("P_PILOT_BET_STATUS_REJECT")] Reject = 6,
    [pbr::OriginalName("P_PILOT_BET_STATUS_ERROR")] Error = 500,
  }

  /// <summary>
  /// Token and Trx start as ByteString.Empty rather than null. The message-typed members start null
  /// and are filled only for the action being sent.
  /// </summary>
  public sealed class PPilotGameRequest : StellarMessage<PPilotGameRequest> {
    /// <summary>
    /// Index 0 selects this type's descriptor by position. Each class below uses the next index in
    /// turn, up to 20.
    /// </summary>
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[0];
    public pb::ByteString Token { get; set; } = pb::ByteString.Empty;
    public pb::ByteString Trx { get; set; } = pb::ByteString.Empty;
    public PPilotPing Ping { get; set; }
    public PPilotBet Bet { get; set; }
    public PPilotUnBet UnBet { get; set; }
    public PPilotTake Take { get; set; }
    public PPilotInfo Info { get; set; }
    public PPilotBuy Buy { get; set; }
    public PPilotKeys Keys { get; set; }
    public PPilotLogo Logo { get; set; }
    public uint NeighborsCount { get; set; }
    /// <summary>
    /// These flags are independent booleans, and a request may set any combination. A fresh request
    /// carries false in every one of them.
    /// </summary>
    public bool StateInfo { get; set; }
    public bool GameInfo { get; set; }
    public bool JackpotsInfo { get; set; }
    public bool PlayersInfo { get; set; }
    public bool CurrentBetsInfo { get; set; }
    public bool HistoryInfo { get; set; }
  }

  /// <summary>
  /// Trx, StatusDescription and Name default to empty strings or bytes. Every message-typed member
  /// starts null.
  /// </summary>
  public sealed class PPilotGameResponse : StellarMessage<PPilotGameResponse> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[1];
    public pb::ByteString Trx { get; set; } = pb::ByteString.Empty;
    public PPilotStatus Status { get; set; }
    public string StatusDescription { get; set; } = "";
    public PPilotState State { get; set; }
    /// <summary>
    /// History and Bots are get-only and created with the instance, so callers add to or clear
    /// them; they cannot assign a new list.
    /// </summary>
    public pbc::RepeatedField<long> History { get; } = new pbc::RepeatedField<long>();
    public pbc::RepeatedField<PPilotBot> Bots { get; } = new pbc::RepeatedField<PPilotBot>();
    public string Name { get; set; } = "";
    public PEventJackpots Jackpots { get; set; }
    public PPilotPing Ping { get; set; }
    public PPilotBet Bet { get; set; }
    public PPilotUnBet UnBet { get; set; }
    public PPilotTake Take { get; set; }
    public PPilotInfo Info { get; set; }
    public PPilotUpdatePlayersCount PlayersCount { get; set; }
    public PPilotBuy Buy { get; set; }
    public PPilotKeys Keys { get; set; }
    public PPilotLogo Logo { get; set; }
    public PPilotCurrentBets CurrentBets { get; set; }
    public PPilotEvent Event { get; set; }
  }

  /// <summary>
  /// Bet, Win, Kf and Round are unsigned, while CreatedAt and WinAt are signed 64-bit values.
  /// ClientId is a nested message and stays null until it is assigned.
  /// </summary>
  public sealed class PPilotBot : StellarMessage<PPilotBot> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[2];
    public ulong Id { get; set; }
    public uint Place { get; set; }
    public ulong Bet { get; set; }
    public ulong Win { get; set; }
    public ulong Kf { get; set; }
    public ulong Round { get; set; }
    public long CreatedAt { get; set; }
    public long WinAt { get; set; }
    public bool IsPlayer { get; set; }
    public PClient ClientId { get; set; }
  }

  public sealed class PPilotUpdatePlayersCount : StellarMessage<PPilotUpdatePlayersCount> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[3];
    public uint PlayerCount { get; set; }
  }

  /// <summary>
  /// Tick, Value and TickInterval are unsigned, and the three time fields are signed longs.
  /// MultAccel is the only floating-point field in this message. Name defaults to an empty string.
  /// </summary>
  public sealed class PPilotState : StellarMessage<PPilotState> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[4];
    public ulong Id { get; set; }
    /// <summary>
    /// GameState is a nested message, so it reads as null on a fresh state.
    /// </summary>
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
    public bool IsTurbo { get; set; }
  }

  /// <summary>
  /// PPilotUnBet and PPilotTake carry the same Place and Id field types as this message. Currency
  /// defaults to an empty string rather than null.
  /// </summary>
  public sealed class PPilotBet : StellarMessage<PPilotBet> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[5];
    public uint Place { get; set; }
    public ulong Bet { get; set; }
    public ulong Id { get; set; }
    public ulong Win { get; set; }
    public ulong Kf { get; set; }
    public PPilotBetStatus Status { get; set; }
    public string Currency { get; set; } = "";
    public ulong StateId { get; set; }
    public bool IsLucky { get; set; }
  }

  /// <summary>
  /// Bets is get-only, so a receiver reads or appends entries; it cannot swap the list out.
  /// </summary>
  public sealed class PPilotCurrentBets : StellarMessage<PPilotCurrentBets> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[6];
    public pbc::RepeatedField<PPilotBet> Bets { get; } = new pbc::RepeatedField<PPilotBet>();
  }

  /// <summary>
  /// Only Place and Id are carried here, with none of the amount fields that PPilotBet has.
  /// </summary>
  public sealed class PPilotUnBet : StellarMessage<PPilotUnBet> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[7];
    public uint Place { get; set; }
    public ulong Id { get; set; }
  }

  /// <summary>
  /// Kf and StateKf are separate unsigned fields, so neither one is derived from the other here.
  /// </summary>
  public sealed class PPilotTake : StellarMessage<PPilotTake> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[8];
    public uint Place { get; set; }
    public ulong Tick { get; set; }
    public ulong Id { get; set; }
    public ulong Value { get; set; }
    public ulong Kf { get; set; }
    public ulong StateKf { get; set; }
    public bool AutoTake { get; set; }
  }

  /// <summary>
  /// Amount is unsigned, so a negative purchase cannot be expressed in this field.
  /// </summary>
  public sealed class PPilotBuy : StellarMessage<PPilotBuy> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[9];
    public ulong Amount { get; set; }
  }

  /// <summary>
  /// Bets is a repeated uint list, while DefaultBet is a single uint. Message, Flags and
  /// AvailableGifts are get-only repeated fields created with the instance. Every string member
  /// defaults to empty, and CustomSkin stays null until it is set.
  /// </summary>
  public sealed class PPilotInfo : StellarMessage<PPilotInfo> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[10];
    public pbc::RepeatedField<uint> Bets { get; } = new pbc::RepeatedField<uint>();
    public ulong Version { get; set; }
    public uint Online { get; set; }
    public string ValueFormat { get; set; } = "";
    public PPilotSkin Skin { get; set; }
    public pbc::RepeatedField<string> Message { get; } = new pbc::RepeatedField<string>();
    public string StateName { get; set; } = "";
    public string LogoUrl { get; set; } = "";
    public string Language { get; set; } = "";
    public bool DisableLogo { get; set; }
    public PPilotCustomSkin CustomSkin { get; set; }
    public string BannerUrl { get; set; } = "";
    public ulong Referrer { get; set; }
    public bool ShowDisclaimer { get; set; }
    public pbc::RepeatedField<PClientFlag> Flags { get; } = new pbc::RepeatedField<PClientFlag>();
    public bool IsLightBlockHomePlay { get; set; }
    public bool IsHardBlockHomePlay { get; set; }
    public uint DefaultBet { get; set; }
    public pbc::RepeatedField<PAvailableGift> AvailableGifts { get; } = new pbc::RepeatedField<PAvailableGift>();
  }

  /// <summary>
  /// Background, RocketSkin and RocketElements are plain ints, not PPilotSkin or PPilotSkinElement.
  /// The type therefore does not restrict their values to those enums' members.
  /// </summary>
  public sealed class PPilotCustomSkin : StellarMessage<PPilotCustomSkin> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[11];
    public int Background { get; set; }
    public int RocketSkin { get; set; }
    public pbc::RepeatedField<int> RocketElements { get; } = new pbc::RepeatedField<int>();
  }

  /// <summary>
  /// Both keys start as ByteString.Empty, so a fresh instance never holds null here.
  /// </summary>
  public sealed class PPilotKeys : StellarMessage<PPilotKeys> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[12];
    public pb::ByteString ServerKey { get; set; } = pb::ByteString.Empty;
    public pb::ByteString ClientKey { get; set; } = pb::ByteString.Empty;
  }

  /// <summary>
  /// Time and Id are unsigned 64-bit values, and both read as zero when unset.
  /// </summary>
  public sealed class PPilotPing : StellarMessage<PPilotPing> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[13];
    public ulong Time { get; set; }
    public ulong Id { get; set; }
  }

  /// <summary>
  /// Each event kind has its own nested member, and all of them start null, so a reader must test
  /// which one is present. Id sits beside the payloads rather than inside any of them.
  /// </summary>
  public sealed class PPilotEvent : StellarMessage<PPilotEvent> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[14];
    public ulong Id { get; set; }
    public PPilotEventBalance BalanceEvent { get; set; }
    public PPilotEventJackpot JackpotEvent { get; set; }
    public PPilotEventFinalBonus FinalBonus { get; set; }
    public PPilotEventTake Take { get; set; }
    public PPilotEventRestart Restart { get; set; }
  }

  /// <summary>
  /// Amount is a signed long here and in the jackpot and final-bonus events. It can therefore hold
  /// negative values, unlike the unsigned Bet and Win fields of PPilotBet.
  /// </summary>
  public sealed class PPilotEventBalance : StellarMessage<PPilotEventBalance> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[15];
    public uint Place { get; set; }
    public long Amount { get; set; }
  }

  /// <summary>
  /// Jackpot is a nested PEventJackpot and stays null until it is assigned.
  /// </summary>
  public sealed class PPilotEventJackpot : StellarMessage<PPilotEventJackpot> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[16];
    public PEventJackpot Jackpot { get; set; }
    public long Amount { get; set; }
    public uint Place { get; set; }
  }

  public sealed class PPilotEventFinalBonus : StellarMessage<PPilotEventFinalBonus> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[17];
    public uint Place { get; set; }
    public long Amount { get; set; }
  }

  /// <summary>
  /// This event reuses PPilotBot rather than a dedicated payload, so any field added to PPilotBot
  /// also appears in take events.
  /// </summary>
  public sealed class PPilotEventTake : StellarMessage<PPilotEventTake> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[18];
    public PPilotBot Bot { get; set; }
  }

  /// <summary>
  /// Ok defaults to false, which on the wire looks the same as a restart event that explicitly
  /// reports false.
  /// </summary>
  public sealed class PPilotEventRestart : StellarMessage<PPilotEventRestart> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[19];
    public bool Ok { get; set; }
  }

  /// <summary>
  /// Data starts as ByteString.Empty. Id is a uint, unlike the ulong ids used by the bet messages.
  /// </summary>
  public sealed class PPilotLogo : StellarMessage<PPilotLogo> {
    public override pbr::MessageDescriptor Descriptor => StellarPilotReflection.Descriptor.MessageTypes[20];
    public uint Id { get; set; }
    public pb::ByteString Data { get; set; } = pb::ByteString.Empty;
  }
}
