namespace Intel.Manageability.Cim.Untyped
{
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// Untyped instance: an element name, a namespace and ordered fields, each holding one or more
    /// values. A child element that holds elements (a reference, a datetime) is kept as its inner
    /// XML, any other as its text.
    /// </summary>
    public class CimObject
    {
        private readonly List<KeyValuePair<string, string[]>> fields = new List<KeyValuePair<string, string[]>>();

        public CimObject(string name, string ns)
        {
            this.Name = name;
            this.Namespace = ns;
        }

        public string Name { get; private set; }

        public string Namespace { get; private set; }

        /// <summary>
        /// Reads the instance element: repeated child elements of one name become one field with
        /// several values.
        /// </summary>
        public static CimObject Parse(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.PreserveWhitespace = true;
            document.LoadXml(xml);
            XmlElement root = document.DocumentElement;
            CimObject result = new CimObject(root.LocalName, root.NamespaceURI);
            foreach (XmlNode node in root.ChildNodes)
            {
                if (node.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                string value = node.SelectSingleNode("*") != null ? node.InnerXml : node.InnerText;
                List<string> values = new List<string>(result.GetField(node.LocalName));
                values.Add(value);
                result.SetOrAddField(node.LocalName, values.ToArray());
            }
            return result;
        }

        /// <summary>
        /// Gives the values of the field, or an empty array when the field is missing.
        /// </summary>
        public string[] GetField(string name)
        {
            int index = this.IndexOf(name);
            return index < 0 ? new string[0] : this.fields[index].Value;
        }

        /// <summary>
        /// Replaces the values of the field, or adds it at the end when it is missing.
        /// </summary>
        public void SetOrAddField(string name, string[] values)
        {
            int index = this.IndexOf(name);
            KeyValuePair<string, string[]> field = new KeyValuePair<string, string[]>(name, values);
            if (index < 0)
            {
                this.fields.Add(field);
            }
            else
            {
                this.fields[index] = field;
            }
        }

        public void RemoveField(string name)
        {
            int index = this.IndexOf(name);
            if (index >= 0)
            {
                this.fields.RemoveAt(index);
            }
        }

        public bool ContainsField(string name)
        {
            return this.IndexOf(name) >= 0;
        }

        /// <summary>
        /// Writes the element with one child element per value, in field order.
        /// </summary>
        public string Serialize()
        {
            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (XmlWriter writer = XmlWriter.Create(builder, settings))
            {
                writer.WriteStartElement("h", this.Name, this.Namespace);
                foreach (KeyValuePair<string, string[]> field in this.fields)
                {
                    foreach (string value in field.Value)
                    {
                        writer.WriteElementString("h", field.Key, this.Namespace, value);
                    }
                }
                writer.WriteEndElement();
            }
            return builder.ToString();
        }

        private int IndexOf(string name)
        {
            return this.fields.FindIndex(field => field.Key == name);
        }
    }
}
