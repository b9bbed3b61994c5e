/*
 * Immutable holder for the core version string, which the constructor sets once.
 */
namespace SelsaVan.Api.Client.Models
{
    public class EnvironmentInfo
    {
        public EnvironmentInfo(string coreVersion)
        {
            this.CoreVersion = coreVersion;
        }

        public string CoreVersion { get; }
    }
}
