/*
 * Declares the setting data base under CIM_ManagedElement; its XmlRoot namespace is the resource
 * URI that CimBase enumerates by.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Base of the setting data classes; it adds no fields of its own here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_SettingData")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_SettingData", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_SettingData", IsNullable=false)]
    [System.Serializable()]
    public class CIM_SettingData : CIM_ManagedElement
    {
        public CIM_SettingData() : 
                base()
        {
        }
        
        /// <summary>
        /// Keeps the client so that instance method calls made through Invoke have a connection.
        /// </summary>
        public CIM_SettingData(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// Declares no keys; a new one has an empty selector set.
        /// </summary>
        public new class CimKeys : CIM_ManagedElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
