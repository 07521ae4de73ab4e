/*
 * Gets or replaces the current gateway-wide GlobalConfig.
 */
using Singular.APIManagement.DataModel;

namespace Singular.APIManagement.Configuration
{
    public interface IInternalConfiguration
    {
        GlobalConfig GetConfig();
        void AddConfig(GlobalConfig configuration);

    }
}
