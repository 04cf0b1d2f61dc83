using System;
using System.Collections.Generic;
using Solmeren.WsTest.Configuration;
using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

namespace Melbetix.Request.WsTest.BL.Configuration
{
    /// <summary>
    /// Core Environmen class.
    /// </summary>
    [Serializable]
    public class EnvironmentData
    {
        /// <summary>
        /// Stored as Guid; Id wraps it in UUIDType. An instance from the name-only constructor
        /// keeps Guid.Empty until Id is set.
        /// </summary>
        private Guid id;

        /// <summary>
        /// Environment constructor wihtout any configuration.
        /// </summary>
        /// <param name="name"> Environment name.</param>
        public EnvironmentData(string name)
        {
            // No configuration or test list is set here, so Validate returns false for this
            // instance.
            this.Name = name;
        }

        /// <summary>
        /// Environment constructor.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="enviromentConfigurationData"></param>
        public EnvironmentData(string name, EnvironmentConfiguration enviromentConfigurationData)
            : this(name, enviromentConfigurationData, null)
        {
        }

        /// <summary>
        /// Environment constructor.
        /// </summary>
        /// <param name="name">environment name</param>
        /// <param name="requestServiceAdress">Remote request service base address</param>
        /// <param name="stsServiceAdress">Remote STS(Security Token Service) address</param>
        /// <param name="resourceCatalog">STS resource catalog service address</param>
        /// <param name="isServiceCatalog">STS IS[iovles] catalog service address</param>
        /// <param name="eServiceCatalog">STS reserves catalog service address</param>
        /// <param name="authorityCatalog">STS autority catalog service address</param>
        /// <param name="envSec">Environment security.<see cref="EnviromentSecurity"/></param>
        /// <param name="color">Environment color hex value.</param>
        /// <param name="appliesTo">STS realm,remote service identification</param>
        /// <param name="useTokenCache">If true, LVP targeted applications will use token caching mechanizm during message execution.</param>
        public EnvironmentData(
            string name,
            string requestServiceAdress,
            string stsServiceAdress,
            string resourceCatalog,
            string isServiceCatalog,
            string eServiceCatalog,
            string authorityCatalog,
            EnviromentSecurity envSec,
            string color,
            string appliesTo,
            bool? useTokenCache)
            : this(
                name,
                new Uri(requestServiceAdress),
                new Uri(stsServiceAdress),
                new Uri(resourceCatalog),
                new Uri(isServiceCatalog),
                new Uri(eServiceCatalog),
                new Uri(authorityCatalog),
                envSec,
                color,
                new Uri(appliesTo),
                useTokenCache)
        {
        }

        /// <summary>
        /// Environment constructor.
        /// </summary>
        /// <param name="name">environment name</param>
        /// <param name="requestServiceAdress">Remote request service base address</param>
        /// <param name="stsServiceAdress">Remote STS(Security Token Service) address</param>
        /// <param name="resourceCatalog">STS resource catalog service address</param>
        /// <param name="isServiceCatalog">STS IS[iovles] catalog service address</param>
        /// <param name="eServiceCatalog">STS reserves catalog service address</param>
        /// <param name="authorityCatalog">STS autority catalog service address</param>
        /// <param name="envSec">Environment security.<see cref="EnviromentSecurity"/></param>
        /// <param name="color">Environment color hex value.</param>
        /// <param name="appliesTo">STS realm,remote service identification</param>
        /// <param name="useTokenCache">If true, LVP targeted applications will use token caching mechanizm during message execution.</param>
        public EnvironmentData(
            string name,
            Uri requestServiceAdress, 
            Uri stsServiceAdress,
            Uri resourceCatalog,
            Uri isServiceCatalog,
            Uri eServiceCatalog,
            Uri authorityCatalog,
            EnviromentSecurity envSec,
            string color,
            Uri appliesTo,
            bool? useTokenCache = null)
            : this(name, new EnvironmentConfiguration(
                requestServiceAdress,
                stsServiceAdress,
                resourceCatalog,
                isServiceCatalog,
                eServiceCatalog,
                authorityCatalog,
                envSec,
                color,
                appliesTo,
                useTokenCache))
        {
        }

        /// <summary>
        /// Environment constructor.
        /// </summary>
        /// <param name="name">Environment name.</param>
        /// <param name="enviromentConfigurationData">Environemnt configuration.<see cref="EnvironmentConfiguration"/></param>
        /// <param name="testList"> Test list that running on mentioned environment.</param>
        public EnvironmentData(string name, EnvironmentConfiguration enviromentConfigurationData, List<UseTestData> testList)
        {
            // With a null configuration nothing is set, not even Name or Id.
            if (enviromentConfigurationData != null)
            {
                this.Name = name;
                // A new configuration is built from the string forms instead of the reference
                // being shared; Security is still the same object in both.
                this.EnviromentConfigurationData = new EnvironmentConfiguration(
                    enviromentConfigurationData.RequestServiceAdress,
                    enviromentConfigurationData.StsServiceAdress,
                    enviromentConfigurationData.ResourceCatalog,
                    enviromentConfigurationData.IsServiceCatalog,
                    enviromentConfigurationData.EserviceCatalog,
                    enviromentConfigurationData.AuthorityCatalog,
                    enviromentConfigurationData.Security,
                    enviromentConfigurationData.Color,
                    enviromentConfigurationData.AppliesTo,
                    enviromentConfigurationData.UseTestCaching);

                // The test list reference is kept as given, not copied.
                this.TestList = testList;
                // A new Id every time, so two instances from the same configuration never share an
                // Id.
                Id = new UUIDType(Guid.NewGuid());
            }
        }

        private EnvironmentData()
        {
        }

        /// <summary>
        /// Environment configuration.
        /// </summary>
        public EnvironmentConfiguration EnviromentConfigurationData { get; set; }

        /// <summary>
        /// Unique environment id.
        /// </summary>
        public UUIDType Id
        {
            get { return (UUIDType)this.id; }

            set
            {
                // Null input gets a fresh Guid instead of a null Id, so an element missing from
                // XML still yields an identifier.
                if (value != null)
                {
                    this.id = value.UUID;
                }
                else
                {
                    this.id = Guid.NewGuid();
                }
            }
        }

        /// <summary>
        /// Environment name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Test list that running on mentioned environment.
        /// </summary>
        public List<UseTestData> TestList { get; set; }

        /// <summary>
        /// Validate environment data.
        /// </summary>
        /// <returns>return true of no errors, otherwise false.</returns>
        public bool Validate()
        {
            // All seven addresses are required; Color, Security and UseTestCaching are optional.
            // No configuration at all counts as invalid.
            if (EnviromentConfigurationData != null)
            {
                // AppliesTo
                if (string.IsNullOrEmpty(EnviromentConfigurationData.AppliesTo))
                {
                    return false;
                }

                // AuthorityCatalog
                if (string.IsNullOrEmpty(EnviromentConfigurationData.AuthorityCatalog))
                {
                    return false;
                }

                // EserviceCatalog
                if (string.IsNullOrEmpty(EnviromentConfigurationData.EserviceCatalog))
                {
                    return false;
                }

                // IsServiceCatalog
                if (string.IsNullOrEmpty(EnviromentConfigurationData.IsServiceCatalog))
                {
                    return false;
                }

                // RequestServiceAdress
                if (string.IsNullOrEmpty(EnviromentConfigurationData.RequestServiceAdress))
                {
                    return false;
                }

                // ResourceCatalog
                if (string.IsNullOrEmpty(EnviromentConfigurationData.ResourceCatalog))
                {
                    return false;
                }

                // StsServiceAdress
                if (string.IsNullOrEmpty(EnviromentConfigurationData.StsServiceAdress))
                {
                    return false;
                }

                return true;
            }
            return false;
        }
    }
}
