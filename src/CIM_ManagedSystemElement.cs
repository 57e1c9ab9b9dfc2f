namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Managed element that is a part of a system; it adds no fields of its own here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ManagedSystemElement")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_ManagedSystemElement", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ManagedSystemElement", IsNullable=false)]
    [System.Serializable()]
    public class CIM_ManagedSystemElement : CIM_ManagedElement
    {
        public CIM_ManagedSystemElement() : 
                base()
        {
        }
        
        public CIM_ManagedSystemElement(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public new class CimKeys : CIM_ManagedElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
