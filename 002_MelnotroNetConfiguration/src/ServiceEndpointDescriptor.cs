/*
 * Holds a WCF endpoint address and binding pair, fixed at construction and exposed read-only; the
 * constructor stores both values as given, with no checks.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Melnotro.NetConfiguration
{
    public class ServiceEndpointDescriptor
    {
        readonly EndpointAddress _address;
        private readonly Binding _binding;

        public ServiceEndpointDescriptor(EndpointAddress address, Binding binding)
        {
            _address = address;
            _binding = binding;
        }

        public EndpointAddress Address
        {
            get { return _address; }
        }

        public Binding Binding
        {
            get { return _binding; }
        }
    }
}
