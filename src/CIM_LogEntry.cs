/*
 * Typed wrapper for the CIM_LogEntry resource. CimBase reads its XmlRoot attribute to name the
 * empty instance and to get the resource URI for enumerate, delete and method calls.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Base of the log entry classes; it adds no fields of its own here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_LogEntry")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_LogEntry", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_LogEntry", IsNullable=false)]
    [System.Serializable()]
    public class CIM_LogEntry : CIM_ManagedElement
    {
        /// <summary>
        /// The new() constraint of CimBase.Enumerate needs this constructor, and Create sets the
        /// client afterwards.
        /// </summary>
        public CIM_LogEntry() : 
                base()
        {
        }
        
        public CIM_LogEntry(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// Hides the inherited key class but adds no keys of its own.
        /// </summary>
        public new class CimKeys : CIM_ManagedElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
