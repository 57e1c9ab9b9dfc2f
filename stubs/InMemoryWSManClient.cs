// Stand-in for the WS-Management service of a managed computer, which is a device and is not
// rebuilt here: it keeps the instances it is given in memory and answers Enumerate, Delete and
// Invoke from them. Tests and the example use it.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using Intel.Manageability.Cim.Untyped;
    using Intel.Manageability.WSManagement;

    public class InMemoryWSManClient : IWSManClient
    {
        private const string AddressingNamespace = "http://schemas.xmlsoap.org/ws/2004/08/addressing";

        private const string WsmanNamespace = "http://schemas.dmtf.org/wbem/wsman/1/wsman.xsd";

        // Each instance's XML, with the names of its key fields.
        private readonly List<KeyValuePair<string, string[]>> instances = new List<KeyValuePair<string, string[]>>();

        public InMemoryWSManClient()
        {
            this.Invocations = new List<KeyValuePair<string, string>>();
        }

        /// <summary>
        /// Each method call that reached the service: the method name and the input XML.
        /// </summary>
        public List<KeyValuePair<string, string>> Invocations { get; private set; }

        /// <summary>
        /// Adds an instance; its resource URI is the namespace of its element.
        /// </summary>
        public void Add(string xml, params string[] keyNames)
        {
            XmlDocument document = new XmlDocument();
            document.PreserveWhitespace = true;
            document.LoadXml(xml);
            this.instances.Add(new KeyValuePair<string, string[]>(document.DocumentElement.OuterXml, keyNames));
        }

        public IList<string> Enumerate(string resourceUri, IDictionary<string, string> selectors, EnumerationOptions options)
        {
            List<string> result = new List<string>();
            foreach (KeyValuePair<string, string[]> instance in this.Match(resourceUri, selectors))
            {
                if (options == null)
                {
                    result.Add(instance.Key);
                }
                else if (options.Mode == EnumerationMode.EnumerateEPR)
                {
                    result.Add(Reference(resourceUri, instance));
                }
                else
                {
                    result.Add("<w:Item xmlns:w=\"" + WsmanNamespace + "\">" + instance.Key + Reference(resourceUri, instance) + "</w:Item>");
                }
            }
            return result;
        }

        public void Delete(string resourceUri, IDictionary<string, string> selectors)
        {
            this.instances.Remove(this.Single(resourceUri, selectors));
        }

        /// <summary>
        /// Records the call and answers ReturnValue 0.
        /// </summary>
        public string Invoke(string resourceUri, IDictionary<string, string> selectors, string methodName, string input)
        {
            this.Single(resourceUri, selectors);
            this.Invocations.Add(new KeyValuePair<string, string>(methodName, input));
            string output = methodName + "_OUTPUT";
            return "<g:" + output + " xmlns:g=\"" + resourceUri + "\"><g:ReturnValue>0</g:ReturnValue></g:" + output + ">";
        }

        /// <summary>
        /// The instances of the resource that have, for every selector, a field whose text or inner
        /// XML equals the selector's value.
        /// </summary>
        private List<KeyValuePair<string, string[]>> Match(string resourceUri, IDictionary<string, string> selectors)
        {
            return this.instances.FindAll(instance =>
            {
                CimObject fields = CimObject.Parse(instance.Key);
                if (fields.Namespace != resourceUri)
                {
                    return false;
                }
                if (selectors != null)
                {
                    foreach (KeyValuePair<string, string> selector in selectors)
                    {
                        if (Array.IndexOf(fields.GetField(selector.Key), selector.Value) < 0)
                        {
                            return false;
                        }
                    }
                }
                return true;
            });
        }

        private KeyValuePair<string, string[]> Single(string resourceUri, IDictionary<string, string> selectors)
        {
            List<KeyValuePair<string, string[]>> matches = this.Match(resourceUri, selectors);
            if (matches.Count != 1)
            {
                throw new InvalidOperationException(matches.Count + " instances of " + resourceUri + " match the selectors, not one");
            }
            return matches[0];
        }

        /// <summary>
        /// The instance's endpoint reference, with one selector per key field; a reference key
        /// holds an endpoint reference.
        /// </summary>
        private static string Reference(string resourceUri, KeyValuePair<string, string[]> instance)
        {
            CimObject fields = CimObject.Parse(instance.Key);
            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                writer.WriteStartElement("a", "EndpointReference", AddressingNamespace);
                writer.WriteElementString("a", "Address", AddressingNamespace, AddressingNamespace + "/role/anonymous");
                writer.WriteStartElement("a", "ReferenceParameters", AddressingNamespace);
                writer.WriteElementString("w", "ResourceURI", WsmanNamespace, resourceUri);
                writer.WriteStartElement("w", "SelectorSet", WsmanNamespace);
                foreach (string key in instance.Value)
                {
                    string value = fields.GetField(key)[0];
                    writer.WriteStartElement("w", "Selector", WsmanNamespace);
                    writer.WriteAttributeString("Name", key);
                    if (value.StartsWith("<", StringComparison.Ordinal))
                    {
                        writer.WriteStartElement("a", "EndpointReference", AddressingNamespace);
                        writer.WriteRaw(value);
                        writer.WriteEndElement();
                    }
                    else
                    {
                        writer.WriteString(value);
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return builder.ToString();
        }
    }
}
