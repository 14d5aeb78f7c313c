// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
using System;
using System.IO;

namespace Icehole.Framework.Core
{
    /// <summary>
    /// Starts the framework: opens the application's settings file and registers the services.
    /// </summary>
    public static class IceFX
    {
        public static ServiceProvider ServiceProvider
        {
            get;
            private set;
        }

        /// <summary>
        /// Opens fileName in the user's config folder (Personal\WBM\Config) and registers the
        /// configuration service that reads and writes it.
        /// </summary>
        public static void Initialize(string fileName)
        {
            string configFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WBM", "Config", fileName);
            ServiceProvider = new ServiceProvider();
            ServiceProvider.AddService<IConfigurationService>(new XmlConfigurationService(configFile));
        }
    }
}
