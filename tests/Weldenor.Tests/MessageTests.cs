/*
 * Exercises device, gateway-metrics and channel-configuration messages. RoundTrip is the shared
 * helper, also imported statically by the integration tests. It serializes a message, parses the
 * bytes with the given parser, asserts value equality and returns the parsed copy, so later
 * assertions run against what came off the wire. The other tests cover ToString JSON, oneof
 * switching, reading a repeated field in packed and unpacked form, and rejection of null strings
 * and truncated input.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Weldenor.Api;
using Weldenor.Common;
using Weldenor.Gateway;

namespace Weldenor.Tests;

public class MessageTests
{
    /// <summary>
    /// The parser is passed in because a generic T gives no access to the message type's static
    /// Parser property.
    /// </summary>
    internal static T RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>
    {
        var decoded = parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, decoded);
        return decoded;
    }

    [Fact]
    public void DeviceMessagesRoundTripAndPrintJson()
    {
        var device = new Device { DevEui = "0102030405060708", Name = "sensor", ApplicationId = "app-1" };
        var create = RoundTrip(new CreateDeviceRequest { Device = device }, CreateDeviceRequest.Parser);
        Assert.Equal("sensor", create.Device.Name);
        RoundTrip(new GetDeviceRequest { DevEui = device.DevEui }, GetDeviceRequest.Parser);

        var response = RoundTrip(new GetDeviceResponse
        {
            Device = device,
            CreatedAt = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)),
            LastSeenAt = Timestamp.FromDateTime(new DateTime(2026, 2, 3, 4, 5, 6, DateTimeKind.Utc)),
            DeviceStatus = new DeviceStatus { Margin = -3, ExternalPowerSource = true, BatteryLevel = 87.5f },
            ClassEnabled = DeviceClass.ClassC,
        }, GetDeviceResponse.Parser);

        Assert.Equal(DeviceClass.ClassC, response.ClassEnabled);
        var json = response.ToString();
        Assert.Contains("\"devEui\": \"0102030405060708\"", json);
        Assert.Contains("\"createdAt\": \"2026-01-02T03:04:05Z\"", json);
        Assert.Contains("\"batteryLevel\": 87.5", json);
        Assert.Contains("\"classEnabled\": \"CLASS_C\"", json);
        // Unset message fields are left out of the JSON entirely, so a timestamp that was never
        // assigned leaves no key.
        Assert.DoesNotContain("updatedAt", json);
    }

    [Fact]
    public void GatewayMetricsMessagesRoundTripAndPrintJson()
    {
        var metric = new Metric { Name = "tx" };
        metric.Timestamps.Add(Timestamp.FromDateTime(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc)));
        var dataset = new MetricDataset { Label = "868100000" };
        dataset.Data.Add(new[] { 1f, 2.5f });
        metric.Datasets.Add(dataset);

        var response = RoundTrip(new GetGatewayMetricsResponse { RxPackets = new Metric { Name = "rx" }, TxPacketsPerFreq = metric },
            GetGatewayMetricsResponse.Parser);
        Assert.Equal(new[] { 1f, 2.5f }, response.TxPacketsPerFreq.Datasets[0].Data);
        var json = response.ToString();
        Assert.Contains("\"txPacketsPerFreq\": { \"name\": \"tx\", \"timestamps\": [ \"2026-03-01T00:00:00Z\" ]", json);
        // The float 1 prints without a decimal point, and the label stays a string even though it
        // holds only digits.
        Assert.Contains("\"datasets\": [ { \"label\": \"868100000\", \"data\": [ 1, 2.5 ] } ]", json);

        var request = RoundTrip(new GetGatewayDutyCycleMetricsRequest
        {
            GatewayId = "0016c001ff10a235",
            Start = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc)),
            End = Timestamp.FromDateTime(new DateTime(2026, 3, 2, 0, 0, 0, DateTimeKind.Utc)),
        }, GetGatewayDutyCycleMetricsRequest.Parser);
        Assert.Equal("{ \"gatewayId\": \"0016c001ff10a235\", \"start\": \"2026-03-01T00:00:00Z\", \"end\": \"2026-03-02T00:00:00Z\" }",
            request.ToString());
    }

    [Fact]
    public void ChannelConfigurationRoundTripsEitherModulationAndPrintsJson()
    {
        var lora = new LoraModulationConfig { BandwidthLegacy = 125, Bandwidth = 125000 };
        lora.SpreadingFactors.Add(new uint[] { 7, 8, 12 });
        // ModulationLegacy is an ordinary enum field outside the oneof, so setting it to Fsk does
        // not compete with the Lora config set here.
        var config = RoundTrip(new ChannelConfiguration
        {
            Frequency = 868100000, ModulationLegacy = Modulation.Fsk, LoraModulationConfig = lora, Board = 1, Demodulator = 2,
        }, ChannelConfiguration.Parser);

        // The case property reports which oneof member survived the round trip.
        Assert.Equal(ChannelConfiguration.ModulationConfigOneofCase.LoraModulationConfig, config.ModulationConfigCase);
        Assert.Equal("{ \"frequency\": 868100000, \"modulationLegacy\": \"FSK\", \"loraModulationConfig\": { \"bandwidthLegacy\": 125, "
            + "\"spreadingFactors\": [ 7, 8, 12 ], \"bandwidth\": 125000 }, \"board\": 1, \"demodulator\": 2 }", config.ToString());

        var fsk = RoundTrip(new ChannelConfiguration { FskModulationConfig = new FskModulationConfig { Bandwidth = 125000, Bitrate = 50000 } },
            ChannelConfiguration.Parser);
        // Frequency, board and the other plain fields are zero here, so the JSON lists only the
        // FSK config.
        Assert.Equal("{ \"fskModulationConfig\": { \"bandwidth\": 125000, \"bitrate\": 50000 } }", fsk.ToString());
    }

    [Fact]
    public void SettingFskCaseClearsLoraCase()
    {
        var config = new ChannelConfiguration { LoraModulationConfig = new LoraModulationConfig { Bandwidth = 125000 } };
        config.FskModulationConfig = new FskModulationConfig { Bitrate = 50000 };

        Assert.Equal(ChannelConfiguration.ModulationConfigOneofCase.FskModulationConfig, config.ModulationConfigCase);
        // Assigning the FSK member replaced the Lora member. Its getter now returns null, and the
        // serialized bytes carry no trace of it either.
        Assert.Null(config.LoraModulationConfig);
        Assert.Null(ChannelConfiguration.Parser.ParseFrom(config.ToByteArray()).LoraModulationConfig);
    }

    [Fact]
    public void SpreadingFactorsAreReadPackedAndUnpacked()
    {
        // Field 2 unpacked (tag 16) twice, then packed (tag 18) with two values.
        var parsed = LoraModulationConfig.Parser.ParseFrom(new byte[] { 16, 7, 16, 9, 18, 2, 10, 12 });
        // Both encodings are accepted for the same repeated field, and values are appended in wire
        // order: the unpacked pair comes first, then the packed pair.
        Assert.Equal(new uint[] { 7, 9, 10, 12 }, parsed.SpreadingFactors);
    }

    [Fact]
    public void NullStringIsRejected()
    {
        // The generated setters throw on null instead of storing it. The null-forgiving operator
        // only silences the compiler warning.
        Assert.Throws<ArgumentNullException>(() => new GetDeviceRequest { DevEui = null! });
        Assert.Throws<ArgumentNullException>(() => new GetGatewayDutyCycleMetricsRequest { GatewayId = null! });
    }

    [Fact]
    public void TruncatedInputIsRejected()
    {
        var bytes = new GetDeviceResponse { Device = new Device { Name = "sensor" } }.ToByteArray();
        // Cutting off the last two bytes leaves the length prefixes promising more bytes than
        // remain, so parsing throws instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => GetDeviceResponse.Parser.ParseFrom(bytes[..^2]));
    }
}
