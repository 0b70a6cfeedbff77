/*
 * Settings record holding a route prefix and a version string.
 */
namespace Server.Helmets.Query.SDK.Models
{
    public record SdkSettings
    {
        public string RoutePrefix { get; set; }
        public string Version { get; set; }
    }
}
