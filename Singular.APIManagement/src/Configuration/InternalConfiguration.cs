/*
 * Keeps the current GlobalConfig in memory. It starts with an empty config, so GetConfig returns
 * null only if AddConfig was given null.
 */
using Singular.APIManagement.DataModel;

namespace Singular.APIManagement.Configuration
{
    public class InternalConfiguration : IInternalConfiguration
    {
        GlobalConfig configuration;

        public InternalConfiguration()
        {
            configuration = new GlobalConfig();
        }

        /// <summary>
        /// Replaces the whole config rather than merging it into the existing one.
        /// </summary>
        public void AddConfig(GlobalConfig configuration)
        {
            this.configuration = configuration;
        }

        public GlobalConfig GetConfig()
        {
            return configuration;
        }
    }
}
