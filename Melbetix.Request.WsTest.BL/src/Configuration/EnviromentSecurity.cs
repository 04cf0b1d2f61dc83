using System;
using System.IdentityModel.Tokens;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace Melbetix.Request.WsTest.BL.Configuration
{
    /// <summary>
    /// Indicates by wich security type system works. <para>
    /// Enviroment security class.</para>
    /// </summary>
    [Serializable]
    public class EnviromentSecurity
    {
        /// <summary>
        ///     The security type
        /// </summary>
        public enum SecurityType
        {
            anonymous,
            userName,
            certificate,
            /// <summary>
            /// Indicator that calling external LV system.
            /// </summary>
            external
        };

        /// <summary>
        /// Certificate for the certificate sign-in method; only the thumbprint goes to XML, and the
        /// setter below looks it up again on load.
        /// </summary>
        private X509Certificate2 cert;
        /// <summary>
        /// Certificate for the external method, kept apart from cert so both can be held at once.
        /// </summary>
        private X509Certificate2 certExt;
        private Uri idpRealm;
        private Uri lvpSts;
        private string password;
        private SecurityType securityType;
        private string userName;

        /// <summary>
        /// Enviroment security constructor.
        /// </summary>
        /// <param name="userName">Username.</param>
        /// <param name="password">Userpassword.</param>
        public EnviromentSecurity(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
            this.securityType = SecurityType.userName;
            this.IsChanged = true;
        }

        /// <summary>
        /// Enviroment security constructor.
        /// </summary>
        /// <param name="cert">Use this certificate thumb.</param>
        public EnviromentSecurity(X509Certificate2 cert)
        {
            this.cert = cert;
            this.securityType = SecurityType.certificate;
            this.IsChanged = true;
        }

        /// <summary>
        /// Enviroment security constructor.
        /// <para>Define enviroment without any conviguration.</para>
        /// </summary>
        public EnviromentSecurity()
        {
            this.securityType = SecurityType.anonymous;
            this.IsChanged = true;
        }

        /// <summary>
        /// Enviroment security constructor.
        /// <para>Define external LV system security.</para>
        /// </summary>
        /// <param name="lvpSts">LV STS address</param>
        /// <param name="cert">Use this certificate thumbprint.</param>
        /// <param name="token">Securiti token.</param>
        /// <param name="idpRealm">Prosess token from.</param>
        public EnviromentSecurity(Uri lvpSts, X509Certificate2 cert, SecurityToken token, Uri idpRealm)
        {
            // The external certificate goes to certExt, not cert, so CertificateThumb stays null
            // for an external environment.
            this.certExt = cert;
            this.lvpSts = lvpSts;
            this.securityType = SecurityType.external;
            this.Token = token;
            this.idpRealm = idpRealm;
            IsChanged = true;
        }

        /// <summary>
        /// Indicates is configurations changed.
        /// </summary>
        public bool IsChanged { get; set; }

        /// <summary>
        /// Use sertificate (internal system).
        /// </summary>
        public string CertificateThumb
        {
            get
            {
                if (cert != null)
                {
                    return cert.Thumbprint;
                }
                return null;
            }
            set
            {
                // Null or empty input is ignored and the current certificate is kept, so a missing
                // element in XML never clears it.
                if (!string.IsNullOrEmpty(value))
                {
                    // parse to object
                    var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                    // Only the current user's personal store is searched; a thumbprint installed
                    // elsewhere is not found.
                    store.Open(OpenFlags.ReadOnly);
                    X509Certificate2Collection certificates = store.Certificates;
                    if (certificates != null)
                    {
                        // With validOnly false, expired or untrusted certificates still match;
                        // when none matches, the old cert is kept without any error.
                        X509Certificate2Collection certs = certificates.Find(X509FindType.FindByThumbprint, value, false);
                        if (certs != null && certs.Count > 0)
                        {
                            // Duplicates in the store are possible; the first match wins.
                            cert = certs[0];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Use sertificate (external system).
        /// </summary>
        public string CertificateThumbExt
        {
            get
            {
                if (certExt != null)
                {
                    return certExt.Thumbprint;
                }
                return null;
            }
            set
            {
                // Same lookup as CertificateThumb, but it fills certExt for the external method.
                if (!string.IsNullOrEmpty(value))
                {
                    // parse to object
                    var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                    store.Open(OpenFlags.ReadOnly);
                    X509Certificate2Collection certificates = store.Certificates;
                    if (certificates != null)
                    {
                        X509Certificate2Collection certs = certificates.Find(X509FindType.FindByThumbprint, value, false);
                        if (certs != null && certs.Count > 0)
                        {
                            certExt = certs[0];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Used security Type.
        /// <para>Anonimous - setup enviroment without security,</para>
        /// <para>Username - we need username and user password that we can connect (internal system),</para>
        /// <para>certificate - we need certificate thumb that we can connect (internal system),</para>
        /// <para>external - we need certificate and STS adress wich can provide security token (external system).</para>
        /// </summary>
        public SecurityType GetSecurityType
        {
            get { return securityType; }
            // Setting the type does not touch IsChanged or clear the fields of other methods, so
            // stale credentials can stay in the object.
            set { this.securityType = value; }
        }

        /// <summary>
        /// Process token realm.
        /// </summary>
        public string IdpRealm
        {
            get
            {
                if (idpRealm != null)
                {
                    return idpRealm.ToString();
                }
                return null;
            }
            set
            {
                // Empty input keeps the previous realm; a non-empty string that is not an absolute
                // URI throws UriFormatException.
                if (!string.IsNullOrEmpty(value))
                {
                    idpRealm = new Uri(value);
                }
            }
        }

        /// <summary>
        /// External STS address.
        /// </summary>
        public string LvpSts
        {
            get
            {
                if (lvpSts != null)
                {
                    return lvpSts.ToString();
                }
                return null;
            }
            set
            {
                // Empty input keeps the previous address; an invalid URI throws from the Uri
                // constructor.
                if (!string.IsNullOrEmpty(value))
                {
                    lvpSts = new Uri(value);
                }
            }
        }

        /// <summary>
        /// User password.
        /// </summary>
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                // An empty value is ignored, so the password can never be cleared through this
                // setter, even by deserialization.
                if (!string.IsNullOrEmpty(value))
                {
                    password = value;
                }
            }
        }

        /// <summary>
        /// User token.
        /// </summary>
        [XmlIgnore]
        public SecurityToken Token { get; set; }

        /// <summary>
        /// Username.
        /// </summary>
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                // An empty value is ignored, so the user name cannot be cleared through this
                // setter.
                if (!string.IsNullOrEmpty(value))
                {
                    userName = value;
                }
            }
        }
    }
}
