/*
 * Typed wrapper for the root managed element with three string fields, all kept in the CimObject
 * fields held by CimBase. InstanceID is read and set directly, while Description and ElementName
 * also have Exist checks and Remove methods.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Root of the managed element hierarchy; its InstanceID, Description and ElementName are overridden
    /// by subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ManagedElement")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_ManagedElement", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ManagedElement", IsNullable=false)]
    [System.Serializable()]
    public class CIM_ManagedElement : Intel.Manageability.Cim.Typed.CimBase
    {
        public CIM_ManagedElement() : 
                base()
        {
        }
        
        public CIM_ManagedElement(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        /// <summary>
        /// Marked non-key and not required here, so on this class Invoke sends no selector for
        /// InstanceID.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual string InstanceID
        {
            get
            {
                // Returns only the first value; an absent field throws IndexOutOfRangeException,
                // since GetField then gives an empty array.
                return this.GetField("InstanceID")[0];
            }
            set
            {
                this.SetOrAddField("InstanceID", value);
            }
        }
        
        public virtual void RemoveDescription()
        {
            // Does nothing when the field is absent.
            this.RemoveField("Description");
        }
        
        /// <summary>
        /// Check this first; the Description getter throws on an absent field.
        /// </summary>
        public virtual bool DescriptionExist
        {
            get
            {
                return this.ContainsField("Description");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string Description
        {
            get
            {
                return this.GetField("Description")[0];
            }
            set
            {
                // Replaces every earlier value with this single one; a new field is appended after
                // the existing ones, which fixes its place when CimObject.Serialize writes the
                // fields.
                this.SetOrAddField("Description", value);
            }
        }
        
        public virtual void RemoveElementName()
        {
            this.RemoveField("ElementName");
        }
        
        public virtual bool ElementNameExist
        {
            get
            {
                return this.ContainsField("ElementName");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string ElementName
        {
            get
            {
                return this.GetField("ElementName")[0];
            }
            set
            {
                this.SetOrAddField("ElementName", value);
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
