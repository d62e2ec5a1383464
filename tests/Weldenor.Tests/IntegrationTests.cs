/*
 * Checks the integration messages from both API namespaces. Each test builds messages and passes
 * them through the RoundTrip helper imported from MessageTests, then asserts on the decoded copy
 * and on the JSON text from ToString. Besides round trips, the tests pin down how MergeFrom treats
 * nested messages and show that fields the schema does not know are kept.
 */
using Google.Protobuf;
using Weldenor.Api;
using WeldeNor.Api.As.External.Api;
using static Weldenor.Tests.MessageTests;

namespace Weldenor.Tests;

public class IntegrationTests
{
    [Fact]
    public void IntegrationListRoundTripsAndPrintsJson()
    {
        var response = new ListIntegrationsResponse { TotalCount = 2 };
        response.Result.Add(new Weldenor.Api.IntegrationListItem { Kind = Weldenor.Api.IntegrationKind.Http });
        response.Result.Add(new Weldenor.Api.IntegrationListItem { Kind = Weldenor.Api.IntegrationKind.GcpPubSub });

        var decoded = RoundTrip(response, ListIntegrationsResponse.Parser);
        Assert.Equal(Weldenor.Api.IntegrationKind.GcpPubSub, decoded.Result[1].Kind);
        // Enum values print by their schema names rather than their numbers, and the repeated
        // field keeps the order in which items were added.
        Assert.Equal("{ \"totalCount\": 2, \"result\": [ { \"kind\": \"HTTP\" }, { \"kind\": \"GCP_PUB_SUB\" } ] }", decoded.ToString());
    }

    [Fact]
    public void HttpIntegrationGetAndUpdateCarryTheIntegration()
    {
        var integration = new HttpIntegration { ApplicationId = "app-1", Endpoint = "http://localhost:8080/events" };

        var get = RoundTrip(new GetHttpIntegrationRequest { ApplicationId = integration.ApplicationId }, GetHttpIntegrationRequest.Parser);
        Assert.Equal("{ \"applicationId\": \"app-1\" }", get.ToString());

        var response = RoundTrip(new GetHttpIntegrationResponse { Integration = integration }, GetHttpIntegrationResponse.Parser);
        // Message equality compares field values, so the decoded copy equals the original even
        // though it is a different instance.
        Assert.Equal(integration, response.Integration);
        Assert.Equal("{ \"integration\": { \"applicationId\": \"app-1\", \"endpoint\": \"http://localhost:8080/events\" } }", response.ToString());

        var update = RoundTrip(new UpdateHttpIntegrationRequest { Integration = response.Integration }, UpdateHttpIntegrationRequest.Parser);
        Assert.Equal(integration, update.Integration);
        // Both types hold the same integration in a field printed as integration, so their JSON
        // text is identical.
        Assert.Equal(response.ToString(), update.ToString());
    }

    [Fact]
    public void MergingIntegrationsMergesFieldByField()
    {
        var target = new UpdateHttpIntegrationRequest { Integration = new HttpIntegration { ApplicationId = "app-1", Endpoint = "http://old" } };
        var kept = target.Integration;
        // The source sets only Endpoint, and for a nested message MergeFrom merges into the
        // existing target instance instead of replacing it, which the Assert.Same below checks.
        target.MergeFrom(new UpdateHttpIntegrationRequest { Integration = new HttpIntegration { Endpoint = "http://new" } });

        Assert.Same(kept, target.Integration);
        Assert.Equal(new HttpIntegration { ApplicationId = "app-1", Endpoint = "http://new" }, target.Integration);

        var response = new GetHttpIntegrationResponse { Integration = new HttpIntegration { Endpoint = "http://old" } };
        response.MergeFrom(new GetHttpIntegrationResponse { Integration = new HttpIntegration { ApplicationId = "app-2" } });
        Assert.Equal(new HttpIntegration { ApplicationId = "app-2", Endpoint = "http://old" }, response.Integration);
    }

    [Fact]
    public void UnknownFieldSurvivesParseAndIsWrittenAgain()
    {
        // Field 1 "app-1", then field 9 (varint 150), which the schema does not know.
        var bytes = new byte[] { 10, 5, (byte)'a', (byte)'p', (byte)'p', (byte)'-', (byte)'1', 72, 150, 1 };

        var request = GetHttpIntegrationRequest.Parser.ParseFrom(bytes);
        Assert.Equal("app-1", request.ApplicationId);
        // Writing the message back reproduces the input bytes exactly, so the unknown field is
        // stored and written again, and Clone carries it as well.
        Assert.Equal(bytes, request.ToByteArray());
        Assert.Equal(bytes, request.Clone().ToByteArray());
        // Equality counts unknown fields, so a message with the same known field but without the
        // extra one is not equal.
        Assert.NotEqual(new GetHttpIntegrationRequest { ApplicationId = "app-1" }, request);
    }

    [Fact]
    public void JoinedGcpPubSubAndHttpMessagesRoundTripAndPrintJson()
    {
        var response = RoundTrip(new GetGCPPubSubIntegrationResponse
        {
            Integration = new GCPPubSubIntegration { ApplicationId = 42, Credentials = "{}", ProjectId = "project", TopicName = "uplinks" },
        }, GetGCPPubSubIntegrationResponse.Parser);
        // The numeric application id appears quoted because the protobuf JSON mapping writes
        // 64-bit integers as strings, and the negative id below prints the same way.
        Assert.Equal("{ \"integration\": { \"applicationId\": \"42\", \"credentials\": \"{}\", \"projectId\": \"project\", "
            + "\"topicName\": \"uplinks\" } }", response.ToString());

        var delete = RoundTrip(new DeleteHTTPIntegrationRequest { ApplicationId = -7 }, DeleteHTTPIntegrationRequest.Parser);
        Assert.Equal("{ \"applicationId\": \"-7\" }", delete.ToString());
    }
}
