/*
 * Silences compiler warnings 1591 (missing XML doc on public members), 0612 (use of members marked
 * obsolete) and 3021 (CLSCompliant attribute not needed) for the rest of the file, so the long
 * public surface below builds without warning noise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ZalmeNo.Internal.Proto.CubeGames {

  /// <summary>Holder for reflection information generated from cubegames_game.proto</summary>
  public static class CubegamesGameReflection {
    #region Descriptor
    /// <summary>
    /// Holds the one FileDescriptor built in the static constructor; nothing else assigns it.
    /// Because the CLR runs the static constructor before any static member is read, code going
    /// through the Descriptor property never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for protobuf reflection over this schema. The first read triggers the static
    /// constructor, which builds the descriptor and its dependencies. Every later read returns the
    /// same instance without rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// Runs once per application domain, and the CLR serializes its first execution across threads,
    /// so concurrent first readers of Descriptor wait for a single build. It decodes the embedded
    /// schema bytes and then links them to the other CubeGames descriptors and to the CLR types
    /// listed below. If any step throws, the type becomes unusable and every later access raises
    /// TypeInitializationException wrapping the original error.
    /// </summary>
    static CubegamesGameReflection() {
      // The serialized schema is stored as base64 split into many string chunks, joined by
      // string.Concat before decoding. Any edit that breaks the base64 alphabet or padding makes
      // FromBase64String throw FormatException inside the static constructor. Editing it by hand
      // also risks bytes that decode but no longer match the type info passed below.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
              "ChRjdWJlZ2FtZXNfZ2FtZS5wcm90bxIZY29tLlN0ZWxsYXJCZXRzLmN1YmVn",
              "YW1lcxoWY3ViZWdhbWVzX2NvbW1vbi5wcm90bxoVY3ViZWdhbWVzX2R1bW15",
              "LnByb3RvGhVjdWJlZ2FtZXNfcGlsb3QucHJvdG8aFGN1YmVnYW1lc19oaWxv",
              "LnByb3RvGhtjdWJlZ2FtZXNfZnJ1aXRfc2xvdHMucHJvdG8aFmN1YmVnYW1l",
              "c19kb3VibGUucHJvdG8aF2N1YmVnYW1lc19iYWxsb29uLnByb3RvGhRjdWJl",
              "Z2FtZXNfZnJvZy5wcm90bxoVY3ViZWdhbWVzX3Rvd2VyLnByb3RvGhtjdWJl",
              "Z2FtZXNfcGlsb3Rfc3BsaXQucHJvdG8aFmN1YmVnYW1lc19ldmVudHMucHJv",
              "dG8aI2N1YmVnYW1lc19pbnN0YW50X2ZydWl0X3Nsb3RzLnByb3RvGhZjdWJl",
              "Z2FtZXNfcGxpbmtvLnByb3RvGhljdWJlZ2FtZXNfYmxhY2tqYWNrLnByb3Rv",
              "GhhjdWJlZ2FtZXNfZm9vdGJhbGwucHJvdG8aFWN1YmVnYW1lc19waWdneS5w",
              "cm90byKICwoOUENsaWVudFJlcXVlc3QSDQoFdG9rZW4YASABKAwSEQoJZGV2",
              "aWNlX2lkGAIgASgEEhAKCHBsYWNlX2lkGAMgASgNEjIKBm1vZHVsZRgEIAEo",
              "DjIiLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUE1vZHVsZRILCgN0cngY",
              "BSABKAwSOgoKY29ubmVjdGlvbhgKIAEoCzImLmNvbS5TdGVsbGFyQmV0cy5j",
              "dWJlZ2FtZXMuUENvbm5lY3Rpb24SOwoFZHVtbXkYFCABKAsyLC5jb20uU3Rl",
              "bGxhckJldHMuY3ViZWdhbWVzLlBEdW1teUdhbWVSZXF1ZXN0EjsKBXBpbG90",
              "GBUgASgLMiwuY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5QUGlsb3RHYW1l",
              "UmVxdWVzdBI5CgRoaWxvGBYgASgLMisuY29tLlN0ZWxsYXJCZXRzLmN1YmVn",
              "YW1lcy5QSGlMb0dhbWVSZXF1ZXN0EkUKC2ZydWl0X3Nsb3RzGBcgASgLMjAu",
              "Y29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5QRnJ1aXRTbG90R2FtZVJlcXVl",
              "c3QSPQoGZG91YmxlGBggASgLMi0uY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1l",
              "cy5QRG91YmxlR2FtZVJlcXVlc3QSPwoHYmFsbG9vbhgZIAEoCzIuLmNvbS5T",
              "dGVsbGFyQmV0cy5jdWJlZ2FtZXMuUEJhbGxvb25HYW1lUmVxdWVzdBI5CgRm",
              "cm9nGBogASgLMisuY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5QRnJvZ0dh",
              "bWVSZXF1ZXN0EjsKBXRvd2VyGBsgASgLMiwuY29tLlN0ZWxsYXJCZXRzLmN1",
              "YmVnYW1lcy5QVG93ZXJHYW1lUmVxdWVzdBJGCgtzcGxpdF9waWxvdBgcIAEo",
              "CzIxLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUFNwbGl0UGlsb3RHYW1l",
              "UmVxdWVzdBJTChJpbnN0YW50X2ZydWl0X3Nsb3QYHSABKAsyNy5jb20uU3Rl",
              "bGxhckJldHMuY3ViZWdhbWVzLlBJbnN0YW50RnJ1aXRTbG90R2FtZVJlcXVl",
              "c3QSPQoGcGxpbmtvGCIgASgLMi0uY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1l",
              "cy5QUGxpbmtvR2FtZVJlcXVlc3QSQwoJYmxhY2tqYWNrGCMgASgLMjAuY29t",
              "LlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5QQmxhY2tKYWNrR2FtZVJlcXVlc3QS",
              "QQoIZm9vdGJhbGwYJCABKAsyLy5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVz",
              "LlBGb290YmFsbEdhbWVSZXF1ZXN0EjsKBXBpZ2d5GCYgASgLMiwuY29tLlN0",
              "ZWxsYXJCZXRzLmN1YmVnYW1lcy5QUGlnZ3lHYW1lUmVxdWVzdBI/Cg1wbGF5",
              "ZXJzX2NvdW50GB4gASgLMiguY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5Q",
              "UGxheWVyc0NvdW50Ei4KBGF1dGgYHyABKAsyIC5jb20uU3RlbGxhckJldHMu",
              "Y3ViZWdhbWVzLlBBdXRoEi4KBHBpbmcYICABKAsyIC5jb20uU3RlbGxhckJl",
              "dHMuY3ViZWdhbWVzLlBQaW5nEjIKA290cBghIAEoCzIlLmNvbS5TdGVsbGFy",
              "QmV0cy5jdWJlZ2FtZXMuUE1vYmlsZU9UUBIwCgVsb2JieRglIAEoCzIhLmNv",
              "bS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUExvYmJ5EhAKCHJlZmVycmVyGDIg",
              "ASgDEhcKD3RlY2huaWNhbF93b3JrcxgzIAEoCCLMCwoPUENsaWVudFJlc3Bv",
              "bnNlEg0KBXRva2VuGAEgASgMEhEKCWRldmljZV9pZBgCIAEoBBIQCghwbGFj",
              "ZV9pZBgDIAEoDRIyCgZtb2R1bGUYBCABKA4yIi5jb20uU3RlbGxhckJldHMu",
              "Y3ViZWdhbWVzLlBNb2R1bGUSCwoDdHJ4GAUgASgMEjIKBnN0YXR1cxgGIAEo",
              "DjIiLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUFN0YXR1cxIaChJzdGF0",
              "dXNfZGVzY3JpcHRpb24YByABKAkSOgoKY29ubmVjdGlvbhgKIAEoCzImLmNv",
              "bS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUENvbm5lY3Rpb24SPAoFZHVtbXkY",
              "FCABKAsyLS5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVzLlBEdW1teUdhbWVS",
              "ZXNwb25zZRI8CgVwaWxvdBgVIAEoCzItLmNvbS5TdGVsbGFyQmV0cy5jdWJl",
              "Z2FtZXMuUFBpbG90R2FtZVJlc3BvbnNlEjoKBGhpbG8YFiABKAsyLC5jb20u",
              "U3RlbGxhckJldHMuY3ViZWdhbWVzLlBIaUxvR2FtZVJlc3BvbnNlEkYKC2Zy",
              "dWl0X3Nsb3RzGBkgASgLMjEuY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5Q",
              "RnJ1aXRTbG90R2FtZVJlc3BvbnNlEj4KBmRvdWJsZRgaIAEoCzIuLmNvbS5T",
              "dGVsbGFyQmV0cy5jdWJlZ2FtZXMuUERvdWJsZUdhbWVSZXNwb25zZRJACgdi",
              "YWxsb29uGBsgASgLMi8uY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5QQmFs",
              "bG9vbkdhbWVSZXNwb25zZRI6CgRmcm9nGBwgASgLMiwuY29tLlN0ZWxsYXJC",
              "ZXRzLmN1YmVnYW1lcy5QRnJvZ0dhbWVSZXNwb25zZRI8CgV0b3dlchgdIAEo",
              "CzItLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUFRvd2VyR2FtZVJlc3Bv",
              "bnNlEkcKC3NwbGl0X3BpbG90GB4gASgLMjIuY29tLlN0ZWxsYXJCZXRzLmN1",
              "YmVnYW1lcy5QU3BsaXRQaWxvdEdhbWVSZXNwb25zZRJUChJpbnN0YW50X2Zy",
              "dWl0X3Nsb3QYHyABKAsyOC5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVzLlBJ",
              "bnN0YW50RnJ1aXRTbG90R2FtZVJlc3BvbnNlEj4KBnBsaW5rbxghIAEoCzIu",
              "LmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUFBsaW5rb0dhbWVSZXNwb25z",
              "ZRJECglibGFja2phY2sYIiABKAsyMS5jb20uU3RlbGxhckJldHMuY3ViZWdh",
              "bWVzLlBCbGFja0phY2tHYW1lUmVzcG9uc2USQgoIZm9vdGJhbGwYJCABKAsy",
              "MC5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVzLlBGb290YmFsbEdhbWVSZXNw",
              "b25zZRI8CgVwaWdneRglIAEoCzItLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2Ft",
              "ZXMuUFBpZ2d5R2FtZVJlc3BvbnNlEjUKCGJhbGFuY2VzGBcgAygLMiMuY29t",
              "LlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5QQmFsYW5jZRIyCgZkZXZpY2UYGCAB",
              "KAsyIi5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVzLlBEZXZpY2USLgoEcGlu",
              "ZxggIAEoCzIgLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMuUFBpbmcSMAoF",
              "bG9iYnkYJiABKAsyIS5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVzLlBMb2Ji",
              "eRI0CgVldmVudBgoIAEoCzIlLmNvbS5TdGVsbGFyQmV0cy5jdWJlZ2FtZXMu",
              "UEdhbWVFdmVudBISCgppc19leHBpcmVkGCkgASgIIq0BCgtQQ29ubmVjdGlv",
              "bhI1CgR0eXBlGAEgASgOMicuY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lcy5Q",
              "UmVxdWVzdFR5cGUSMwoHbW9kdWxlcxgCIAMoDjIiLmNvbS5TdGVsbGFyQmV0",
              "cy5jdWJlZ2FtZXMuUE1vZHVsZRIyCgZyZXN1bHQYAyABKA4yIi5jb20uU3Rl",
              "bGxhckJldHMuY3ViZWdhbWVzLlBSZXN1bHQiFQoFUFBpbmcSDAoEdGltZRgB",
              "IAEoBCKqAQoGUExvYmJ5EgwKBGJldHMYASADKA0SDwoHdmVyc2lvbhgCIAEo",
              "BBITCgt2YWx1ZUZvcm1hdBgDIAEoCRIPCgdtZXNzYWdlGAQgAygJEhIKCnN0",
              "YXRlX25hbWUYBSABKAkSEAoIbGFuZ3VhZ2UYBiABKAkSNQoFZmxhZ3MYCiAD",
              "KAsyJi5jb20uU3RlbGxhckJldHMuY3ViZWdhbWVzLlBDbGllbnRGbGFnKkYK",
              "B1BTdGF0dXMSEQoNUF9TVEFUVVNfTk9ORRAAEg8KC1BfU1RBVFVTX09LEAES",
              "FwoTUF9TVEFUVVNfQU5ZX0VSUk9SUxACKokBCgxQUmVxdWVzdFR5cGUSFwoT",
              "UF9SRVFVRVNUX1RZUEVfTk9ORRAAEhwKGFBfUkVRVUVTVF9UWVBFX1NVQlND",
              "UklCRRABEh4KGlBfUkVRVUVTVF9UWVBFX1VOU1VCU0NSSUJFEAISIgoeUF9S",
              "RVFVRVNUX1RZUEVfVU5TVUJTQ1JJQkVfQUxMEAMqagoHUFJlc3VsdBIRCg1Q",
              "X1JFU1VMVF9OT05FEAASFAoQUF9SRVNVTFRfU1VDQ0VTUxABEhMKD1BfUkVT",
              "VUxUX0ZBSUxFRBACEiEKHVBfUkVTVUxUX0RVUExJQ0FURV9DT05ORUNUSU9O",
              "EANCRAoZY29tLlN0ZWxsYXJCZXRzLmN1YmVnYW1lc1ABqgIkU3RlbGxhckJl",
              "dHMuSW50ZXJuYWwuUHJvdG8uQ3ViZUdhbWVzYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ZalmeNo.Internal.Proto.CubeGames.CubegamesCommonReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesDummyReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPilotReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesHiloReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesFruitSlotsReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesDoubleReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesBalloonReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesFrogReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesTowerReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPilotSplitReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesEventsReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesInstantFruitSlotsReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPlinkoReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesBlackjackReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesFootballReflection.Descriptor, global::ZalmeNo.Internal.Proto.CubeGames.CubegamesPiggyReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.CubeGames.PStatus), typeof(global::ZalmeNo.Internal.Proto.CubeGames.PRequestType), typeof(global::ZalmeNo.Internal.Proto.CubeGames.PResult), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PClientRequest), global::ZalmeNo.Internal.Proto.CubeGames.PClientRequest.Parser, new[]{ "Token", "DeviceId", "PlaceId", "Module", "Trx", "Connection", "Dummy", "Pilot", "Hilo", "FruitSlots", "Double", "Balloon", "Frog", "Tower", "SplitPilot", "InstantFruitSlot", "Plinko", "Blackjack", "Football", "Piggy", "PlayersCount", "Auth", "Ping", "Otp", "Lobby", "Referrer", "TechnicalWorks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PClientResponse), global::ZalmeNo.Internal.Proto.CubeGames.PClientResponse.Parser, new[]{ "Token", "DeviceId", "PlaceId", "Module", "Trx", "Status", "StatusDescription", "Connection", "Dummy", "Pilot", "Hilo", "FruitSlots", "Double", "Balloon", "Frog", "Tower", "SplitPilot", "InstantFruitSlot", "Plinko", "Blackjack", "Football", "Piggy", "Balances", "Device", "Ping", "Lobby", "Event", "IsExpired" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PConnection), global::ZalmeNo.Internal.Proto.CubeGames.PConnection.Parser, new[]{ "Type", "Modules", "Result" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PPing), global::ZalmeNo.Internal.Proto.CubeGames.PPing.Parser, new[]{ "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.CubeGames.PLobby), global::ZalmeNo.Internal.Proto.CubeGames.PLobby.Parser, new[]{ "Bets", "Version", "ValueFormat", "Message", "StateName", "Language", "Flags" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
