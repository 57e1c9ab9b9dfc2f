namespace Intel.Manageability.Cim.Typed {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using Intel.Manageability.WSManagement;

    /// <summary>
    /// Typed wrapper for one CIM_PolicyInSystem association instance; fields live in the base store
    /// and are read and written by name.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyInSystem")]
    [XmlRootAttribute("CIM_PolicyInSystem", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyInSystem", IsNullable=false)]
    public class CIM_PolicyInSystem: CIM_HostedDependency {

        public CIM_PolicyInSystem() {
        }
        /// <summary>
        /// Builds a detached instance from XML with no client, so it can be read but any remote
        /// call needs a client set elsewhere.
        /// </summary>
        public CIM_PolicyInSystem(String xml): base((IWSManClient)null) { Deserialize(xml); }

        /// <summary>
        /// Binds the instance to the client used for later remote reads, writes and deletes.
        /// </summary>
        public CIM_PolicyInSystem(IWSManClient client): base(client) {
        }

        /// <summary>
        /// Marked as a key field, so it identifies the instance together with Dependent.
        /// </summary>
        [CimFieldAttribute(true, false)]
        public override CimReference Antecedent {
            get {
                // Throws if the field was never set, since index 0 of an empty or missing array is
                // read.
                string[] temp = GetField("Antecedent");
                // The reference is rebuilt on every read, so changing the returned object does not
                // change the stored field.
                CimReference reference = new CimReference("Antecedent", this.XmlNamespace, temp[0]);
                return reference;
            }
            set {
                // A null value throws here; the reference is stored as serialized XML text, not as
                // an object.
                SetOrAddField("Antecedent", value.Serialize(false));
            }
        }

        /// <summary>
        /// Second key of the association, with the same read and write rules as Antecedent.
        /// </summary>
        [CimFieldAttribute(true, false)]
        public override CimReference Dependent {
            get {
                string[] temp = GetField("Dependent");
                CimReference reference = new CimReference("Dependent", this.XmlNamespace, temp[0]);
                return reference;
            }
            set {
                SetOrAddField("Dependent", value.Serialize(false));
            }
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicyInSystem class, filter by the values in the CimKeys parameter.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="cimKeys">The values to filter.</param>
        /// <returns>The collection of all instances that have the same key values as in the CimKeys parameter.</returns>
        public static new Collection<CIM_PolicyInSystem> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys) {
            // Only instances whose keys match the given values are returned; an empty result gives
            // an empty collection.
            List<CIM_PolicyInSystem> list = CimBase.Enumerate<CIM_PolicyInSystem>(client, cimKeys);
            return new Collection<CIM_PolicyInSystem>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicyInSystem class.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <returns>The collection of all instances.</returns>
        public static new Collection<CIM_PolicyInSystem> Enumerate(IWSManClient client) {
            List<CIM_PolicyInSystem> list = CimBase.Enumerate<CIM_PolicyInSystem>(client);
            return new Collection<CIM_PolicyInSystem>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PolicyInSystem class, override the enumeration options.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="options">The enumeration options that can be used to control paging.</param>
        /// <returns>The collection of the enumerated instance and reference pairs.</returns>
        public static new Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options) {
            // This overload returns instance and reference pairs instead of typed instances, so
            // paging options can be applied.
            List<CimBaseReferencePair> list = CimBase.Enumerate<CIM_PolicyInSystem>(client, options);
            return new Collection<CimBaseReferencePair>(list);
        }

        /// <summary>
        /// Delete the object representing a given set of keys from the Web server.
        /// </summary>
        /// <param name="client">The client connects to the server.</param>
        public static void Delete(IWSManClient client) {
            // Removes the instance on the server chosen by the client's current target, not by any
            // local instance.
            CimBase.Delete<CIM_PolicyInSystem>(client);
        }

        /// <summary>
        /// Strongly typed structure containing keys for the instances of CIM_PolicyInSystem class
        /// </summary>
        new public class CimKeys: CIM_HostedDependency.CimKeys {
            public virtual CimReference Antecedent {
                get {
                    string temp = this.GetKey("Antecedent");
                    // The namespace is fixed to this class, so keys built here do not match
                    // subclass namespaces.
                    CimReference reference = new CimReference("Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyInSystem", temp);
                    return reference;
                }
                set {
                    // Stores the reference object itself as the key value, unlike the instance
                    // setter, which serializes it.
                    SetOrAddKey("Antecedent", value);
                }
            }
            public virtual CimReference Dependent {
                get {
                    string temp = this.GetKey("Dependent");
                    CimReference reference = new CimReference("Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyInSystem", temp);
                    return reference;
                }
                set {
                    SetOrAddKey("Dependent", value);
                }
            }
        } /* closing CimKeys */
    } /* closing Class */
} /* closing namespace */
