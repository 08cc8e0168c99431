/*
 * An abstract source that returns a System.Configuration Configuration, loaded however each
 * subclass chooses.
 */
using System.Configuration;

namespace Melnotro.NetConfiguration.SourceConfig
{
    public abstract class ConfigBase
    {
        public abstract Configuration LoadConfiguration();
    }
}
