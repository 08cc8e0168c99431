/*
 * Static entry point for reading application configuration. The type initializer loads the
 * required netConfiguration.config and registers two configuration sources, local first and Amazon
 * second. The main Configuration is loaded lazily on first use: each source is asked in order and
 * the first non-null result is kept. App settings, connection strings, arbitrary sections,
 * key/value sections and WCF client endpoints all come from that one Configuration, and app
 * settings and key/value sections are cached after their first read.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Resources;
using Melnotro.NetConfiguration.SourceConfig;
using Melnotro.NetConfiguration.Utils;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using EndpointAddress = System.ServiceModel.EndpointAddress;
using System.ServiceModel.Channels;

namespace Melnotro.NetConfiguration
{
    public class MelnotroConfigurationManager
    {
        private const string NetConfigurationFileName = "netConfiguration.config";
        /// <summary>
        /// Deferred so the source list is fully filled before LoadConfiguration runs; the
        /// Configuration is built on the first access to Value and kept for the life of the
        /// process.
        /// </summary>
        private static readonly Lazy<Configuration> configuration;
        private static readonly List<ConfigBase> sourceConfigurationList;
        private static readonly Configuration netConfiguration;

        /// <summary>
        /// Cache of key/value sections per section name; keys are compared case-sensitively.
        /// </summary>
        private static readonly ConcurrentDictionary<string, NameValueCollection> keyValueCollections;

        /// <summary>
        /// Any exception here, including the missing-file one, reaches callers as a
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        static MelnotroConfigurationManager()
        {
            configuration = new Lazy<Configuration>(LoadConfiguration);
            sourceConfigurationList = new List<ConfigBase>();
            keyValueCollections = new ConcurrentDictionary<string, NameValueCollection>();
            netConfiguration = Utils.Utils.FindAndLoadConfigFile(NetConfigurationFileName);
            if (netConfiguration==null)
            {
                throw new Exception(string.Format("Could not found required config file {0}", NetConfigurationFileName));
            }
            // Order matters: LoadConfiguration returns the first source that yields a
            // configuration, so LocalConfig takes precedence over AmazonConfig.
            sourceConfigurationList.Add(new LocalConfig());
            sourceConfigurationList.Add(new AmazonConfig());
        }

        /// <summary>
        /// Cached app settings; built once and never refreshed.
        /// </summary>
        private static NameValueCollection _appSettings;
        public static NameValueCollection AppSettings
        {
            get
            {
                return InternalLoadAppSettings();
            }
        }

        public static ConnectionStringSettingsCollection ConnectionStrings
        {
            get
            {
                // Direct cast, so a "connectionStrings" section of another type throws
                // InvalidCastException instead of returning null.
                var connectionStringsSection = (ConnectionStringsSection)configuration.Value.GetSection("connectionStrings");
                return connectionStringsSection.ConnectionStrings;
            }
        }

        /// <summary>
        /// Looks up a client endpoint by exact name in the serviceModel section, and the first
        /// match wins. The binding comes from ResolveBinding, so the returned descriptor carries a
        /// null binding when the binding type or named configuration is absent.
        /// </summary>
        public static ServiceEndpointDescriptor GetServiceEndPointByName(string nameServiceEndPoint)
        {
            ServiceModelSectionGroup group = ServiceModelSectionGroup.GetSectionGroup(configuration.Value);

            ChannelEndpointElement endpointElement = group.Client.Endpoints.Cast<ChannelEndpointElement>().FirstOrDefault(t => t.Name == nameServiceEndPoint);
            if (endpointElement==null)
            {
                throw new Exception(string.Format("Service Endpoint with name {0} is not found", nameServiceEndPoint));
            }
            EndpointAddress endpointAddress = new EndpointAddress(endpointElement.Address);
            Binding binding = ResolveBinding(endpointElement.Binding, endpointElement.BindingConfiguration);
            return new ServiceEndpointDescriptor(endpointAddress, binding);
        }
       
        public static ConfigurationSection GetSection(string sectionName)
        {
            return configuration.Value.GetSection(sectionName);
        }
       

        public static NameValueCollection GetKeyValueSection(string sectionName)
        {
            // Cached per section; when loading throws, nothing is stored and the next call tries
            // again. Under concurrent first calls the loader may run more than once, but GetOrAdd
            // returns the single stored collection to every caller.
            return keyValueCollections.GetOrAdd(sectionName, f=>InternalLoadKeyValueSection(sectionName));
        }

        public static NameValueCollection ServiceSection
        {
            get { return GetKeyValueSection("Services"); }
        }

        /// <summary>
        /// True for any section with that name, whatever its type. A true result therefore does not
        /// guarantee that GetKeyValueSection succeeds, because that needs a KeyValueGroupSection.
        /// </summary>
        public static bool ExistsKeyValueSction(string sectionName)
        {
            return (configuration.Value.GetSection(sectionName)!=null);
        }

        internal static Configuration NetConfiguration
        {
            get { return netConfiguration; }
        }


        public static AmazonConfig AmazonConfig
        {
            get
            {
                // Exact type comparison, so an instance of a subclass would not match; returns the
                // instance created in the type initializer.
                return (AmazonConfig)sourceConfigurationList.FirstOrDefault(sourceConfiguration => sourceConfiguration.GetType() == typeof(AmazonConfig));
            }
        }

        public static LocalConfig LocalConfig
        {
            get
            {
                return (LocalConfig)sourceConfigurationList.FirstOrDefault(sourceConfiguration => sourceConfiguration.GetType() == typeof(LocalConfig));
            }
        }

        /// <summary>
        /// Finds the binding collection by its element name, for example "basicHttpBinding", then
        /// the named configuration inside it. An endpoint with no bindingConfiguration attribute
        /// gets the binding with its defaults. Returns null if either is absent.
        /// </summary>
        private static Binding ResolveBinding(string bindingName, string bindingConfiguration)
        {
            ServiceModelSectionGroup group = ServiceModelSectionGroup.GetSectionGroup(configuration.Value);
            BindingsSection bindings = group.Bindings;
            foreach (BindingCollectionElement bce in bindings.BindingCollections)
            {
                if (bce.BindingName == bindingName)
                {
                    if (string.IsNullOrEmpty(bindingConfiguration))
                    {
                        return (Binding)Activator.CreateInstance(bce.BindingType);
                    }
                    foreach (IBindingConfigurationElement be in bce.ConfiguredBindings)
                    {
                        if (be.Name == bindingConfiguration)
                        {
                            Binding binding = (Binding)Activator.CreateInstance(bce.BindingType);
                            binding.Name = be.Name;
                            // ApplyConfiguration copies the configured settings from the config
                            // element onto the newly created binding instance.
                            be.ApplyConfiguration(binding);
                            return binding;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Asks each source in list order; a null result means that source has no configuration,
        /// and the next one is tried. If none has one, the exception is thrown inside the Lazy,
        /// which caches it so every later access rethrows it.
        /// </summary>
        private static Configuration LoadConfiguration()
        {
           foreach (var sourceConfiguration in MelnotroConfigurationManager.sourceConfigurationList)
           {
               var config = sourceConfiguration.LoadConfiguration();
               if (config != null)
               {
                   return config;
               }
           }
            throw new Exception("Configuration file was not found");
        }

        private static NameValueCollection InternalLoadAppSettings()
        {
            // Concurrent first reads may each build their own collection; each one holds the same
            // entries, and the last assignment is the one kept.
            if (_appSettings==null)
            {
                // Uses an as-cast, so a section of the wrong type leads to the same error as a
                // missing one.
                AppSettingsSection appSettingsSection = configuration.Value.GetSection("appSettings") as AppSettingsSection;
                if (appSettingsSection == null)
                {
                    throw new ConfigurationErrorsException("Config appSettings declaration invalid");
                }
                // Filled before it is shared, so a concurrent first read never sees it half built.
                var appSettings = new NameValueCollection();
                foreach (KeyValueConfigurationElement keyValueElement in appSettingsSection.Settings)
                {
                    appSettings.Add(keyValueElement.Key, keyValueElement.Value);
                }
                _appSettings = appSettings;
            }


            return _appSettings;
        }

        private static NameValueCollection InternalLoadKeyValueSection(string sectionName)
        {
            // A missing section and a section of a different type both give null here and the same
            // error, whose message includes the loaded file's path.
            var settingsSection = configuration.Value.GetSection(sectionName) as KeyValueGroupSection;
            if (settingsSection==null)
            {
                throw new ConfigurationErrorsException(string.Format("section {0} could not found in config {1}", sectionName, configuration.Value.FilePath));
            }
            // A new collection is built on every call; caching happens in GetKeyValueSection.
            NameValueCollection collection = new NameValueCollection();
            foreach (KeyValueConfigurationElement keyValueElement in settingsSection.Settings)
            {
                // NameValueCollection.Add with a repeated key keeps both values, and Get then
                // returns them joined by a comma.
                collection.Add(keyValueElement.Key, keyValueElement.Value);
            }
            return collection;
        }
    }

  
}
