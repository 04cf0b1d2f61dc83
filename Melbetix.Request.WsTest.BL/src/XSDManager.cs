namespace Melbetix.Request.WsTest.BL
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Solmeren.WsTest.Docs;

    /// <summary>
    /// A structure for easy storage, manipulation and compilation of schemas.
    /// </summary>
    [XmlSchemaProvider("TypeSchema")]
    [Serializable]
    public sealed class XSDManager : IXmlSerializable
    {
        #region Fields

        /// <summary>
        /// Wszystkie zasoby.
        /// </summary>
        private readonly IResource resource;

        /// <summary>
        /// Skompilowany zestaw.
        /// </summary>
        private Assembly assembly;

        /// <summary>
        /// Źródło typu.
        /// </summary>
        private string typeSource;
        
        /// <summary>
        /// Referencia do xmlSchemaSet.
        /// </summary>
        [NonSerialized]
        private XmlSchemaSet xmlSchemaSet;

        /// <summary>
        /// Kolekcja schemy.
        /// </summary>
        private StringCollection xsds;

        /// <summary>
        /// Kolekcja schemato.
        /// </summary>
        private readonly Hashtable schemaCollection = new Hashtable();

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the XSDManager class
        /// </summary>
        /// <param name="resource">Wszystkie zasoby aplikacji.</param>
        public XSDManager(IResource resource)
        {
            this.Reset();
            this.resource = resource;
        }

        /// <summary>
        /// Initializes a new instance of the XSDManager class
        /// </summary>
        /// <param name="xsdLocation">This is the address of the server, local path or the path to the files.</param>
        /// <param name="resource">Wszystkie zasoby aplikacji.</param>
        public XSDManager(Uri xsdLocation, IResource resource)
            : this(resource)
        {
            this.AddSchema(xsdLocation);
            this.BuildAssemblyFromXsd();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets a value indicating the CodeProvider.
        /// </summary>
        /// <value>The CodeProvider.</value>
        public CodeDomProvider GetCodeGenerator
        {
            get
            {
                CodeDomProvider codeProvider;
                string fileExtension;

                this.CreateCodeProvider(Language.CSharp, out codeProvider, out fileExtension);

                return codeProvider;
            }
        }

        /// <summary>
        /// Gets a value indicating the Schemas.
        /// </summary>
        /// <value>The Schemas.</value>
        public XmlSchemaSet Schemas
        {
            get
            {
                return this.xmlSchemaSet;
            }
        }

        /// <summary>
        /// Gets a value indicating the TypeSource.
        /// </summary>
        /// <value>The TypeSource.</value>
        public string TypeSource
        {
            get
            {
                return this.typeSource;
            }
        }

        /// <summary>
        /// Gets a value indicating the XsdAssembly.
        /// </summary>
        /// <value>The XsdAssembly.</value>
        public Assembly XsdAssembly
        {
            get
            {
                return this.assembly;
            }
        }

        /// <summary>
        /// Gets a value indicating the Xsds.
        /// </summary>
        /// <value>The Xsds.</value>
        public StringCollection Xsds
        {
            get
            {
                return this.xsds;
            }
        }

        #endregion Properties

        #region IXmlSerializable Members

        /// <summary>
        /// This method is created to make this class conform to IXmlSerializable.
        /// </summary>
        /// <returns>Schema.</returns>
        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Generate this object from its XML representation.
        /// </summary>
        /// <param name="reader">XML reader.</param>
        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            if (reader == null)
            {
                throw new ArgumentException("reader");
            }

            XmlNodeType nodeType = reader.MoveToContent();

            if (nodeType == XmlNodeType.Element &&
                reader.LocalName == this.resource.GetResource(ResourceType.Resource, "Schemas"))
            {
                bool isEmpty = reader.IsEmptyElement;
                reader.ReadStartElement();
                nodeType = reader.MoveToContent();

                while (!isEmpty && nodeType == XmlNodeType.Element
                    && reader.LocalName == this.resource.GetResource(ResourceType.Resource, "Schema"))
                {
                    reader.ReadStartElement(this.resource.GetResource(ResourceType.Resource, "Schema"));

                    Uri value = new Uri(
                        reader.ReadElementString(this.resource.GetResource(ResourceType.Resource, "Location")));
                    
                    // Older files may also hold the source of each schema; it is skipped.
                    if (reader.Name == "Source")
                    {
                        reader.ReadElementString(this.resource.GetResource(ResourceType.Resource, "Source"));
                    }

                    reader.ReadEndElement();

                    this.AddSchema(value);

                    nodeType = reader.MoveToContent();                
                }

                if (!isEmpty)
                {
                    reader.ReadEndElement();
                }
            }
            
            this.BuildAssemblyFromXsd();
        }

        /// <summary>
        /// Converts this object into its XML representation.
        /// </summary>
        /// <param name="writer">XML writer.</param>
        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            if (writer == null)
            {
                throw new ArgumentException("writer");
            }

            foreach (Uri value in this.schemaCollection.Keys)
            {
                writer.WriteStartElement(this.resource.GetResource(ResourceType.Resource, "Schema"));
                writer.WriteElementString(this.resource.GetResource(ResourceType.Resource, "Location"), value.OriginalString);
                writer.WriteEndElement();
            }
        }

        #endregion IXmlSerializable Members

        #region Methods

        /// <summary>
        /// Resets the XSDManager class.
        /// </summary>
        public void Reset()
        {
            this.assembly = null;
            this.xsds = new StringCollection();
            this.typeSource = string.Empty;
            this.xmlSchemaSet = new XmlSchemaSet();
            this.xmlSchemaSet.XmlResolver = new XmlUrlResolver();
            this.schemaCollection.Clear();
        }

        /// <summary>
        /// A delegate supplying a Schema for the structure when Xml-
        /// serializing it.
        /// </summary>
        /// <param name="xmlSchemaSet">The schema set.</param>
        /// <returns>Xml.</returns>
        public XmlQualifiedName TypeSchema(XmlSchemaSet xmlSchemaSet)
        {
            if (xmlSchemaSet == null)
            {
                throw new ArgumentException("xmlSchemaSet");
            }

            XmlResolver res = new XmlUrlResolver();

            using (StringReader sr = new StringReader(this.resource.GetResource(ResourceType.Resource, "XmlVersion10EncodingUtf8XsSchemaXmlnsHttpValbevexEpsGovLvXMLSchemas100001IVISV10XmlnsXsHttpWwwW3Org2001XMLSchemaTargetNamespaceHttpValbevexEpsGovLvXMLSchemas100001IVISV10ElementFormDefaultQualifiedXsComplexTypeNameXsdManagerXsSequenceXsElementNameSchemaMaxOccursUnboundedXsComplexTypeXsSequenceXsElementNameLocationTypeXsAnyURIXsElementNameSourceTypeXsAnyTypeMinOccurs0XsSequenceXsComplexTypeXsElementXsSequenceXsComplexTypeXsSchema")))
            {
                XmlSchema s = XmlSchema.Read(sr, null);
                xmlSchemaSet.XmlResolver = res;
                xmlSchemaSet.Add(s);

                return new XmlQualifiedName("XsdManager", s.TargetNamespace);
            }
        }
  
        /// <summary>
        /// add locale and url schema to the schemaset.
        /// </summary>
        /// <param name="xsdLocation">Location of Schemas</param>
        public void AddSchema(Uri xsdLocation)
        {
            // check the schema base address if it is null
            if (xsdLocation == null)
            {
                throw new ArgumentException("xsdLocation");
            }

            // Skip schemas that were already added.
            if (!this.schemaCollection.ContainsKey(xsdLocation))
            {
                this.schemaCollection.Add(xsdLocation, xsdLocation);

                // formulation of a XmlReader
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.DtdProcessing = DtdProcessing.Parse;
                readerSettings.XmlResolver = null;

                using (XmlReader reader = XmlReader.Create(xsdLocation.AbsoluteUri, readerSettings))
                {
                    XmlSchema xmlSchema = XmlSchema.Read(reader, null);

                    // done reading xds and adds it to schemaset
                    this.xmlSchemaSet.Add(xmlSchema);
                }
            }
        }

        /// <summary>
        /// Return Assembly type from string name.
        /// </summary>
        /// <param name="typename">Name of type.</param>
        /// <returns>Assembly type.</returns>
        public Type GetAssemblyType(string typename)
        {
            if (this.assembly != null)
            {
                return this.assembly.GetType(typename);
            }

            return null;
        }

        /// <summary>
        /// Add new Document
        /// </summary>
        /// <param name="schema">The schema</param>
        private void AddDocument(XmlSchema schema)
        {
            using (StringWriter sw = new StringWriter(CultureInfo.InvariantCulture))
            {
                XmlTextWriter xmlTextWriter = new XmlTextWriter(sw);

                xmlTextWriter.Formatting = Formatting.Indented;
                schema.Write(xmlTextWriter);
                string doc = sw.ToString();
                this.xsds.Add(doc);
            }
        }

        /// <summary>
        /// Create CodeProvider from the language.
        /// </summary>
        /// <param name="language">The language to generate code for.</param>
        /// <param name="codeProvider">The code provider.</param>
        /// <param name="fileExtension">The file extension.</param>
        private void CreateCodeProvider(
            Language language, out CodeDomProvider codeProvider, out string fileExtension)
        {
            string languageString = language.ToString();

            if (CodeDomProvider.IsDefinedLanguage(languageString))
            {
                try
                {
                    codeProvider = CodeDomProvider.CreateProvider(languageString);
                }
                catch (Exception ex)
                {
                    if (ex is System.Threading.ThreadAbortException || ex is StackOverflowException || ex is System.OutOfMemoryException || ex is System.Configuration.ConfigurationException)
                    {
                        throw;
                    }

                    throw new ArgumentException(this.resource.GetResource(ResourceType.Resource, "WrongLanguageFormat"), ex);
                }
            }
            else
            {    
                throw new NotSupportedException(this.resource.GetResource(ResourceType.Resource, "UnknownLanguage"));
            }

            if (codeProvider != null)
            {
                fileExtension = codeProvider.FileExtension;

                if (fileExtension == null)
                {
                    fileExtension = string.Empty;
                }

                if (fileExtension.Length > 0 && fileExtension[0] != '.')
                {
                    fileExtension = "." + fileExtension;
                }
            }
            else
            {
                fileExtension = this.resource.GetResource(ResourceType.Resource, "Src");
            }
        }

        /// <summary>
        /// Compile xml Schema to assembly.
        /// </summary>
        private void BuildAssemblyFromXsd()
        {           
            CodeCompileUnit code = new CodeCompileUnit();

            CodeNamespace codeNamespace = new CodeNamespace();
            code.Namespaces.Add(codeNamespace);
            codeNamespace.Comments.Add(new CodeCommentStatement(this.resource.GetResource(ResourceType.Resource, "ThisSourceCodeWasAutoGeneratedByWSTest")));

            this.xmlSchemaSet.Compile();

            XmlSchemas xmlSchemas = new XmlSchemas();

            foreach (XmlSchema xmlSchema in xmlSchemaSet.Schemas())
            {
                xmlSchemas.Add(xmlSchema);

                // add the added document to the collection of docuemtns
                this.AddDocument(xmlSchema);
            }

            ArrayList supportingElements = new ArrayList();

            foreach (XmlSchema xmlSchema in xmlSchemas)
            {
                foreach (XmlSchemaObject xmlScemaObject in xmlSchema.Items)
                {
                    if (xmlScemaObject is XmlSchemaElement)
                    {
                        supportingElements.Add(((XmlSchemaElement)xmlScemaObject).QualifiedName);
                    }
                }
            }

            // parse
            XmlSchemaImporter xmlSchemaImporter = new XmlSchemaImporter(xmlSchemas);

            XmlCodeExporter xmlCodeExporter = new XmlCodeExporter(codeNamespace, code);

            ArrayList mappings = new ArrayList();

            // parse the strucutres
            foreach (XmlQualifiedName qualifiedName in supportingElements)
            {
                XmlTypeMapping typeMapping = xmlSchemaImporter.ImportTypeMapping(qualifiedName);

                if (typeMapping != null)
                {
                    mappings.Add(typeMapping);
                }
            }

            foreach (XmlTypeMapping mapping in mappings)
            {
                xmlCodeExporter.ExportTypeMapping(mapping);
            }

            // Create sourcecode
            using (CodeDomProvider codeDomProvider = new Microsoft.CSharp.CSharpCodeProvider())
            {
                using (StringWriter sw = new StringWriter(new StringBuilder(), null))
                {
                    codeDomProvider.GenerateCodeFromCompileUnit(code, sw, new CodeGeneratorOptions());
                    this.typeSource = sw.ToString();
                }

                // transform the source in a asembly
                // compiler parameters
                CompilerParameters compilerParameters = new CompilerParameters();
                compilerParameters.ReferencedAssemblies.Add("System.dll");
                compilerParameters.ReferencedAssemblies.Add("System.Xml.dll");
                compilerParameters.ReferencedAssemblies.Add("System.Web.Services.dll");
                compilerParameters.ReferencedAssemblies.Add("System.Data.dll");
                compilerParameters.ReferencedAssemblies.Add(Assembly.GetExecutingAssembly().Location);

                // generate parameters
                compilerParameters.GenerateExecutable = false;
                compilerParameters.GenerateInMemory = false;
                compilerParameters.IncludeDebugInformation = false;

                // compile 
                string[] sources = new string[] { this.typeSource };
                CompilerResults compilerResults = codeDomProvider.CompileAssemblyFromSource(compilerParameters, sources);
                
                // get the assembly from the compiled result
                this.assembly = compilerResults.CompiledAssembly;
            }
        }

        #endregion Methods
    }
}
