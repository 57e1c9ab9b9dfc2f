/*
 * Typed wrapper for the AMT_NetworkPortDefaultSystemDefensePolicy association, which overrides the
 * inherited Antecedent and Dependent references and adds a boolean Active field. Values live as
 * text in the inherited field store. Booleans are written in lowercase and parsed back with
 * Boolean.Parse. References are written through CimReference.Serialize and rebuilt as CimReference
 * objects on each read. The nested CimKeys class carries the same two references as selector keys
 * for the cimKeys overload of Enumerate.
 */
namespace Intel.Manageability.Cim.Typed
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intel.com/wbem/wscim/1/amt-schema/1/AMT_NetworkPortDefaultSystemDefensePolicy")]
    [System.Xml.Serialization.XmlRootAttribute("AMT_NetworkPortDefaultSystemDefensePolicy", Namespace="http://intel.com/wbem/wscim/1/amt-schema/1/AMT_NetworkPortDefaultSystemDefensePolicy", IsNullable=false)]
    [System.Serializable()]
    public class AMT_NetworkPortDefaultSystemDefensePolicy : CIM_Dependency
    {
        public AMT_NetworkPortDefaultSystemDefensePolicy() : 
                base()
        {
        }
        
        public AMT_NetworkPortDefaultSystemDefensePolicy(string xml) : 
                base(null)
        {
            this.Deserialize(xml);
        }
        
        public AMT_NetworkPortDefaultSystemDefensePolicy(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public virtual void RemoveActive()
        {
            this.RemoveField("Active");
        }
        
        public virtual bool ActiveExist
        {
            get
            {
                return this.ContainsField("Active");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual bool Active
        {
            get
            {
                // Boolean.Parse ignores case, so the lowercase text written by the setter reads
                // back. Stored text other than true or false throws FormatException.
                return System.Boolean.Parse(this["Active"][0]);
            }
            set
            {
                // bool.ToString yields True or False, which is lowercased before storing; for
                // example, setting true stores the text true.
                this.SetOrAddField("Active", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        [CimFieldAttribute(true, false)]
        public override CimReference Antecedent
        {
            get
            {
                string res = this.GetField("Antecedent")[0];
                // A new CimReference is built from the stored text on each read, named Antecedent
                // and tagged with this instance's XmlNamespace.
                CimReference reference = new CimReference("Antecedent", this.XmlNamespace, res);
                return reference;
            }
            set
            {
                // The reference is stored as its serialized text from Serialize(false), and the
                // getter rebuilds it from that text.
                this.SetOrAddField("Antecedent", value.Serialize(false));
            }
        }
        
        [CimFieldAttribute(true, false)]
        public override CimReference Dependent
        {
            get
            {
                string res = this.GetField("Dependent")[0];
                CimReference reference = new CimReference("Dependent", this.XmlNamespace, res);
                return reference;
            }
            set
            {
                this.SetOrAddField("Dependent", value.Serialize(false));
            }
        }
        
        /// <summary>
        /// Returns the matching instances as typed objects. The Collection wraps the list returned
        /// by CimBase.Enumerate rather than copying it.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<AMT_NetworkPortDefaultSystemDefensePolicy> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.Cim.Typed.CimBase.CimKeys cimKeys)
        {
            System.Collections.Generic.List<AMT_NetworkPortDefaultSystemDefensePolicy> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<AMT_NetworkPortDefaultSystemDefensePolicy>(client, cimKeys);
            return new System.Collections.ObjectModel.Collection<AMT_NetworkPortDefaultSystemDefensePolicy>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<AMT_NetworkPortDefaultSystemDefensePolicy> Enumerate(Intel.Manageability.WSManagement.IWSManClient client)
        {
            System.Collections.Generic.List<AMT_NetworkPortDefaultSystemDefensePolicy> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<AMT_NetworkPortDefaultSystemDefensePolicy>(client);
            return new System.Collections.ObjectModel.Collection<AMT_NetworkPortDefaultSystemDefensePolicy>(resultList);
        }
        
        /// <summary>
        /// Unlike the other overloads, this one returns CimBaseReferencePair entries rather than
        /// typed instances, shaped by the given enumeration options.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.WSManagement.EnumerationOptions options)
        {
            System.Collections.Generic.List<Intel.Manageability.Cim.Typed.CimBaseReferencePair> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<AMT_NetworkPortDefaultSystemDefensePolicy>(client, options);
            return new System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair>(resultList);
        }
        
        public static void Delete(Intel.Manageability.WSManagement.IWSManClient client)
        {
            Intel.Manageability.Cim.Typed.CimBase.Delete<AMT_NetworkPortDefaultSystemDefensePolicy>(client);
        }
        
        /// <summary>
        /// Selector keys passed to the cimKeys overload of Enumerate; each key is held by name in
        /// the inherited key store.
        /// </summary>
        public class CimKeys : CIM_Dependency.CimKeys
        {
            public virtual CimReference Antecedent
            {
                get
                {
                    string res = this.GetKey("Antecedent");
                    // Unlike the instance property, which uses this.XmlNamespace, the key
                    // reference is tagged with a fixed namespace URI equal to the class's XmlType
                    // namespace.
                    CimReference reference = new CimReference("Antecedent", "http://intel.com/wbem/wscim/1/amt-schema/1/AMT_NetworkPortDefaultSystemDefensePolicy", res);
                    return reference;
                }
                set
                {
                    // The CimReference is handed to SetOrAddKey as an object, whereas the instance
                    // setter stores serialized text.
                    this.SetOrAddKey("Antecedent", value);
                }
            }
            
            public virtual CimReference Dependent
            {
                get
                {
                    string res = this.GetKey("Dependent");
                    CimReference reference = new CimReference("Dependent", "http://intel.com/wbem/wscim/1/amt-schema/1/AMT_NetworkPortDefaultSystemDefensePolicy", res);
                    return reference;
                }
                set
                {
                    this.SetOrAddKey("Dependent", value);
                }
            }
            
            public CimKeys()
            {
            }
        }
    }
}
