/*
 * Declares the packaging association under CIM_Dependency, inheriting its Antecedent and Dependent
 * reference keys, which Invoke sends as selectors when they are set.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Dependency between a system and its physical package; its references are overridden by subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_SystemPackaging")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_SystemPackaging", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_SystemPackaging", IsNullable=false)]
    [System.Serializable()]
    public class CIM_SystemPackaging : CIM_Dependency
    {
        /// <summary>
        /// Parameterless form required by the new() constraint of CimBase.Create.
        /// </summary>
        public CIM_SystemPackaging() : 
                base()
        {
        }
        
        public CIM_SystemPackaging(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// Declares no keys; a new one has an empty selector set.
        /// </summary>
        public new class CimKeys : CIM_Dependency.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
