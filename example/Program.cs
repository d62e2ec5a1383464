// Serves a small in-memory ApplicationServiceBase on 127.0.0.1, creates and gets one application
// through a gRPC channel, prints the answers as JSON and exits.
using System.Collections.Concurrent;
using System.Net;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Weldenor.Api;

// Hosts the service in-process and calls it over a real HTTP/2 socket, so both calls pass through
// Kestrel and the gRPC pipeline. Get uses the id that Create returns, so the two calls must stay
// in this order.
var builder = WebApplication.CreateSlimBuilder(args);
builder.Logging.ClearProviders();
// Port 0 lets the operating system pick a free port. Only HTTP/2 is enabled because gRPC over
// plain HTTP has no TLS negotiation to choose the protocol.
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 0, l => l.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddSingleton<InMemoryApplicationService>();
await using var app = builder.Build();
app.MapGrpcService<InMemoryApplicationService>();
await app.StartAsync();

// This is read only after StartAsync, when Urls holds the bound address with its real port. Single
// throws unless exactly one address was bound.
using var channel = GrpcChannel.ForAddress(app.Urls.Single());
var invoker = channel.CreateCallInvoker();

var created = await invoker.AsyncUnaryCall(Unary<CreateApplicationRequest, CreateApplicationResponse>("Create"), null, default,
    new CreateApplicationRequest { Application = new Application { Name = "Weather stations" } });
Console.WriteLine(created);

var fetched = await invoker.AsyncUnaryCall(Unary<GetApplicationRequest, GetApplicationResponse>("Get"), null, default,
    new GetApplicationRequest { Id = created.Id });
Console.WriteLine(fetched);

await app.StopAsync();

// The library holds no client class, so the caller describes the method it calls.
static Method<TRequest, TResponse> Unary<TRequest, TResponse>(string name)
    where TRequest : class, IMessage<TRequest>, new() where TResponse : class, IMessage<TResponse>, new() =>
    new(MethodType.Unary, "api.ApplicationService", name, Marshaller<TRequest>(), Marshaller<TResponse>());

// Serializes with ToByteArray and parses with a parser that builds a fresh T for each message.
static Marshaller<T> Marshaller<T>() where T : class, IMessage<T>, new() =>
    Marshallers.Create(m => m.ToByteArray(), new MessageParser<T>(() => new T()).ParseFrom);

sealed class InMemoryApplicationService : ApplicationService.ApplicationServiceBase
{
    private readonly ConcurrentDictionary<string, Application> applications = new();

    public override Task<CreateApplicationResponse> Create(CreateApplicationRequest request, ServerCallContext context)
    {
        // Cloning keeps later changes to the request from reaching the stored copy. A request
        // without an application stores an empty one.
        var application = request.Application?.Clone() ?? new Application();
        // Any id sent by the client is replaced.
        application.Id = Guid.NewGuid().ToString();
        applications[application.Id] = application;
        return Task.FromResult(new CreateApplicationResponse { Id = application.Id });
    }

    /// <summary>
    /// An unknown id reaches the client as a NotFound status carrying the message.
    /// </summary>
    public override Task<GetApplicationResponse> Get(GetApplicationRequest request, ServerCallContext context) =>
        applications.TryGetValue(request.Id, out var application)
            ? Task.FromResult(new GetApplicationResponse { Application = application })
            : throw new RpcException(new Status(StatusCode.NotFound, "no application " + request.Id));
}
