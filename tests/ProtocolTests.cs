/*
 * Tests the generated protobuf classes for the game and events protocols with xUnit facts. They
 * round-trip populated messages through binary and JSON, and compare the reflection descriptors
 * with the generated types. They also expect truncated bytes and bad enum names to be rejected.
 * EventsResponse builds one populated message that three of the facts share. The descriptor fact
 * builds a fresh instance for each field, sets only that field from SampleValue, and reads back
 * the first tag of the serialized bytes.
 */
using System;
using System.Collections;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using ZalmeNo.Internal.Proto.CubeGames;

public class ProtocolTests
{
    /// <summary>
    /// Nests two levels of integer-keyed maps, one with a negative key, and adds bytes, an enum
    /// status and a repeated message list. The binary, JSON and truncation checks all run on the
    /// same deeply populated message.
    /// </summary>
    static PEventInternalResponse EventsResponse() => new PEventInternalResponse
    {
        DeviceId = 7,
        Trx = ByteString.CopyFromUtf8("trx-1"),
        Status = PEventStatus.PQueueCashDeskStatusRejected,
        StatusDescription = "rejected",
        Configuration = new PEventConfiguration
        {
            Device = new PEventConfigurationAccount
            {
                PresetName = "default",
                Flags = { new PClientFlag { Key = "a", Value = "b" } },
                Services = { [3] = new PConfigurationDeviceService { IsActive = true, Bets = { 10, 20 } } },
            },
            FinalBonus = new PEventFinalBonusConfiguration
            {
                Currency = "EUR",
                SumLadder = { [1] = new FinalBonusLadder { Ladder = { [-5000] = new PFinalBonusParam { Percent = new PFinalBonusPercent { Percent = 12 } } } } },
            },
        },
        DevicesList = { new PEventDevice { Id = 1 }, new PEventDevice { Id = 2 } },
    };

    [Fact]
    public void ClientProtocolRoundTrips()
    {
        var request = new PClientRequest
        {
            Token = ByteString.CopyFromUtf8("token"),
            DeviceId = ulong.MaxValue,
            Module = PModule.Piggy,
            Connection = new PConnection { Type = PRequestType.Subscribe, Modules = { PModule.Pilot, PModule.Hilo }, Result = PResult.DuplicateConnection },
            Ping = new PPing { Time = 123 },
            Lobby = new PLobby { Bets = { 1, 5 }, ValueFormat = "0.00", Flags = { new PClientFlag { Key = "k", Value = "v" } } },
            Dummy = new PDummyGameRequest(),
            Referrer = -1,
            TechnicalWorks = true,
        };
        // Assert.Equal relies on the generated value equality, so every field must come back
        // unchanged, including ulong.MaxValue and the negative Referrer.
        Assert.Equal(request, PClientRequest.Parser.ParseFrom(request.ToByteArray()));

        var response = new PClientResponse
        {
            Status = PStatus.AnyErrors,
            StatusDescription = "busy",
            Balances = { new PBalance(), new PBalance() },
            Event = new PGameEvent { Balance = new PGameEventBalance { Place = 2, Amount = -30 }, TakeBet = new PGameEventTakeBet { Name = "x", Win = 4 } },
            IsExpired = true,
        };
        var parsed = PClientResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, parsed);
        Assert.Equal(-30, parsed.Event.Balance.Amount);
    }

    [Fact]
    public void EventsProtocolRoundTripsWithMaps()
    {
        var request = new PEventInternalRequest
        {
            DeviceId = 9,
            RemoteIp = "::1",
            Game = new PEventGame { Module = PModule.Frog, Bet = 100, Events = { "start", "win" }, Pay = 250 },
            Jackpot = new PEventJackpot { JackpotName = "gold", Percent = 0.5f, Delete = true },
            DeviceList = { ByteString.CopyFromUtf8("d1"), ByteString.CopyFromUtf8("d2") },
            CommitHash = "abc",
        };
        Assert.Equal(request, PEventInternalRequest.Parser.ParseFrom(request.ToByteArray()));

        var response = EventsResponse();
        var parsed = PEventInternalResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, parsed);
        // Reads the value back through both map levels, key 1 in SumLadder and then the negative
        // key -5000 in Ladder, whose entry must hold 12.
        Assert.Equal(12, parsed.Configuration.FinalBonus.SumLadder[1].Ladder[-5000].Percent.Percent);
        Assert.Equal(PEventStatus.PQueueCashDeskStatusRejected, parsed.Status);
    }

    [Fact]
    public void ReflectionAndJsonGoThroughTheFirstCommitHolders()
    {
        // Assert.Same checks identity, so the descriptor reached through the file must be the very
        // object the class exposes, and PClientRequest must be the first message declared in the
        // game file.
        Assert.Same(CubegamesGameReflection.Descriptor.MessageTypes[0], PClientRequest.Descriptor);
        Assert.Same(CubegamesEventsReflection.Descriptor.FindTypeByName<MessageDescriptor>("PEventInternalResponse"), PEventInternalResponse.Descriptor);
        Assert.Equal(16, CubegamesGameReflection.Descriptor.Dependencies.Count);
        Assert.Equal(new[] { "cubegames_common.proto", "cubegames_state.proto" }, CubegamesEventsReflection.Descriptor.Dependencies.Select(d => d.Name));

        var response = EventsResponse();
        var json = JsonFormatter.Default.Format(response);
        // JSON writes enums by name and map keys as strings, so the status appears as its name and
        // the integer key -5000 appears quoted.
        Assert.Contains("\"P_QUEUE_CASH_DESK_STATUS_REJECTED\"", json);
        Assert.Contains("\"-5000\"", json);
        Assert.Equal(response, JsonParser.Default.Parse<PEventInternalResponse>(json));

        var request = new PClientRequest { Connection = new PConnection { Modules = { PModule.SplitPilot } }, Lobby = new PLobby { StateName = "s" } };
        Assert.Equal(request, JsonParser.Default.Parse<PClientRequest>(JsonFormatter.Default.Format(request)));
    }

    // The .proto files are compiled into the classes; the first commit's descriptors describe them.
    // Every field set alone must be written under the descriptor's number, and every enum must
    // carry the descriptor's values.
    [Fact]
    public void GeneratedCodeMatchesTheFirstCommitDescriptors()
    {
        foreach (var file in new[] { CubegamesGameReflection.Descriptor, CubegamesEventsReflection.Descriptor })
        {
            foreach (var message in file.MessageTypes)
            {
                foreach (var field in message.Fields.InDeclarationOrder())
                {
                    // A fresh instance for each field leaves only that one field set, so the first
                    // tag read from its bytes can belong to no other field.
                    var instance = (IMessage)Activator.CreateInstance(message.ClrType);
                    if (field.IsMap)
                    {
                        // A map's entry message has field 1 as the key and field 2 as the value,
                        // so the key and value samples are built from their types.
                        var entry = field.MessageType.Fields;
                        ((IDictionary)field.Accessor.GetValue(instance)).Add(SampleValue(entry[1]), SampleValue(entry[2]));
                    }
                    else if (field.IsRepeated)
                        ((IList)field.Accessor.GetValue(instance)).Add(SampleValue(field));
                    else
                        field.Accessor.SetValue(instance, SampleValue(field));
                    var input = new CodedInputStream(instance.ToByteArray());
                    Assert.True(WireFormat.GetTagFieldNumber(input.ReadTag()) == field.FieldNumber, $"{message.Name}.{field.Name}");
                }
            }
            foreach (var enumType in file.EnumTypes)
                Assert.Equal(enumType.Values.Select(v => v.Number), Enum.GetValuesAsUnderlyingType(enumType.ClrType).Cast<int>());
        }
    }

    /// <summary>
    /// Every sample is non-default, because proto3 omits default scalars and then no tag would be
    /// read; enums use 1 since 0 is their default. The boxed CLR type must be exactly what the
    /// accessor expects, hence the split into int, uint, long and ulong.
    /// </summary>
    static object SampleValue(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.Message => Activator.CreateInstance(field.MessageType.ClrType),
        FieldType.Enum => Enum.ToObject(field.EnumType.ClrType, 1),
        FieldType.String => "s",
        FieldType.Bytes => ByteString.CopyFromUtf8("b"),
        FieldType.Bool => true,
        FieldType.Float => 1f,
        FieldType.Double => 1d,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => 1,
        FieldType.UInt32 or FieldType.Fixed32 => 1u,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => 1L,
        _ => 1UL,
    };

    [Fact]
    public void MalformedInputIsRejected()
    {
        var bytes = EventsResponse().ToByteArray();
        // Dropping the last three bytes cuts into the final encoded field, so the parser must
        // throw instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => PEventInternalResponse.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 3).ToArray()));
        // Both JSON cases expect an enum name the parser cannot map to throw: once in a single
        // field, once inside a repeated field.
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<PEventInternalResponse>("{ \"status\": \"P_QUEUE_CASH_DESK_STATUS_LOST\" }"));
        Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse<PClientRequest>("{ \"connection\": { \"modules\": [\"P_MODULE_CHESS\"] } }"));
    }
}
