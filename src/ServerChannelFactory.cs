using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;

namespace Lorletia.GALSAREN.IMSL
{
    /// <summary>
    /// Creates the client channel factories of the service contracts, with MyServerX509Validator
    /// checking the server's certificate.
    /// </summary>
    public static class ServerChannelFactory
    {
        public static ChannelFactory<T> Create<T>(Binding binding, string address)
        {
            ChannelFactory<T> factory = new ChannelFactory<T>(binding, address);
            factory.Credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.Custom;
            factory.Credentials.ServiceCertificate.Authentication.CustomCertificateValidator = new MyServerX509Validator();
            return factory;
        }
    }
}
