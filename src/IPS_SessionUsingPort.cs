/*
 * Typed wrapper for the IPS_SessionUsingPort resource. CimBase reads its XmlRoot attribute to name
 * the instance element and to get the resource URI for enumerate, delete and method calls.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Dependency of a session on the port it uses; its references are overridden by subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://intel.com/wbem/wscim/1/ips-schema/1/IPS_SessionUsingPort")]
    [System.Xml.Serialization.XmlRootAttribute("IPS_SessionUsingPort", Namespace="http://intel.com/wbem/wscim/1/ips-schema/1/IPS_SessionUsingPort", IsNullable=false)]
    [System.Serializable()]
    public class IPS_SessionUsingPort : CIM_Dependency
    {
        /// <summary>
        /// Enumerated instances are built through the new() constraint, and the client is set after
        /// that.
        /// </summary>
        public IPS_SessionUsingPort() : 
                base()
        {
        }
        
        /// <summary>
        /// Keeps the client so later method calls through CimBase.Invoke can reach the service.
        /// </summary>
        public IPS_SessionUsingPort(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// Adds no keys to those of CIM_Dependency.
        /// </summary>
        public new class CimKeys : CIM_Dependency.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
