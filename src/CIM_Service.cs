/*
 * Declares the service base under CIM_ManagedSystemElement; its XmlRoot namespace is the resource
 * URI that CimBase.Delete passes with no selectors.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Base of the service classes; it adds no fields of its own here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Service")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_Service", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Service", IsNullable=false)]
    [System.Serializable()]
    public class CIM_Service : CIM_ManagedSystemElement
    {
        public CIM_Service() : 
                base()
        {
        }
        
        /// <summary>
        /// Keeps the client so that instance method calls made through Invoke have a connection.
        /// </summary>
        public CIM_Service(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// Declares no keys; a new one has an empty selector set.
        /// </summary>
        public new class CimKeys : CIM_ManagedSystemElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
