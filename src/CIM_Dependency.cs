/*
 * Typed wrapper whose two reference keys are kept in the instance fields as bare reference bodies
 * and rebuilt as new CimReference objects on every read.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Association between two elements; the Antecedent and Dependent references are its keys.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Dependency")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_Dependency", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Dependency", IsNullable=false)]
    [System.Serializable()]
    public class CIM_Dependency : Intel.Manageability.Cim.Typed.CimBase
    {
        /// <summary>
        /// Parameterless form that CimBase.Create needs: it builds with new T(), then sets the
        /// client and parses the fields.
        /// </summary>
        public CIM_Dependency() : 
                base()
        {
        }
        
        public CIM_Dependency(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        [CimFieldAttribute(true, false)]
        public virtual CimReference Antecedent
        {
            get
            {
                // GetField gives an empty array for a missing field, so reading before Antecedent
                // is set throws IndexOutOfRangeException.
                string res = this.GetField("Antecedent")[0];
                CimReference reference = new CimReference("Antecedent", this.XmlNamespace, res);
                return reference;
            }
            set
            {
                // Stores the body only, the same form CimObject.Parse keeps for a child element
                // that holds elements, so set and parsed values look alike.
                this.SetOrAddField("Antecedent", value.Serialize(false));
            }
        }
        
        [CimFieldAttribute(true, false)]
        public virtual CimReference Dependent
        {
            get
            {
                string res = this.GetField("Dependent")[0];
                CimReference reference = new CimReference("Dependent", this.XmlNamespace, res);
                return reference;
            }
            set
            {
                this.SetOrAddField("Dependent", value.Serialize(false));
            }
        }
        
        public new class CimKeys : Intel.Manageability.Cim.Typed.CimBase.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
