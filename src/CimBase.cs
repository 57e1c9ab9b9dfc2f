namespace Intel.Manageability.Cim.Typed
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Serialization;
    using Intel.Manageability.Cim.Untyped;
    using Intel.Manageability.WSManagement;

    /// <summary>
    /// Base of every typed wrapper: holds the instance's fields and the client it was read
    /// through, and makes the enumerate, delete and method calls for the class named by the
    /// XmlRoot attribute, whose namespace is the resource URI.
    /// </summary>
    public class CimBase
    {
        private IWSManClient client;

        private CimObject cimObject;

        public CimBase()
        {
            XmlRootAttribute root = GetXmlRoot(this.GetType());
            this.cimObject = new CimObject(root.ElementName, root.Namespace);
        }

        public CimBase(IWSManClient client) :
                this()
        {
            this.client = client;
        }

        /// <summary>
        /// The resource URI of the class.
        /// </summary>
        public string XmlNamespace
        {
            get
            {
                return GetXmlRoot(this.GetType()).Namespace;
            }
        }

        /// <summary>
        /// The values of the field; a missing field gives an empty array.
        /// </summary>
        public string[] this[string name]
        {
            get
            {
                return this.GetField(name);
            }
        }

        public void Deserialize(string xml)
        {
            this.cimObject = CimObject.Parse(xml);
        }

        public string[] GetField(string name)
        {
            return this.cimObject.GetField(name);
        }

        public void SetOrAddField(string name, string value)
        {
            this.cimObject.SetOrAddField(name, new string[] { value });
        }

        public void SetOrAddField(string name, string[] values)
        {
            this.cimObject.SetOrAddField(name, values);
        }

        public void RemoveField(string name)
        {
            this.cimObject.RemoveField(name);
        }

        public bool ContainsField(string name)
        {
            return this.cimObject.ContainsField(name);
        }

        /// <summary>
        /// Calls the method on this instance, addressed by the key fields it holds, and gives the
        /// output's ReturnValue.
        /// </summary>
        protected uint Invoke<TIn, TOut>(string methodName, TIn input, out TOut output)
            where TIn : CimParams
            where TOut : CimParams, new()
        {
            Dictionary<string, string> selectors = new Dictionary<string, string>();
            foreach (PropertyInfo property in this.GetType().GetProperties())
            {
                CimFieldAttribute field = (CimFieldAttribute)Attribute.GetCustomAttribute(property, typeof(CimFieldAttribute));
                if (field != null && field.IsKey && this.ContainsField(property.Name))
                {
                    selectors[property.Name] = this.GetField(property.Name)[0];
                }
            }
            string result = this.client.Invoke(this.XmlNamespace, selectors, methodName, input.Serialize());
            output = new TOut();
            output.Deserialize(result);
            return UInt32.Parse(output.GetField("ReturnValue")[0], CultureInfo.InvariantCulture);
        }

        public static List<T> Enumerate<T>(IWSManClient client)
            where T : CimBase, new()
        {
            return Enumerate<T>(client, (CimKeys)null);
        }

        /// <summary>
        /// Gives the instances whose fields match every key set in cimKeys; each holds the client.
        /// </summary>
        public static List<T> Enumerate<T>(IWSManClient client, CimKeys cimKeys)
            where T : CimBase, new()
        {
            IDictionary<string, string> selectors = cimKeys == null ? null : cimKeys.Selectors;
            List<T> result = new List<T>();
            foreach (string item in client.Enumerate(GetXmlRoot(typeof(T)).Namespace, selectors, null))
            {
                result.Add(Create<T>(client, item));
            }
            return result;
        }

        /// <summary>
        /// Gives each instance with its endpoint reference, or the reference alone (instance null)
        /// in EnumerateEPR mode.
        /// </summary>
        public static List<CimBaseReferencePair> Enumerate<T>(IWSManClient client, EnumerationOptions options)
            where T : CimBase, new()
        {
            List<CimBaseReferencePair> result = new List<CimBaseReferencePair>();
            foreach (string item in client.Enumerate(GetXmlRoot(typeof(T)).Namespace, null, options))
            {
                XmlDocument document = new XmlDocument();
                document.PreserveWhitespace = true;
                document.LoadXml(item);
                XmlNode reference = document.DocumentElement;
                T instance = null;
                if (options.Mode == EnumerationMode.EnumerateObjectAndEPR)
                {
                    instance = Create<T>(client, reference.SelectSingleNode("*").OuterXml);
                    reference = reference.SelectSingleNode("*[local-name()='EndpointReference']");
                }
                result.Add(new CimBaseReferencePair(instance, new CimReference(reference.LocalName, reference.NamespaceURI, reference.InnerXml)));
            }
            return result;
        }

        /// <summary>
        /// Deletes the one instance of the class.
        /// </summary>
        public static void Delete<T>(IWSManClient client)
            where T : CimBase
        {
            client.Delete(GetXmlRoot(typeof(T)).Namespace, null);
        }

        private static T Create<T>(IWSManClient client, string xml)
            where T : CimBase, new()
        {
            T instance = new T();
            instance.client = client;
            instance.Deserialize(xml);
            return instance;
        }

        private static XmlRootAttribute GetXmlRoot(Type type)
        {
            return (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
        }

        /// <summary>
        /// Key values to select instances by; a reference key holds the body of the reference.
        /// These are the selectors handed to the client.
        /// </summary>
        public class CimKeys
        {
            private readonly Dictionary<string, string> keys = new Dictionary<string, string>();

            internal IDictionary<string, string> Selectors
            {
                get
                {
                    return this.keys;
                }
            }

            /// <summary>
            /// Gives null when the key is not set.
            /// </summary>
            protected string GetKey(string name)
            {
                string value;
                this.keys.TryGetValue(name, out value);
                return value;
            }

            protected void SetOrAddKey(string name, string value)
            {
                this.keys[name] = value;
            }

            protected void SetOrAddKey(string name, CimReference value)
            {
                this.keys[name] = value.Serialize(false);
            }
        }
    }
}
