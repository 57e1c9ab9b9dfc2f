/*
 * Typed wrapper for the CIM_Collection class, which adds no fields of its own to
 * CIM_ManagedElement. It only supplies constructors, static enumerate and delete helpers, and a
 * key selector type. Each static helper forwards to the generic CimBase operation with
 * CIM_Collection as the type argument, and derived classes such as CIM_FilterCollection repeat the
 * same pattern with their own type.
 */
namespace Intel.Manageability.Cim.Typed
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Collection")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_Collection", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Collection", IsNullable=false)]
    [System.Serializable()]
    public class CIM_Collection : CIM_ManagedElement
    {
        public CIM_Collection() : 
                base()
        {
        }
        
        /// <summary>
        /// Gives the base a null client and then parses the XML into fields. Because this class has
        /// both a string and a client constructor, a derived class calling it with a literal null
        /// must cast to pick one.
        /// </summary>
        public CIM_Collection(string xml) : 
                base(null)
        {
            this.Deserialize(xml);
        }
        
        public CIM_Collection(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public static System.Collections.ObjectModel.Collection<CIM_Collection> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.Cim.Typed.CimBase.CimKeys cimKeys)
        {
            System.Collections.Generic.List<CIM_Collection> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_Collection>(client, cimKeys);
            return new System.Collections.ObjectModel.Collection<CIM_Collection>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<CIM_Collection> Enumerate(Intel.Manageability.WSManagement.IWSManClient client)
        {
            System.Collections.Generic.List<CIM_Collection> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_Collection>(client);
            return new System.Collections.ObjectModel.Collection<CIM_Collection>(resultList);
        }
        
        /// <summary>
        /// Returns reference pairs rather than CIM_Collection objects, using the given enumeration
        /// options.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.WSManagement.EnumerationOptions options)
        {
            System.Collections.Generic.List<Intel.Manageability.Cim.Typed.CimBaseReferencePair> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_Collection>(client, options);
            return new System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair>(resultList);
        }
        
        public static void Delete(Intel.Manageability.WSManagement.IWSManClient client)
        {
            Intel.Manageability.Cim.Typed.CimBase.Delete<CIM_Collection>(client);
        }
        
        public class CimKeys : CIM_ManagedElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
