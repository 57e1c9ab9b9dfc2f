/*
 * Typed wrapper for the AMT_EventManagerService CIM class. Instances can be built empty, parsed
 * from an XML string, or bound to a WS-Management client. The class adds one string field,
 * DefaultCommunityString, which may be absent, and it lives in the inherited field store under
 * that name. The Exist property tests for the field, the setter adds or replaces it, and the
 * Remove method drops it. The static methods only forward to the generic CimBase operations with
 * this class as the type argument and wrap the list they return.
 */
namespace Intel.Manageability.Cim.Typed
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intel.com/wbem/wscim/1/amt-schema/1/AMT_EventManagerService")]
    [System.Xml.Serialization.XmlRootAttribute("AMT_EventManagerService", Namespace="http://intel.com/wbem/wscim/1/amt-schema/1/AMT_EventManagerService", IsNullable=false)]
    [System.Serializable()]
    public class AMT_EventManagerService : CIM_Service
    {
        public AMT_EventManagerService() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes a null client to the base and then fills the fields by parsing the given XML, so
        /// an instance made this way carries data but no client.
        /// </summary>
        public AMT_EventManagerService(string xml) : 
                base(null)
        {
            this.Deserialize(xml);
        }
        
        public AMT_EventManagerService(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public virtual void RemoveDefaultCommunityString()
        {
            this.RemoveField("DefaultCommunityString");
        }
        
        public virtual bool DefaultCommunityStringExist
        {
            get
            {
                return this.ContainsField("DefaultCommunityString");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string DefaultCommunityString
        {
            get
            {
                // Returns only the first value stored for the field. The name must match the one
                // used by the setter, Exist and Remove, or the three views drift apart.
                return this.GetField("DefaultCommunityString")[0];
            }
            set
            {
                this.SetOrAddField("DefaultCommunityString", value);
            }
        }
        
        public static System.Collections.ObjectModel.Collection<AMT_EventManagerService> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.Cim.Typed.CimBase.CimKeys cimKeys)
        {
            System.Collections.Generic.List<AMT_EventManagerService> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<AMT_EventManagerService>(client, cimKeys);
            return new System.Collections.ObjectModel.Collection<AMT_EventManagerService>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<AMT_EventManagerService> Enumerate(Intel.Manageability.WSManagement.IWSManClient client)
        {
            System.Collections.Generic.List<AMT_EventManagerService> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<AMT_EventManagerService>(client);
            return new System.Collections.ObjectModel.Collection<AMT_EventManagerService>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.WSManagement.EnumerationOptions options)
        {
            System.Collections.Generic.List<Intel.Manageability.Cim.Typed.CimBaseReferencePair> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<AMT_EventManagerService>(client, options);
            return new System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair>(resultList);
        }
        
        /// <summary>
        /// Only the client is passed, with no key selector, so which instance is removed is decided
        /// inside CimBase.Delete.
        /// </summary>
        public static void Delete(Intel.Manageability.WSManagement.IWSManClient client)
        {
            Intel.Manageability.Cim.Typed.CimBase.Delete<AMT_EventManagerService>(client);
        }
        
        public class CimKeys : CIM_Service.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
