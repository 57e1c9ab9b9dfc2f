/*
 * Typed wrapper adding an optional Speed field, stored as invariant-culture text and read back as
 * an unsigned 64-bit number.
 */
namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// Base of the port classes; Speed is overridden by subclasses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_LogicalPort")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_LogicalPort", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_LogicalPort", IsNullable=false)]
    [System.Serializable()]
    public class CIM_LogicalPort : CIM_ManagedSystemElement
    {
        public CIM_LogicalPort() : 
                base()
        {
        }
        
        public CIM_LogicalPort(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public virtual void RemoveSpeed()
        {
            this.RemoveField("Speed");
        }
        
        /// <summary>
        /// Check this before reading Speed, whose getter throws when the field is absent.
        /// </summary>
        public virtual bool SpeedExist
        {
            get
            {
                return this.ContainsField("Speed");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ulong Speed
        {
            get
            {
                // Stored text such as 100 parses to 100UL; a missing field throws
                // IndexOutOfRangeException, non-digit text FormatException, and a value above
                // ulong.MaxValue OverflowException.
                return System.UInt64.Parse(this["Speed"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Writing in the invariant culture keeps the text parseable by the getter whatever
                // the thread culture.
                this.SetOrAddField("Speed", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public new class CimKeys : CIM_ManagedSystemElement.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
