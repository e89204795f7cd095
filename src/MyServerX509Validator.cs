/*
 * Accepts a certificate only when its thumbprint, lowercased, equals one fixed hex string. A null
 * certificate raises ArgumentNullException, and any other certificate raises
 * SecurityTokenValidationException, which rejects it.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
namespace Lorletia.GALSAREN.IMSL
{
     internal class MyServerX509Validator : X509CertificateValidator
    {
        public override void Validate(X509Certificate2 certificate)
        {
            if (certificate == null)
            {
                throw new ArgumentNullException("X509证书为空！");
            }
            if (certificate.Thumbprint.ToLower()
                != "f869279cd7dcb6e388ff665e32ad02db47726fc4")
            {
                //证书验证不成功
                throw new SecurityTokenValidationException("未知证书");
            }
        }
    }
}
