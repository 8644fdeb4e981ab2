using pb = global::Google.Protobuf;
using Xunit;
namespace ZalmeNo.Internal.Proto.Stellar.Tests {

  internal static class Wire {
    /// <summary>The message encodes to protoc's bytes for it, and those bytes decode to an equal message.</summary>
    public static void AssertSameAsProtoc<T>(T message, string protocHex) where T : StellarMessage<T>, new() {
      // ToHexString gives uppercase, while the expected strings are lowercase.
      Assert.Equal(protocHex, global::System.Convert.ToHexString(pb::MessageExtensions.ToByteArray(message)).ToLowerInvariant());
      // Parsing protoc's bytes checks the decoder apart from this encoder.
      Assert.Equal(message, StellarMessage<T>.Parser.ParseFrom(global::System.Convert.FromHexString(protocHex)));
    }
  }
}
