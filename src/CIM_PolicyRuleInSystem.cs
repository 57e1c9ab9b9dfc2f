namespace Intel.Manageability.Cim.Typed {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using Intel.Manageability.WSManagement;

    /// <summary>
    /// Typed wrapper for CIM_PolicyRuleInSystem; it inherits Priority and only changes the
    /// namespace of its references.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyRuleInSystem")]
    [XmlRootAttribute("CIM_PolicyRuleInSystem", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyRuleInSystem", IsNullable=false)]
    public class CIM_PolicyRuleInSystem: CIM_PolicySetInSystem {

        public CIM_PolicyRuleInSystem() {
        }
        /// <summary>
        /// Detached instance parsed from XML, with no client for remote calls.
        /// </summary>
        public CIM_PolicyRuleInSystem(String xml): base((IWSManClient)null) { Deserialize(xml); }

        public CIM_PolicyRuleInSystem(IWSManClient client): base(client) {
        }

        /// <summary>
        /// Overridden so this.XmlNamespace gives the reference the CIM_PolicyRuleInSystem
        /// namespace.
        /// </summary>
        [CimFieldAttribute(true, false)]
        public override CimReference Antecedent {
            get {
                // Throws when the key field is absent, since element 0 is read without a check.
                string[] temp = GetField("Antecedent");
                CimReference reference = new CimReference("Antecedent", this.XmlNamespace, temp[0]);
                return reference;
            }
            set {
                // Serialized reference text is stored; a null value throws.
                SetOrAddField("Antecedent", value.Serialize(false));
            }
        }

        [CimFieldAttribute(true, false)]
        public override CimReference Dependent {
            get {
                // Same rule as Antecedent: the key must exist before it is read.
                string[] temp = GetField("Dependent");
                CimReference reference = new CimReference("Dependent", this.XmlNamespace, temp[0]);
                return reference;
            }
            set {
                SetOrAddField("Dependent", value.Serialize(false));
            }
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicyRuleInSystem class, filter by the values in the CimKeys parameter.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="cimKeys">The values to filter.</param>
        /// <returns>The collection of all instances that have the same key values as in the CimKeys parameter.</returns>
        public static new Collection<CIM_PolicyRuleInSystem> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys) {
            // Returns only instances whose key values match the filter; no match gives an empty
            // collection.
            List<CIM_PolicyRuleInSystem> list = CimBase.Enumerate<CIM_PolicyRuleInSystem>(client, cimKeys);
            return new Collection<CIM_PolicyRuleInSystem>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicyRuleInSystem class.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <returns>The collection of all instances.</returns>
        public static new Collection<CIM_PolicyRuleInSystem> Enumerate(IWSManClient client) {
            List<CIM_PolicyRuleInSystem> list = CimBase.Enumerate<CIM_PolicyRuleInSystem>(client);
            return new Collection<CIM_PolicyRuleInSystem>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicyRuleInSystem class, override the enumeration options.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="options">The enumeration options that can be used to control paging.</param>
        /// <returns>The collection of the enumerated instance and reference pairs.</returns>
        public static new Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options) {
            // Pair results support paging and keep the reference for each instance.
            List<CimBaseReferencePair> list = CimBase.Enumerate<CIM_PolicyRuleInSystem>(client, options);
            return new Collection<CimBaseReferencePair>(list);
        }

        /// <summary>
        /// Delete the object representing a given set of keys from the Web server.
        /// </summary>
        /// <param name="client">The client connects to the server.</param>
        public static void Delete(IWSManClient client) {
            // Deletes the target chosen by the client, not a local instance.
            CimBase.Delete<CIM_PolicyRuleInSystem>(client);
        }

        /// <summary>
        /// Strongly typed structure containing keys for the instances of CIM_PolicyRuleInSystem class
        /// </summary>
        new public class CimKeys: CIM_PolicySetInSystem.CimKeys {
            public virtual CimReference Antecedent {
                get {
                    string temp = this.GetKey("Antecedent");
                    CimReference reference = new CimReference("Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyRuleInSystem", temp);
                    return reference;
                }
                set {
                    // Keeps the reference object as the key value, unlike the serialized instance
                    // field.
                    SetOrAddKey("Antecedent", value);
                }
            }
            public virtual CimReference Dependent {
                get {
                    string temp = this.GetKey("Dependent");
                    CimReference reference = new CimReference("Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyRuleInSystem", temp);
                    return reference;
                }
                set {
                    SetOrAddKey("Dependent", value);
                }
            }
        } /* closing CimKeys */
    } /* closing Class */
} /* closing namespace */
