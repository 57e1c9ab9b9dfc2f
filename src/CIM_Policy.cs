/*
 * Declares the policy base for the typed layer, whose XmlRoot namespace is the resource URI that
 * CimBase enumerates and deletes by.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Base of the policy classes; it adds no fields of its own here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Policy")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_Policy", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Policy", IsNullable=false)]
    [System.Serializable()]
    public class CIM_Policy : CIM_ManagedElement
    {
        /// <summary>
        /// Parameterless form required by the new() constraint of CimBase.Create.
        /// </summary>
        public CIM_Policy() : 
                base()
        {
        }
        
        public CIM_Policy(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// A new instance adds no key, so its Selectors dictionary stays empty.
        /// </summary>
        public new class CimKeys : CIM_ManagedElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
