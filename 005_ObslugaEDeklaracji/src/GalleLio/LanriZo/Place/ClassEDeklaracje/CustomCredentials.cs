/*
 * Replaces how WCF writes a user-name token into the SOAP security header and leaves every other
 * token to the stock serializer. The credentials object hands out a TokenManager, the manager
 * hands out a TokenSerializer, and that serializer's WriteTokenCore builds the UsernameToken
 * element by hand for each message. The copy constructor and CloneCore keep this chain in place
 * when WCF copies the credentials.
 */
using System;
using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Xml;

namespace GalleLio.LanriZo.Place.ClassEDeklaracje
{
    /// <summary>
    /// Client credentials for PUESC: the user name and password go out as a WS-Security UsernameToken with the
    /// password as text (the transport is HTTPS) plus a fresh Nonce and its Created time, which the service wants.
    /// </summary>
    [ComVisible(false)]
    internal class CustomCredentials : ClientCredentials
    {
        public CustomCredentials()
        {
        }

        protected CustomCredentials(CustomCredentials other) : base(other)
        {
        }

        /// <summary>
        /// WCF works on a clone of the endpoint's credentials. Without this override the clone
        /// would be a plain ClientCredentials, and the stock token serializer would be used instead
        /// of the handwritten one.
        /// </summary>
        protected override ClientCredentials CloneCore()
        {
            return new CustomCredentials(this);
        }

        public override SecurityTokenManager CreateSecurityTokenManager()
        {
            return new TokenManager(this);
        }

        private class TokenManager : ClientCredentialsSecurityTokenManager
        {
            public TokenManager(ClientCredentials credentials) : base(credentials)
            {
            }

            /// <summary>
            /// Returns a new TokenSerializer whatever version is requested, so the layout below is
            /// used for every security version.
            /// </summary>
            public override SecurityTokenSerializer CreateSecurityTokenSerializer(SecurityTokenVersion version)
            {
                return new TokenSerializer();
            }
        }

        private class TokenSerializer : WSSecurityTokenSerializer
        {
            private const string Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            private const string Wsu = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

            protected override void WriteTokenCore(XmlWriter writer, SecurityToken token)
            {
                UserNameSecurityToken userName = token as UserNameSecurityToken;
                // Tokens other than user-name tokens keep the base class's format.
                if (userName == null)
                {
                    base.WriteTokenCore(writer, token);
                    return;
                }
                // Sixteen fresh random bytes per token, so each message carries a different Nonce.
                // In base64 they become 24 characters, and the last two are '=' padding.
                byte[] nonce = new byte[16];
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                    rng.GetBytes(nonce);

                writer.WriteStartElement("wsse", "UsernameToken", Wsse);
                writer.WriteAttributeString("wsu", "Id", Wsu, userName.Id);
                writer.WriteElementString("wsse", "Username", Wsse, userName.UserName);
                writer.WriteStartElement("wsse", "Password", Wsse);
                writer.WriteAttributeString("Type", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText");
                writer.WriteString(userName.Password);
                writer.WriteEndElement();
                writer.WriteStartElement("wsse", "Nonce", Wsse);
                writer.WriteAttributeString("EncodingType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary");
                writer.WriteString(Convert.ToBase64String(nonce));
                writer.WriteEndElement();
                // Created is the UTC clock at the moment of writing, in 24-hour form with
                // milliseconds and a literal Z. The WriteEndElement that follows closes
                // UsernameToken itself, because Password and Nonce were already closed by their
                // own calls.
                writer.WriteElementString("wsu", "Created", Wsu, DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'"));
                writer.WriteEndElement();
            }
        }
    }
}
