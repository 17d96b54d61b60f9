using System.ServiceModel;
using EloquaStandIn;
using Evteto.EnventApp.EloquaClient.EloquaService;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace EventApp.Tests
{
    /// <summary>
    /// Runs the Eloqua stand-in in-process on a free loopback port, with a client made as a caller makes it.
    /// </summary>
    public sealed class StandInFixture : IAsyncLifetime
    {
        private WebApplication app;

        public EloquaServiceClient Client { get; private set; }

        public async Task InitializeAsync()
        {
            this.app = StandIn.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await this.app.StartAsync();
            this.Client = new EloquaServiceClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, new EndpointAddress(this.app.Urls.First() + StandIn.ServicePath));
        }

        public async Task DisposeAsync()
        {
            this.Client.Abort();
            await this.app.DisposeAsync();
        }
    }
}
