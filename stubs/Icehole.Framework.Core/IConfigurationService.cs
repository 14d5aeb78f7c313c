// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
namespace Icehole.Framework.Core
{
    /// <summary>
    /// Named settings kept in the application's settings file.
    /// </summary>
    public interface IConfigurationService
    {
        /// <summary>
        /// The value stored under name, or defaultValue when there is none.
        /// </summary>
        T GetValue<T>(string name, T defaultValue);

        /// <summary>
        /// Stores value under name; Save writes it to the file.
        /// </summary>
        void SetValue<T>(string name, T value);

        void Save();
    }
}
