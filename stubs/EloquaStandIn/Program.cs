// Stand-in for the Eloqua SOAP API 1.2. Eloqua is a whole hosted marketing platform and is not rebuilt here: this
// ASP.NET Core program serves the generated EloquaService contract through SoapCore, keeps everything in memory and
// computes every answer from what was sent to it, so that the project's code can run.
// Start it with: dotnet run --project stubs/EloquaStandIn -- --urls http://127.0.0.1:PORT
using System.Xml.Linq;
using SoapCore;

EloquaStandIn.StandIn.Build(args).Run();

namespace EloquaStandIn
{
    /// <summary>
    /// Builds the stand-in's web application; tests start it in-process on a free loopback port.
    /// </summary>
    public static class StandIn
    {
        public const string ServicePath = "/API/1.2/service.svc";

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<EloquaStandInService>();
            var app = builder.Build();

            // One request at a time, so the in-memory state needs no locks.
            var gate = new SemaphoreSlim(1);
            app.Use(async (context, next) =>
            {
                await gate.WaitAsync();
                try
                {
                    if (HttpMethods.IsPost(context.Request.Method))
                    {
                        context.Request.Body = await DropNilParameters(context.Request.Body, context.RequestAborted);
                        context.Request.ContentLength = context.Request.Body.Length;
                    }

                    await next();
                }
                finally
                {
                    gate.Release();
                }
            });
            ((IApplicationBuilder)app).UseSoapEndpoint<EloquaStandInService>(ServicePath, new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }

        // SoapCore answers 400 for an array parameter sent as nil; without its element the parameter reads as null.
        private static async Task<Stream> DropNilParameters(Stream body, CancellationToken cancellationToken)
        {
            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            var envelope = await XDocument.LoadAsync(body, LoadOptions.None, cancellationToken);
            envelope.Root.Elements().Where(e => e.Name.LocalName == "Body").Elements().Elements()
                .Where(parameter => (string)parameter.Attribute(xsi + "nil") == "true").Remove();
            var stream = new MemoryStream();
            envelope.Save(stream, SaveOptions.DisableFormatting);
            stream.Position = 0;
            return stream;
        }
    }
}
