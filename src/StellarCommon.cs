/*
 * Registers the common schema with the protobuf runtime. A static holder builds one FileDescriptor
 * from embedded serialized descriptor bytes and binds it to the PClient enum and to two message
 * classes. Those classes take all their behaviour from StellarMessage and only point Descriptor at
 * their slot in this file. The descriptor is built once, when the holder is first used, and a
 * message's Descriptor getter is enough to trigger that.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>Holder for reflection information generated from Stellar_common.proto</summary>
  public static class StellarCommonReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    static StellarCommonReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTdGVsbGFyX2NvbW1vbi5wcm90bxIXY29tLlN0ZWxsYXJBcHBzLlN0ZWxs",
            "YXIiDQoLUENsaWVudEZsYWciEAoOUEF2YWlsYWJsZUdpZnQqIwoHUENsaWVu",
            "dBIYChRQX0NMSUVOVF9VTlNQRUNJRklFRBAAQkAKF2NvbS5TdGVsbGFyQXBw",
            "cy5TdGVsbGFyUAGqAiJTdGVsbGFyQmV0cy5JbnRlcm5hbC5Qcm90by5TdGVs",
            "bGFyYgZwcm90bzM="));
      // The nested type-info array is matched to the file's messages by position, so PClientFlag
      // must stay first and PAvailableGift second to agree with MessageTypes[0] and [1] below; no
      // property names are passed, so no field is tied to a CLR property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.Stellar.PClient), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PClientFlag), global::ZalmeNo.Internal.Proto.Stellar.PClientFlag.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PAvailableGift), global::ZalmeNo.Internal.Proto.Stellar.PAvailableGift.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }

  public enum PClient {
    [pbr::OriginalName("P_CLIENT_UNSPECIFIED")] Unspecified = 0,
  }

  public sealed class PClientFlag : StellarMessage<PClientFlag> {
    public override pbr::MessageDescriptor Descriptor => StellarCommonReflection.Descriptor.MessageTypes[0];
  }

  public sealed class PAvailableGift : StellarMessage<PAvailableGift> {
    public override pbr::MessageDescriptor Descriptor => StellarCommonReflection.Descriptor.MessageTypes[1];
  }
}

#endregion
