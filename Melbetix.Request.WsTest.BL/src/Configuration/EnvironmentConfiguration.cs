using System;
using System.Xml.Serialization;
using Melbetix.Request.WsTest.BL;

namespace Melbetix.Request.WsTest.BL.Configuration
{
    /// <summary>
    /// Theneviroment configuration.
    /// </summary>
    [Serializable]
    public class EnvironmentConfiguration
    {
        /// <summary>
        /// Addresses are kept as Uri and shown to XML as strings; each setter parses its string, so
        /// a bad address fails on assignment rather than on use.
        /// </summary>
        private Uri appliesTo;
        private Uri authorityCatalog;
        private Uri eserviceCatalog;
        private Uri isServiceCatalog;
        private Uri requestServiceAdress;
        private Uri resourceCatalog;
        private Uri stsServiceAdress;
        /// <summary>
        /// Nullable so "not set" is kept apart from an explicit false.
        /// </summary>
        private bool? useTokenCache;

        /// <summary>
        ///  Enviroment configuration constructor.
        /// </summary>
        /// <param name="requestServiceAdress">Remote request service base address</param>
        /// <param name="stsServiceAdress">Remote STS(Security Token Service) address</param>
        /// <param name="resourceCatalog">STS resource catalog service address</param>
        /// <param name="isServiceCatalog">STS IS[iovles] catalog service address</param>
        /// <param name="eserviceCatalog">STS reserves catalog service address</param>
        /// <param name="authorityCatalog">STS autority catalog service address</param>
        /// <param name="security">Environment security.<see cref="EnviromentSecurity"/></param>
        /// <param name="color">Environment color hex value.</param>
        /// <param name="appliesTo">STS realm,remote service identification</param>
        /// <param name="useTokenCache">If true, LVP targeted applications will use token caching mechanizm during message execution.</param>
        public EnvironmentConfiguration(
            string requestServiceAdress,
            string stsServiceAdress,
            string resourceCatalog,
            string isServiceCatalog,
            string eserviceCatalog,
            string authorityCatalog,
            EnviromentSecurity security = null,
            string color = null,
            string appliesTo = null,
            bool? useTokenCache = null)
        {
            // Going through the string setters means null or empty arguments leave the field null
            // instead of throwing, while malformed text throws UriFormatException.
            RequestServiceAdress = requestServiceAdress;
            StsServiceAdress = stsServiceAdress;
            ResourceCatalog = resourceCatalog;
            IsServiceCatalog = isServiceCatalog;
            EserviceCatalog = eserviceCatalog;
            Color = color;
            AuthorityCatalog = authorityCatalog;
            Security = security;
            AppliesTo = appliesTo;
            // Set after the other assignments; a new configuration always counts as edited, even
            // when every argument was empty.
            IsEdit = true;
            this.useTokenCache = useTokenCache;
        }

        /// <summary>
        /// Enviroment configuration constructor.
        /// </summary>
        /// <param name="requestServiceAdress">Remote request service base address</param>
        /// <param name="stsServiceAdress">Remote STS(Security Token Service) address</param>
        /// <param name="resourceCatalog">STS resource catalog service address</param>
        /// <param name="isServiceCatalog">STS IS[iovles] catalog service address</param>
        /// <param name="eserviceCatalog">STS reserves catalog service address</param>
        /// <param name="authorityCatalog">STS autority catalog service address</param>
        /// <param name="security">Environment security.<see cref="EnviromentSecurity"/></param>
        /// <param name="color">Environment color hex value.</param>
        /// <param name="appliesTo">STS realm,remote service identification</param>
        /// <param name="useTokenCache">If true, LVP targeted applications will use token caching mechanizm during message execution.</param>
        internal EnvironmentConfiguration(
            Uri requestServiceAdress,
            Uri stsServiceAdress,
            Uri resourceCatalog,
            Uri isServiceCatalog,
            Uri eserviceCatalog,
            Uri authorityCatalog,
            EnviromentSecurity security = null,
            string color = null,
            Uri appliesTo = null,
            bool? useTokenCache = null)
        {
            // Uri arguments are stored directly with no check, so null is allowed for any address.
            this.requestServiceAdress = requestServiceAdress;
            this.stsServiceAdress = stsServiceAdress;
            this.resourceCatalog = resourceCatalog;
            this.isServiceCatalog = isServiceCatalog;
            this.eserviceCatalog = eserviceCatalog;
            Color = color;
            this.authorityCatalog = authorityCatalog;
            Security = security;
            this.appliesTo = appliesTo;
            IsEdit = true;
            this.useTokenCache = useTokenCache;
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer; IsEdit then comes from the XML element.
        /// </summary>
        private EnvironmentConfiguration()
        {
        }

        /// <summary>
        /// STS realm, remote service or services identification.
        /// </summary>
        [XmlElement]
        public string AppliesTo
        {
            get
            {
                if (this.appliesTo != null)
                {
                    return this.appliesTo.ToString();
                }
                return null;
            }
            set
            {
                // Empty input is ignored and does not mark the object edited, so an address cannot
                // be cleared once set.
                if (!string.IsNullOrEmpty(value))
                {
                    this.appliesTo = new Uri(value);
                    // Only a real change of value path marks the configuration edited; SetIsReaded
                    // clears it again.
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// STS service point for USR certification.
        /// </summary>
        [XmlElement]
        public string AuthorityCatalog
        {
            get
            {
                if (this.authorityCatalog != null)
                {
                    return this.authorityCatalog.ToString();
                }
                return null;
            }
            set
            {
                // Same rule as AppliesTo: empty input keeps the old value, bad text throws.
                if (!string.IsNullOrEmpty(value))
                {
                    this.authorityCatalog = new Uri(value);
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// Color in hex.
        /// </summary>
        [XmlElement]
        public string Color { get; set; }

        /// <summary>
        /// STS service point for retrieving available reserves list.
        /// </summary>
        [XmlElement]
        public string EserviceCatalog
        {
            get
            {
                if (this.eserviceCatalog != null)
                {
                    return this.eserviceCatalog.ToString();
                }
                return null;
            }
            set
            {
                // Same rule as AppliesTo: empty input keeps the old value, bad text throws.
                if (!string.IsNullOrEmpty(value))
                {
                    this.eserviceCatalog = new Uri(value);
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// Check if config is edit.
        /// </summary>
        [XmlElement]
        public bool IsEdit { get; set; }

        /// <summary>
        /// STS service point for retrieving available IS[iovles] list.
        /// </summary>
        [XmlElement]
        public string IsServiceCatalog
        {
            get
            {
                if (this.isServiceCatalog != null)
                {
                    return this.isServiceCatalog.ToString();
                }
                return null;
            }
            set
            {
                // Same rule as AppliesTo: empty input keeps the old value, bad text throws.
                if (!string.IsNullOrEmpty(value))
                {
                    this.isServiceCatalog = new Uri(value);
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// Remote request service base address.
        /// </summary>
        [XmlElement]
        public string RequestServiceAdress
        {
            get
            {
                if (this.requestServiceAdress != null)
                {
                    return this.requestServiceAdress.ToString();
                }
                return null;
            }
            set
            {
                // Same rule as AppliesTo: empty input keeps the old value, bad text throws.
                if (!string.IsNullOrEmpty(value))
                {
                    this.requestServiceAdress = new Uri(value);
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// STS service point for registrs catalog request.
        /// </summary>
        [XmlElement]
        public string ResourceCatalog
        {
            get
            {
                if (this.resourceCatalog != null)
                {
                    return this.resourceCatalog.ToString();
                }
                return null;
            }
            set
            {
                // Same rule as AppliesTo: empty input keeps the old value, bad text throws.
                if (!string.IsNullOrEmpty(value))
                {
                    this.resourceCatalog = new Uri(value);
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// Security configuration.<see cref="EnviromentSecurity"/>
        /// </summary>
        public EnviromentSecurity Security { get; set; }

        /// <summary>
        /// STS URL to acquire security token.
        /// </summary>
        [XmlElement]
        public string StsServiceAdress
        {
            get
            {
                if (this.stsServiceAdress != null)
                {
                    return this.stsServiceAdress.ToString();
                }
                return null;
            }
            set
            {
                // Same rule as AppliesTo: empty input keeps the old value, bad text throws.
                if (!string.IsNullOrEmpty(value))
                {
                    this.stsServiceAdress = new Uri(value);
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// If true, LVP targeted applications will use token caching mechanizm during
        /// message execution.
        /// </summary>
        [XmlElement]
        public bool? UseTestCaching
        {
            get
            {
                // This getter returns the field either way, null or not.
                if (this.useTokenCache.HasValue)
                {
                    return this.useTokenCache;
                }
                return null;
            }
            set
            {
                // Null is ignored, so once set the flag cannot go back to "not set" through this
                // property.
                if (value.HasValue)
                {
                    this.useTokenCache = value;
                    IsEdit = true;
                }
            }
        }

        /// <summary>
        /// Reset is edit configuration to false.
        /// </summary>
        public void SetIsReaded()
        {
            // Deserialization runs setters that set IsEdit, so this lets the caller clear the flag
            // after loading.
            IsEdit = false;
        }
    }
}
