namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Dependency of an element on the system that hosts it; its references are overridden by subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_HostedDependency")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_HostedDependency", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_HostedDependency", IsNullable=false)]
    [System.Serializable()]
    public class CIM_HostedDependency : CIM_Dependency
    {
        public CIM_HostedDependency() : 
                base()
        {
        }
        
        public CIM_HostedDependency(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public new class CimKeys : CIM_Dependency.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
