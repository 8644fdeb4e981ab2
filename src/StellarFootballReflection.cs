/*
 * Builds, once per process, the protobuf file descriptor for a set of football-game message types
 * and two enums, and exposes it through a read-only static property. The static constructor
 * decodes a base64 string into the serialized descriptor bytes. It passes those bytes to
 * FileDescriptor.FromGeneratedCode, together with the descriptors of the two files it depends on
 * and a table that ties each message to its CLR class, parser and property names. Message classes
 * and reflection-based tools read Descriptor for field metadata. C# runs the static constructor
 * before the first access to any static member, so the descriptor is built before any caller can
 * see it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>Holder for reflection information generated from Stellar_football.proto</summary>
  public static class StellarFootballReflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, and the runtime finishes that constructor
    /// before any static member can be read, so readers never see null. If the constructor throws,
    /// for example on bad base64 or a dependency mismatch, the field stays unset. Every later use
    /// of this class then throws TypeInitializationException, and nothing can fall back to a null
    /// or partly built descriptor. The field is never reassigned afterwards, so all callers share
    /// the same descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for message classes and reflection-based tools that need the football message
    /// and enum metadata. Reading it for the first time runs the static constructor below. That in
    /// turn forces the events and common descriptors to be built, because they are passed as
    /// dependencies. A caller touching Descriptor can therefore trigger the building of three file
    /// descriptors in a chain. Any of them failing surfaces here as a type initialization error,
    /// not as a null result or an error at some later point.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work of its own and has no lazy-creation branch. All construction
      // happens in the static constructor, which the runtime runs exactly once and makes
      // thread-safe. Concurrent first readers wait for it to finish and then all receive the same
      // object. No lock is needed here, and repeated calls cost only a field read. Adding caching
      // or locking to this getter would not change behaviour and would only duplicate the
      // guarantee the runtime already gives.
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// The work is ordered: decode the bytes, then resolve the dependencies, then build the
    /// descriptor. Evaluating the arguments StellarEventsReflection.Descriptor and
    /// StellarCommonReflection.Descriptor runs those classes' static constructors before
    /// FromGeneratedCode is entered. That way, references from these messages to types declared in
    /// those files, such as PClient or PEventJackpots, can be resolved. A circular dependency
    /// between these reflection classes could expose a dependency's descriptor before it is
    /// assigned. The dependency array must therefore list only files that do not, in turn, depend
    /// on this one.
    /// </summary>
    static StellarFootballReflection() {
      // string.Concat joins the pieces into one base64 text, and Convert.FromBase64String turns it
      // into the bytes of a serialized FileDescriptorProto. Splitting the text into many short
      // literals only keeps the source lines short and has no effect on the bytes. Altering any
      // single character changes the decoded descriptor. Invalid base64 throws FormatException,
      // which makes this class's initialization fail as described on the field above. The bytes
      // must stay consistent with the CLR types and property names listed below, or building the
      // descriptor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZTdGVsbGFyX2Zvb3RiYWxsLnByb3RvEhdjb20uU3RlbGxhckFwcHMuU3Rl",
            "bGxhchoUU3RlbGxhcl9ldmVudHMucHJvdG8aFFN0ZWxsYXJfY29tbW9uLnBy",
            "b3RvIt8DChRQRm9vdGJhbGxHYW1lUmVxdWVzdBINCgV0b2tlbhgBIAEoDBIL",
            "CgN0cngYAiABKAwSNAoEcGluZxgUIAEoCzImLmNvbS5TdGVsbGFyQXBwcy5T",
            "dGVsbGFyLlBGb290YmFsbFBpbmcSMgoDYmV0GBYgASgLMiUuY29tLlN0ZWxs",
            "YXJBcHBzLlN0ZWxsYXIuUEZvb3RiYWxsQmV0EjcKBnVuX2JldBgXIAEoCzIn",
            "LmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBGb290YmFsbFVuQmV0EjQKBHRh",
            "a2UYGCABKAsyJi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9vdGJhbGxU",
            "YWtlEjQKBGluZm8YGSABKAsyJi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5Q",
            "Rm9vdGJhbGxJbmZvEhcKD25laWdoYm9yc19jb3VudBgyIAEoDRISCgpzdGF0",
            "ZV9pbmZvGGUgASgIEhEKCWdhbWVfaW5mbxhmIAEoCBIVCg1qYWNrcG90c19p",
            "bmZvGGcgASgIEhQKDHBsYXllcnNfaW5mbxhoIAEoCBIZChFjdXJyZW50X2Jl",
            "dHNfaW5mbxhpIAEoCBIUCgxoaXN0b3J5X2luZm8YaiABKAgivwYKFVBGb290",
            "YmFsbEdhbWVSZXNwb25zZRIQCghjdXJyZW5jeRgBIAEoCRILCgN0cngYAiAB",
            "KAwSOAoGc3RhdHVzGAMgASgOMiguY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIu",
            "UEZvb3RiYWxsU3RhdHVzEhoKEnN0YXR1c19kZXNjcmlwdGlvbhgEIAEoCRIR",
            "CglkZXZpY2VfaWQYBSABKAQSNgoFc3RhdGUYBiABKAsyJy5jb20uU3RlbGxh",
            "ckFwcHMuU3RlbGxhci5QRm9vdGJhbGxTdGF0ZRIPCgdoaXN0b3J5GAkgAygD",
            "EjMKBGJvdHMYCiADKAsyJS5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9v",
            "dGJhbGxCb3QSDAoEbmFtZRgMIAEoCRI5CghqYWNrcG90cxgNIAEoCzInLmNv",
            "bS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBFdmVudEphY2twb3RzEjQKBHBpbmcY",
            "FCABKAsyJi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9vdGJhbGxQaW5n",
            "EjIKA2JldBgWIAEoCzIlLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBGb290",
            "YmFsbEJldBI3CgZ1bl9iZXQYFyABKAsyJy5jb20uU3RlbGxhckFwcHMuU3Rl",
            "bGxhci5QRm9vdGJhbGxVbkJldBI0CgR0YWtlGBggASgLMiYuY29tLlN0ZWxs",
            "YXJBcHBzLlN0ZWxsYXIuUEZvb3RiYWxsVGFrZRI0CgRpbmZvGBkgASgLMiYu",
            "Y29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUEZvb3RiYWxsSW5mbxJLCg1wbGF5",
            "ZXJzX2NvdW50GBogASgLMjQuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUEZv",
            "b3RiYWxsVXBkYXRlUGxheWVyc0NvdW50EkMKDGN1cnJlbnRfYmV0cxgeIAEo",
            "CzItLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBGb290YmFsbEN1cnJlbnRC",
            "ZXRzEjYKBWV2ZW50GCggASgLMicuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIu",
            "UEZvb3RiYWxsRXZlbnQiWwoRUEZvb3RiYWxsRGV2aWNlSWQSEQoJZGV2aWNl",
            "X2lkGAEgASgEEjMKCWNsaWVudF9pZBgCIAEoDjIgLmNvbS5TdGVsbGFyQXBw",
            "cy5TdGVsbGFyLlBDbGllbnQi5wEKDFBGb290YmFsbEJvdBIKCgJpZBgBIAEo",
            "BBINCgV0b2tlbhgCIAEoDBINCgVwbGFjZRgDIAEoDRIMCgRuYW1lGAQgASgJ",
            "EgsKA2JldBgFIAEoBBILCgN3aW4YBiABKAQSCgoCa2YYByABKAQSDQoFcm91",
            "bmQYCCABKAQSEgoKY3JlYXRlZF9hdBgJIAEoAxIOCgZ3aW5fYXQYCiABKAMS",
            "EQoJaXNfcGxheWVyGAsgASgIEjMKCWNsaWVudF9pZBgMIAEoDjIgLmNvbS5T",
            "dGVsbGFyQXBwcy5TdGVsbGFyLlBDbGllbnQiMwobUEZvb3RiYWxsVXBkYXRl",
            "UGxheWVyc0NvdW50EhQKDHBsYXllcl9jb3VudBgBIAEoDSK/AgoOUEZvb3Ri",
            "YWxsU3RhdGUSCgoCaWQYASABKAQSPAoKZ2FtZV9zdGF0ZRgCIAEoDjIoLmNv",
            "bS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBFdmVudEdhbWVTdGF0ZRIMCgR0aWNr",
            "GAMgASgEEg0KBXZhbHVlGAQgASgEEhUKDXRpY2tfaW50ZXJ2YWwYBiABKAQS",
            "EgoKc3RhcnRfdGltZRgKIAEoAxIQCghlbmRfdGltZRgLIAEoAxIUCgxjdXJy",
            "ZW50X3RpbWUYDCABKAMSDAoEbmFtZRgNIAEoCRIRCgl1bmlxdWVfaWQYDiAB",
            "KAQSEgoKbXVsdF9hY2NlbBgPIAEoAhI+CglmcmVlc3R5bGUYECABKAsyKy5j",
            "b20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9vdGJhbGxGcmVlc3R5bGUiYgoS",
            "UEZvb3RiYWxsRnJlZXN0eWxlEhIKCnN0YXJ0X3RpbWUYCiABKAMSEAoIZW5k",
            "X3RpbWUYCyABKAMSFAoMY3VycmVudF90aW1lGAwgASgDEhAKCGZpbmFsX2tm",
            "GA0gASgEIsIBCgxQRm9vdGJhbGxCZXQSDQoFcGxhY2UYASABKA0SCwoDYmV0",
            "GAIgASgEEgoKAmlkGAMgASgEEgsKA3dpbhgEIAEoBBIKCgJrZhgFIAEoBBI7",
            "CgZzdGF0dXMYBiABKA4yKy5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9v",
            "dGJhbGxCZXRTdGF0dXMSEAoIY3VycmVuY3kYByABKAkSEAoIc3RhdGVfaWQY",
            "CCABKAQSEAoIaXNfbHVja3kYCSABKAgiSwoUUEZvb3RiYWxsQ3VycmVudEJl",
            "dHMSMwoEYmV0cxgBIAMoCzIlLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBG",
            "b290YmFsbEJldCIrCg5QRm9vdGJhbGxVbkJldBINCgVwbGFjZRgBIAEoDRIK",
            "CgJpZBgDIAEoBCJ4Cg1QRm9vdGJhbGxUYWtlEg0KBXBsYWNlGAEgASgNEgwK",
            "BHRpY2sYAiABKAQSCgoCaWQYAyABKAQSDQoFdmFsdWUYBCABKAQSCgoCa2YY",
            "BSABKAQSEAoIc3RhdGVfa2YYBiABKAQSEQoJYXV0b190YWtlGAcgASgIIsAD",
            "Cg1QRm9vdGJhbGxJbmZvEgwKBGJldHMYASADKA0SDwoHdmVyc2lvbhgCIAEo",
            "BBIOCgZvbmxpbmUYAyABKA0SEwoLdmFsdWVGb3JtYXQYBCABKAkSDwoHbWVz",
            "c2FnZRgGIAMoCRISCgpzdGF0ZV9uYW1lGAggASgJEhAKCGxvZ29fdXJsGAkg",
            "ASgJEhAKCGxhbmd1YWdlGAogASgJEhQKDGRpc2FibGVfbG9nbxgLIAEoCBIS",
            "CgpiYW5uZXJfdXJsGA4gASgJEhAKCHJlZmVycmVyGA8gASgEEhcKD3Nob3df",
            "ZGlzY2xhaW1lchgQIAEoCBIzCgVmbGFncxgRIAMoCzIkLmNvbS5TdGVsbGFy",
            "QXBwcy5TdGVsbGFyLlBDbGllbnRGbGFnEiAKGGlzX2xpZ2h0X2Jsb2NrX2hv",
            "bWVfcGxheRgSIAEoCBIfChdpc19oYXJkX2Jsb2NrX2hvbWVfcGxheRgTIAEo",
            "CBITCgtkZWZhdWx0X2JldBgUIAEoDRJACg9hdmFpbGFibGVfZ2lmdHMYFSAD",
            "KAsyJy5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QQXZhaWxhYmxlR2lmdCIp",
            "Cg1QRm9vdGJhbGxQaW5nEgwKBHRpbWUYASABKAQSCgoCaWQYAiABKAQiwgMK",
            "DlBGb290YmFsbEV2ZW50EgoKAmlkGAEgASgEEkUKDWJhbGFuY2VfZXZlbnQY",
            "AiABKAsyLi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9vdGJhbGxFdmVu",
            "dEJhbGFuY2USRQoNamFja3BvdF9ldmVudBgDIAEoCzIuLmNvbS5TdGVsbGFy",
            "QXBwcy5TdGVsbGFyLlBGb290YmFsbEV2ZW50SmFja3BvdBJGCgtmaW5hbF9i",
            "b251cxgEIAEoCzIxLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBGb290YmFs",
            "bEV2ZW50RmluYWxCb251cxI5CgR0YWtlGAUgASgLMisuY29tLlN0ZWxsYXJB",
            "cHBzLlN0ZWxsYXIuUEZvb3RiYWxsRXZlbnRUYWtlEj8KB3Jlc3RhcnQYBiAB",
            "KAsyLi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9vdGJhbGxFdmVudFJl",
            "c3RhcnQSUgoRY29tbXVuaXR5X2phY2twb3QYByABKAsyNy5jb20uU3RlbGxh",
            "ckFwcHMuU3RlbGxhci5QRm9vdGJhbGxFdmVudENvbW11bml0eUphY2twb3Qi",
            "iAEKHlBGb290YmFsbEV2ZW50Q29tbXVuaXR5SmFja3BvdBIRCgl0b3RhbF93",
            "aW4YASABKAMSEAoIY3VycmVuY3kYAiABKAkSQQoIamFja3BvdHMYAyADKAsy",
            "Ly5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRXZlbnRDb21tdW5pdHlKYWNr",
            "cG90IjYKFVBGb290YmFsbEV2ZW50QmFsYW5jZRINCgVwbGFjZRgBIAEoDRIO",
            "CgZhbW91bnQYAyABKAMibwoVUEZvb3RiYWxsRXZlbnRKYWNrcG90EjcKB2ph",
            "Y2twb3QYASABKAsyJi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QRXZlbnRK",
            "YWNrcG90Eg4KBmFtb3VudBgCIAEoAxINCgVwbGFjZRgDIAEoDSI5ChhQRm9v",
            "dGJhbGxFdmVudEZpbmFsQm9udXMSDQoFcGxhY2UYASABKA0SDgoGYW1vdW50",
            "GAMgASgDIkgKElBGb290YmFsbEV2ZW50VGFrZRIyCgNib3QYASABKAsyJS5j",
            "b20uU3RlbGxhckFwcHMuU3RlbGxhci5QRm9vdGJhbGxCb3QiIwoVUEZvb3Ri",
            "YWxsRXZlbnRSZXN0YXJ0EgoKAm9rGAEgASgIKuwCCg9QRm9vdGJhbGxTdGF0",
            "dXMSIQodUF9GT09UQkFMTF9TVEFUVVNfVU5TUEVDSUZJRUQQABIYChRQX0ZP",
            "T1RCQUxMX1NUQVRVU19PSxABEhsKF1BfRk9PVEJBTExfU1RBVFVTX0VSUk9S",
            "EAISKgomUF9GT09UQkFMTF9TVEFUVVNfSU5TVUZGSUNJRU5UX0JBTEFOQ0UQ",
            "AxIiCh5QX0ZPT1RCQUxMX1NUQVRVU19NT1JFX09ORV9CRVQQBBIhCh1QX0ZP",
            "T1RCQUxMX1NUQVRVU19XUk9OR19TVEFURRAFEiUKIVBfRk9PVEJBTExfU1RB",
            "VFVTX1dST05HX0JFVF9TVEFURRAGEiUKIVBfRk9PVEJBTExfU1RBVFVTX1NU",
            "QVRFX05PVF9SRUFEWRAHEiAKHFBfRk9PVEJBTExfU1RBVFVTX0FVVEhfRVJS",
            "T1IQMhIcChdQX0ZPT1RCQUxMX1NUQVRVU19FVkVOVBDHASqlAgoSUEZvb3Ri",
            "YWxsQmV0U3RhdHVzEiUKIVBfRk9PVEJBTExfQkVUX1NUQVRVU19VTlNQRUNJ",
            "RklFRBAAEiAKHFBfRk9PVEJBTExfQkVUX1NUQVRVU19BQ0NFUFQQARIgChxQ",
            "X0ZPT1RCQUxMX0JFVF9TVEFUVVNfQ0FOQ0VMEAISHQoZUF9GT09UQkFMTF9C",
            "RVRfU1RBVFVTX1dJThADEh4KGlBfRk9PVEJBTExfQkVUX1NUQVRVU19MT1NF",
            "EAQSIQodUF9GT09UQkFMTF9CRVRfU1RBVFVTX0JJTExJTkcQBRIgChxQX0ZP",
            "T1RCQUxMX0JFVF9TVEFUVVNfUkVKRUNUEAYSIAobUF9GT09UQkFMTF9CRVRf",
            "U1RBVFVTX0VSUk9SEPQDQkAKF2NvbS5TdGVsbGFyQXBwcy5TdGVsbGFyUAGq",
            "AiJTdGVsbGFyQmV0cy5JbnRlcm5hbC5Qcm90by5TdGVsbGFyYgZwcm90bzM="));
      // GeneratedClrTypeInfo receives three things. First, the two top-level enums PFootballStatus
      // and PFootballBetStatus. Second, null, meaning the file declares no extensions. Third,
      // twenty message entries, which the library pairs by position with the messages in the
      // serialized descriptor, so reordering them breaks that pairing. Each entry gives the CLR
      // type, its static Parser, and property names matched to fields in declaration order, for
      // example fourteen names for PFootballGameRequest starting with Token and Trx. The four
      // trailing nulls in each entry state that the message has no oneofs, nested enums, nested
      // extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ZalmeNo.Internal.Proto.Stellar.StellarEventsReflection.Descriptor, global::ZalmeNo.Internal.Proto.Stellar.StellarCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballStatus), typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballBetStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballGameRequest), global::ZalmeNo.Internal.Proto.Stellar.PFootballGameRequest.Parser, new[]{ "Token", "Trx", "Ping", "Bet", "UnBet", "Take", "Info", "NeighborsCount", "StateInfo", "GameInfo", "JackpotsInfo", "PlayersInfo", "CurrentBetsInfo", "HistoryInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballGameResponse), global::ZalmeNo.Internal.Proto.Stellar.PFootballGameResponse.Parser, new[]{ "Currency", "Trx", "Status", "StatusDescription", "DeviceId", "State", "History", "Bots", "Name", "Jackpots", "Ping", "Bet", "UnBet", "Take", "Info", "PlayersCount", "CurrentBets", "Event" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballDeviceId), global::ZalmeNo.Internal.Proto.Stellar.PFootballDeviceId.Parser, new[]{ "DeviceId", "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballBot), global::ZalmeNo.Internal.Proto.Stellar.PFootballBot.Parser, new[]{ "Id", "Token", "Place", "Name", "Bet", "Win", "Kf", "Round", "CreatedAt", "WinAt", "IsPlayer", "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballUpdatePlayersCount), global::ZalmeNo.Internal.Proto.Stellar.PFootballUpdatePlayersCount.Parser, new[]{ "PlayerCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballState), global::ZalmeNo.Internal.Proto.Stellar.PFootballState.Parser, new[]{ "Id", "GameState", "Tick", "Value", "TickInterval", "StartTime", "EndTime", "CurrentTime", "Name", "UniqueId", "MultAccel", "Freestyle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballFreestyle), global::ZalmeNo.Internal.Proto.Stellar.PFootballFreestyle.Parser, new[]{ "StartTime", "EndTime", "CurrentTime", "FinalKf" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballBet), global::ZalmeNo.Internal.Proto.Stellar.PFootballBet.Parser, new[]{ "Place", "Bet", "Id", "Win", "Kf", "Status", "Currency", "StateId", "IsLucky" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballCurrentBets), global::ZalmeNo.Internal.Proto.Stellar.PFootballCurrentBets.Parser, new[]{ "Bets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballUnBet), global::ZalmeNo.Internal.Proto.Stellar.PFootballUnBet.Parser, new[]{ "Place", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballTake), global::ZalmeNo.Internal.Proto.Stellar.PFootballTake.Parser, new[]{ "Place", "Tick", "Id", "Value", "Kf", "StateKf", "AutoTake" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballInfo), global::ZalmeNo.Internal.Proto.Stellar.PFootballInfo.Parser, new[]{ "Bets", "Version", "Online", "ValueFormat", "Message", "StateName", "LogoUrl", "Language", "DisableLogo", "BannerUrl", "Referrer", "ShowDisclaimer", "Flags", "IsLightBlockHomePlay", "IsHardBlockHomePlay", "DefaultBet", "AvailableGifts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballPing), global::ZalmeNo.Internal.Proto.Stellar.PFootballPing.Parser, new[]{ "Time", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEvent), global::ZalmeNo.Internal.Proto.Stellar.PFootballEvent.Parser, new[]{ "Id", "BalanceEvent", "JackpotEvent", "FinalBonus", "Take", "Restart", "CommunityJackpot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEventCommunityJackpot), global::ZalmeNo.Internal.Proto.Stellar.PFootballEventCommunityJackpot.Parser, new[]{ "TotalWin", "Currency", "Jackpots" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEventBalance), global::ZalmeNo.Internal.Proto.Stellar.PFootballEventBalance.Parser, new[]{ "Place", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEventJackpot), global::ZalmeNo.Internal.Proto.Stellar.PFootballEventJackpot.Parser, new[]{ "Jackpot", "Amount", "Place" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEventFinalBonus), global::ZalmeNo.Internal.Proto.Stellar.PFootballEventFinalBonus.Parser, new[]{ "Place", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEventTake), global::ZalmeNo.Internal.Proto.Stellar.PFootballEventTake.Parser, new[]{ "Bot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PFootballEventRestart), global::ZalmeNo.Internal.Proto.Stellar.PFootballEventRestart.Parser, new[]{ "Ok" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion
