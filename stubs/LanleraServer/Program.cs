// Stand-in for the Lanlera server: a small working replacement of the API the desktop app calls,
// on this machine only. Its data lives in memory, loaded at start from a seed file (--data FILE),
// and every answer is computed from that data.
using LanleraServer;

var app = StandIn.Build(args);
app.Run();

namespace LanleraServer
{
    /// <summary>Builds the stand-in: the seed, the bearer-token check and every endpoint.</summary>
    public static class StandIn
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase);
            var dataPath = builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
            builder.Services.AddSingleton(Store.Load(dataPath));

            var app = builder.Build();
            app.MapAuth();
            app.MapStaff();
            app.MapSettings();
            app.MapApprovals();
            app.MapReports();
            return app;
        }
    }
}
