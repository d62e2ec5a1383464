/*
 * Runs a real gRPC server in process and calls it over a loopback HTTP/2 channel to check which
 * service methods answer. InitializeAsync builds and starts the host and opens a channel to the
 * port it bound, and DisposeAsync tears both down. Call builds a unary method descriptor by hand
 * from a method name and protobuf marshallers, so requests reach ApplicationService without a
 * generated client. TestService overrides four methods with fixed answers, and every other method
 * falls through to the generated base.
 */
using System.Net;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Weldenor.Api;
using WeldeNor.Api.As.External.Api;

namespace Weldenor.Tests;

public class ServiceTests : IAsyncLifetime
{
    private WebApplication app = null!;
    private GrpcChannel channel = null!;

    public async Task InitializeAsync()
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // Port 0 lets the system pick a free port. The listener is HTTP/2 only because the
        // plain-text gRPC channel speaks HTTP/2 without negotiation.
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        // As a registered singleton, this one instance is resolved by the gRPC host, so the test
        // can read CreatedPubSub from the same object that handled the call.
        builder.Services.AddSingleton<TestService>();
        app = builder.Build();
        app.MapGrpcService<TestService>();
        await app.StartAsync();
        // Urls holds the real bound address only after StartAsync. There is exactly one listener,
        // so Single succeeds.
        channel = GrpcChannel.ForAddress(app.Urls.Single());
    }

    public async Task DisposeAsync()
    {
        channel.Dispose();
        await app.DisposeAsync();
    }

    private Task<TResponse> Call<TRequest, TResponse>(string method, TRequest request, MessageParser<TResponse> parser)
        where TRequest : class, IMessage<TRequest>, new() where TResponse : class, IMessage<TResponse>
    {
        // The client never parses requests, but Marshallers.Create needs both directions, so a
        // request parser is built from the parameterless constructor.
        var requestParser = new MessageParser<TRequest>(() => new TRequest());
        // The service name must match the full name under which the host bound ApplicationService.
        // A wrong name would reach none of the overrides.
        var descriptor = new Method<TRequest, TResponse>(MethodType.Unary, "api.ApplicationService", method,
            Marshallers.Create(m => m.ToByteArray(), requestParser.ParseFrom), Marshallers.Create(m => m.ToByteArray(), parser.ParseFrom));
        // The call uses no host override and default call options. A non-OK status surfaces as an
        // RpcException when the response task is awaited.
        return channel.CreateCallInvoker().AsyncUnaryCall(descriptor, null, default, request).ResponseAsync;
    }

    [Fact]
    public async Task ClientCallsReachTheOverridesAndGetTheirAnswers()
    {
        var created = await Call("Create", new CreateApplicationRequest { Application = new Application { Name = "fields" } },
            CreateApplicationResponse.Parser);
        Assert.Equal("app-fields", created.Id);

        var http = await Call("GetHttpIntegration", new GetHttpIntegrationRequest { ApplicationId = "app-7" }, GetHttpIntegrationResponse.Parser);
        Assert.Equal(new HttpIntegration { ApplicationId = "app-7", Endpoint = "http://localhost/app-7" }, http.Integration);

        var pubSub = new GCPPubSubIntegration { ApplicationId = 42, ProjectId = "project", TopicName = "uplinks" };
        await Call("CreateGcpPubSubIntegration", new CreateGCPPubSubIntegrationRequest { Integration = pubSub }, Empty.Parser);
        // This reads the same singleton instance that handled the call and compares by value.
        Assert.Equal(pubSub, app.Services.GetRequiredService<TestService>().CreatedPubSub);

        var certificate = await Call("GenerateMqttIntegrationClientCertificate",
            new GenerateMqttIntegrationClientCertificateRequest { ApplicationId = "app-7" }, GenerateMqttIntegrationClientCertificateResponse.Parser);
        Assert.Equal("cert-app-7", certificate.TlsCert);
        Assert.Equal(new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc), certificate.ExpiresAt.ToDateTime());
    }

    [Fact]
    public async Task MethodNotOverriddenAnswersUnimplemented()
    {
        // TestService has no override for DeleteGcpPubSubIntegration, so the inherited
        // implementation handles it.
        var error = await Assert.ThrowsAsync<RpcException>(() =>
            Call("DeleteGcpPubSubIntegration", new DeleteGCPPubSubIntegrationRequest { ApplicationId = 42 }, Empty.Parser));
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        // The base class answered, not the host's fallback for a method that was never bound.
        Assert.NotEqual("Method is unimplemented.", error.Status.Detail);
    }

    private sealed class TestService : ApplicationService.ApplicationServiceBase
    {
        /// <summary>
        /// Holds the integration from the most recent CreateGcpPubSubIntegration call, and stays
        /// null until one arrives.
        /// </summary>
        public GCPPubSubIntegration? CreatedPubSub { get; private set; }

        public override Task<CreateApplicationResponse> Create(CreateApplicationRequest request, ServerCallContext context) =>
            Task.FromResult(new CreateApplicationResponse { Id = "app-" + request.Application.Name });

        public override Task<GetHttpIntegrationResponse> GetHttpIntegration(GetHttpIntegrationRequest request, ServerCallContext context) =>
            Task.FromResult(new GetHttpIntegrationResponse
            {
                Integration = new HttpIntegration { ApplicationId = request.ApplicationId, Endpoint = "http://localhost/" + request.ApplicationId },
            });

        public override Task<Empty> CreateGcpPubSubIntegration(CreateGCPPubSubIntegrationRequest request, ServerCallContext context)
        {
            CreatedPubSub = request.Integration;
            return Task.FromResult(new Empty());
        }

        public override Task<GenerateMqttIntegrationClientCertificateResponse> GenerateMqttIntegrationClientCertificate(
            GenerateMqttIntegrationClientCertificateRequest request, ServerCallContext context) =>
            Task.FromResult(new GenerateMqttIntegrationClientCertificateResponse
            {
                TlsCert = "cert-" + request.ApplicationId,
                ExpiresAt = Timestamp.FromDateTime(new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc)),
            });
    }
}
