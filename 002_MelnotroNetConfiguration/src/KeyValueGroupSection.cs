/*
 * Defines a configuration section whose unnamed default collection holds key-value add elements,
 * so the pairs sit directly inside the section element.
 */
using System.Configuration;

namespace Melnotro.NetConfiguration
{
    public class KeyValueGroupSection : ConfigurationSection
    {
        #region Private fields
        private static volatile ConfigurationPropertyCollection s_properties;
        private static volatile ConfigurationProperty s_propAppSettings;
        #endregion

        #region Private methods
        /// <summary>
        /// This is built lazily and shared statically. s_propAppSettings is set before
        /// s_properties, so once s_properties is non-null the property is also set. If two threads
        /// race, they both build equivalent objects.
        /// </summary>
        private static ConfigurationPropertyCollection EnsureStaticPropertyBag()
        {
            if (s_properties == null)
            {
                ConfigurationProperty p = new ConfigurationProperty("", typeof(KeyValueConfigurationCollection), null, ConfigurationPropertyOptions.IsDefaultCollection);
                ConfigurationPropertyCollection temp = new ConfigurationPropertyCollection();
                temp.Add(p);
                s_propAppSettings = p;
                s_properties = temp;
            }
            return s_properties;
        }
        #endregion

        #region Constructor
        public KeyValueGroupSection()
        {
            EnsureStaticPropertyBag();
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Settings reads the default collection through the shared property object, so the
        /// constructor must run EnsureStaticPropertyBag first.
        /// </summary>
        [ConfigurationProperty("", IsDefaultCollection = true, IsRequired = true)]
        public KeyValueConfigurationCollection Settings { get { return (KeyValueConfigurationCollection)base[s_propAppSettings]; } }
        #endregion
    }
}
