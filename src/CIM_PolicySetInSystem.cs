namespace Intel.Manageability.Cim.Typed {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using Intel.Manageability.WSManagement;

    /// <summary>
    /// Typed wrapper for CIM_PolicySetInSystem, which adds the optional Priority field to the
    /// inherited association.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicySetInSystem")]
    [XmlRootAttribute("CIM_PolicySetInSystem", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicySetInSystem", IsNullable=false)]
    public class CIM_PolicySetInSystem: CIM_PolicyInSystem {

        public CIM_PolicySetInSystem() {
        }
        /// <summary>
        /// Detached instance parsed from XML; remote calls need a client set elsewhere.
        /// </summary>
        public CIM_PolicySetInSystem(String xml): base((IWSManClient)null) { Deserialize(xml); }

        public CIM_PolicySetInSystem(IWSManClient client): base(client) {
        }

        /// <summary>
        /// Overridden so the reference carries this class's namespace through XmlNamespace rather
        /// than the base class's.
        /// </summary>
        [CimFieldAttribute(true, false)]
        public override CimReference Antecedent {
            get {
                // Reading a missing key field throws at index 0 instead of returning null.
                string[] temp = GetField("Antecedent");
                CimReference reference = new CimReference("Antecedent", this.XmlNamespace, temp[0]);
                return reference;
            }
            set {
                // The reference is serialized to text before storing; a null value throws.
                SetOrAddField("Antecedent", value.Serialize(false));
            }
        }

        [CimFieldAttribute(true, false)]
        public override CimReference Dependent {
            get {
                // Same read rule as Antecedent; the key must be present before it is read.
                string[] temp = GetField("Dependent");
                CimReference reference = new CimReference("Dependent", this.XmlNamespace, temp[0]);
                return reference;
            }
            set {
                SetOrAddField("Dependent", value.Serialize(false));
            }
        }

        /// <summary>
        /// Removing the field leaves it out of later writes, so the server keeps or defaults its
        /// own value.
        /// </summary>
        public virtual void RemovePriority() {
            this.RemoveField("Priority");
        }

        /// <summary>
        /// Whether the value of Priority is not empty.
        /// </summary>
        public virtual bool PriorityExist {
            get {
                return this.ContainsField("Priority");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Priority".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual UInt16 Priority {
            get {
                // Parsing with the invariant culture keeps the text the same on every machine
                // locale; values outside 0 to 65535 or non-numeric text throw.
                return UInt16.Parse(this["Priority"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Written with the invariant culture so it round-trips through the getter, for
                // example 7 is stored as "7".
                SetOrAddField("Priority", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicySetInSystem class, filter by the values in the CimKeys parameter.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="cimKeys">The values to filter.</param>
        /// <returns>The collection of all instances that have the same key values as in the CimKeys parameter.</returns>
        public static new Collection<CIM_PolicySetInSystem> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys) {
            // Filters on the given keys; a key set of another class's type is accepted because the
            // parameter is the base key type.
            List<CIM_PolicySetInSystem> list = CimBase.Enumerate<CIM_PolicySetInSystem>(client, cimKeys);
            return new Collection<CIM_PolicySetInSystem>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicySetInSystem class.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <returns>The collection of all instances.</returns>
        public static new Collection<CIM_PolicySetInSystem> Enumerate(IWSManClient client) {
            List<CIM_PolicySetInSystem> list = CimBase.Enumerate<CIM_PolicySetInSystem>(client);
            return new Collection<CIM_PolicySetInSystem>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicySetInSystem class, override the enumeration options.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="options">The enumeration options that can be used to control paging.</param>
        /// <returns>The collection of the enumerated instance and reference pairs.</returns>
        public static new Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options) {
            // Returns pairs so the caller can page and still get each instance's reference.
            List<CimBaseReferencePair> list = CimBase.Enumerate<CIM_PolicySetInSystem>(client, options);
            return new Collection<CimBaseReferencePair>(list);
        }

        /// <summary>
        /// Delete the object representing a given set of keys from the Web server.
        /// </summary>
        /// <param name="client">The client connects to the server.</param>
        public static void Delete(IWSManClient client) {
            // Deletes through the client's current target, not through any instance in hand.
            CimBase.Delete<CIM_PolicySetInSystem>(client);
        }

        /// <summary>
        /// Strongly typed structure containing keys for the instances of CIM_PolicySetInSystem class
        /// </summary>
        new public class CimKeys: CIM_PolicyInSystem.CimKeys {
            public virtual CimReference Antecedent {
                get {
                    string temp = this.GetKey("Antecedent");
                    CimReference reference = new CimReference("Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicySetInSystem", temp);
                    return reference;
                }
                set {
                    // Stored as a reference object, not serialized text as the instance setter
                    // does.
                    SetOrAddKey("Antecedent", value);
                }
            }
            public virtual CimReference Dependent {
                get {
                    string temp = this.GetKey("Dependent");
                    CimReference reference = new CimReference("Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicySetInSystem", temp);
                    return reference;
                }
                set {
                    SetOrAddKey("Dependent", value);
                }
            }
        } /* closing CimKeys */
    } /* closing Class */
} /* closing namespace */
