namespace Intel.Manageability.Cim.Typed
{
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Endpoint reference held by a reference field or key: its body is the a:Address and
    /// a:ReferenceParameters elements.
    /// </summary>
    public class CimReference
    {
        private readonly string name;

        private readonly string ns;

        private readonly string xml;

        public CimReference(string name, string ns, string xml)
        {
            this.name = name;
            this.ns = ns;
            this.xml = xml;
        }

        /// <summary>
        /// Gives the body unchanged, or with includeElement the body inside the element of this
        /// reference's name and namespace.
        /// </summary>
        public string Serialize(bool includeElement)
        {
            if (!includeElement)
            {
                return this.xml;
            }
            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                writer.WriteStartElement(this.name, this.ns);
                writer.WriteRaw(this.xml);
                writer.WriteEndElement();
            }
            return builder.ToString();
        }
    }
}
