using Microsoft.AspNetCore.Builder;

namespace SeltaTix.Tests;

/// <summary>
/// The stand-in back end, started in-process on a free port, and a client pointed at it.
/// </summary>
public class BackEnd : IAsyncLifetime
{
    private WebApplication app;

    public SeltaTixClient Client { get; private set; }

    public async Task InitializeAsync()
    {
        // Port 0 lets the system choose a free port. app.Urls holds the bound address only once
        // StartAsync has finished.
        app = SeltaTixServer.Build(["--urls", "http://127.0.0.1:0"]);
        await app.StartAsync();
        Client = new SeltaTixClient(app.Urls.First());
    }

    public Task DisposeAsync() => app.DisposeAsync().AsTask();
}
