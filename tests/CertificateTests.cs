/*
 * Checks that ServerChannelFactory sets custom certificate validation. It also checks that the
 * installed validator rejects an unknown certificate with SecurityTokenValidationException and a
 * null certificate with ArgumentNullException. The validator is called directly, so no server is
 * contacted, and the certificate is read from unknown-server.cer in the test assembly's base
 * directory, so that file must be there.
 */
using System;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using Xunit;

namespace Lorletia.GALSAREN.IMSL.Tests
{
    public class CertificateTests
    {
        [Fact]
        public void ServerChannelFactory_RefusesUnknownAndMissingServerCertificates()
        {
            ChannelFactory<ITERChnUNERWPF> factory = ServerChannelFactory.Create<ITERChnUNERWPF>(new BasicHttpBinding(), "http://localhost/ITERChnUNERWPF");
            X509ServiceCertificateAuthentication authentication = factory.Credentials.ServiceCertificate.Authentication;
            X509CertificateValidator validator = authentication.CustomCertificateValidator;
            X509Certificate2 unknown = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unknown-server.cer"));

            Assert.Equal(X509CertificateValidationMode.Custom, authentication.CertificateValidationMode);
            Assert.Throws<SecurityTokenValidationException>(() => validator.Validate(unknown));
            Assert.Throws<ArgumentNullException>(() => validator.Validate(null));
        }
    }
}
