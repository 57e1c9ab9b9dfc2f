/*
 * Typed wrapper for CIM_FilterCollection, a CIM_Collection subclass. It adds a CollectionName
 * string that may be absent and overrides InstanceID, which the nested CimKeys class also exposes
 * as a selector key. Both values are stored as text in the inherited field store and read back as
 * the first stored value. The static methods forward to the generic CimBase operations with this
 * class as the type argument.
 */
namespace Intel.Manageability.Cim.Typed
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_FilterCollection")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_FilterCollection", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_FilterCollection", IsNullable=false)]
    [System.Serializable()]
    public class CIM_FilterCollection : CIM_Collection
    {
        public CIM_FilterCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// The cast is required because CIM_Collection has both a string and a client constructor,
        /// so a bare null would be ambiguous. It selects the client overload and leaves the XML
        /// parsing to the Deserialize call below.
        /// </summary>
        public CIM_FilterCollection(string xml) : 
                base((Intel.Manageability.WSManagement.IWSManClient)null)
        {
            this.Deserialize(xml);
        }
        
        public CIM_FilterCollection(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public virtual void RemoveCollectionName()
        {
            this.RemoveField("CollectionName");
        }
        
        public virtual bool CollectionNameExist
        {
            get
            {
                return this.ContainsField("CollectionName");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string CollectionName
        {
            get
            {
                // Reads only the first stored value. Check CollectionNameExist first, since the
                // getter does not test for the field.
                return this.GetField("CollectionName")[0];
            }
            set
            {
                this.SetOrAddField("CollectionName", value);
            }
        }
        
        [CimFieldAttribute(true, true)]
        public override string InstanceID
        {
            get
            {
                // Returns the first stored value. The same name is used by CimKeys.InstanceID, so
                // a value read here can be placed into a key selector for Enumerate.
                return this.GetField("InstanceID")[0];
            }
            set
            {
                this.SetOrAddField("InstanceID", value);
            }
        }
        
        /// <summary>
        /// Accepts any CimBase.CimKeys, including this class's CimKeys with InstanceID set. The
        /// list from CimBase.Enumerate is wrapped, not copied, into the returned Collection.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<CIM_FilterCollection> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.Cim.Typed.CimBase.CimKeys cimKeys)
        {
            System.Collections.Generic.List<CIM_FilterCollection> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_FilterCollection>(client, cimKeys);
            return new System.Collections.ObjectModel.Collection<CIM_FilterCollection>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<CIM_FilterCollection> Enumerate(Intel.Manageability.WSManagement.IWSManClient client)
        {
            System.Collections.Generic.List<CIM_FilterCollection> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_FilterCollection>(client);
            return new System.Collections.ObjectModel.Collection<CIM_FilterCollection>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.WSManagement.EnumerationOptions options)
        {
            System.Collections.Generic.List<Intel.Manageability.Cim.Typed.CimBaseReferencePair> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_FilterCollection>(client, options);
            return new System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair>(resultList);
        }
        
        public static void Delete(Intel.Manageability.WSManagement.IWSManClient client)
        {
            Intel.Manageability.Cim.Typed.CimBase.Delete<CIM_FilterCollection>(client);
        }
        
        public class CimKeys : CIM_Collection.CimKeys
        {
            /// <summary>
            /// Selector key that holds InstanceID as plain text, with no CimReference wrapping
            /// since the value is a string.
            /// </summary>
            public virtual string InstanceID
            {
                get
                {
                    return this.GetKey("InstanceID");
                }
                set
                {
                    this.SetOrAddKey("InstanceID", value);
                }
            }
            
            public CimKeys()
            {
            }
        }
    }
}
