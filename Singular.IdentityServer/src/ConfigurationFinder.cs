/*
 * ConfigurationFinder reads one configuration entry through
 * ClientConfiguration.GetByConfigNameAsync and converts its text to the requested value type.
 */
using Singular.Extension;
using Singular.Persistance;
using System;
using System.Threading.Tasks;

namespace Singular.IdentityServer
{
    
    public class ConfigurationFinder: IConfigurationFinder
    {
        private readonly IPersistance persistance;

        public ConfigurationFinder(IPersistance persistance)
        {
            this.persistance = persistance;
        }

        public async Task<T> GetConfiguration<T>(string configName) where T : struct, IConvertible
        {
            var configValue = (await new ClientConfiguration().GetByConfigNameAsync(persistance, configName));

            if (typeof(T).IsEnum)
            {
                // Enum.TryParse here is case sensitive, and an unrecognized name yields
                // default(T), the enum's zero value.
                return (configValue.IsNullOrEmpty() || !Enum.TryParse(configValue, out T etype)) ? default(T) : etype;
            }
           
            // Other types go through Convert.ChangeType with the current culture, so "30" for int
            // gives 30; text that cannot convert throws FormatException.
            return configValue.IsNullOrEmpty() ? default(T) : (T)Convert.ChangeType(configValue, typeof(T));
            
            
       }
    }
}
