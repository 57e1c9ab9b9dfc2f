/*
 * Typed wrapper for the CIM_ElementSettingData association, which derives directly from CimBase.
 * It ties a ManagedElement reference to a SettingData reference and adds three ushort fields,
 * IsCurrent, IsDefault and IsNext, any of which may be absent. Every value lives as text in the
 * inherited field store. Numbers are written and parsed with the invariant culture, and references
 * are serialized on write and rebuilt as CimReference objects on each read. The nested CimKeys
 * class exposes the two references as selector keys for the cimKeys overload of Enumerate.
 */
namespace Intel.Manageability.Cim.Typed
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSettingData")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_ElementSettingData", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSettingData", IsNullable=false)]
    [System.Serializable()]
    public class CIM_ElementSettingData : Intel.Manageability.Cim.Typed.CimBase
    {
        public CIM_ElementSettingData() : 
                base()
        {
        }
        
        public CIM_ElementSettingData(string xml) : 
                base(null)
        {
            this.Deserialize(xml);
        }
        
        public CIM_ElementSettingData(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public virtual void RemoveIsCurrent()
        {
            this.RemoveField("IsCurrent");
        }
        
        /// <summary>
        /// Check this before reading IsCurrent, since the getter indexes the first stored value and
        /// parses it without a presence test.
        /// </summary>
        public virtual bool IsCurrentExist
        {
            get
            {
                return this.ContainsField("IsCurrent");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ushort IsCurrent
        {
            get
            {
                // UInt16.Parse with the invariant culture accepts plain digits from 0 to 65535.
                // Stored text 2 gives 2, while 70000 throws OverflowException and empty or
                // non-numeric text throws FormatException.
                return System.UInt16.Parse(this["IsCurrent"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Written with the invariant culture so the text is bare digits and parses back
                // through the getter unchanged.
                this.SetOrAddField("IsCurrent", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveIsDefault()
        {
            this.RemoveField("IsDefault");
        }
        
        public virtual bool IsDefaultExist
        {
            get
            {
                return this.ContainsField("IsDefault");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ushort IsDefault
        {
            get
            {
                // Parsed like IsCurrent; the three flag getters differ only in the field name.
                return System.UInt16.Parse(this["IsDefault"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SetOrAddField("IsDefault", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveIsNext()
        {
            this.RemoveField("IsNext");
        }
        
        public virtual bool IsNextExist
        {
            get
            {
                return this.ContainsField("IsNext");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ushort IsNext
        {
            get
            {
                return System.UInt16.Parse(this["IsNext"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SetOrAddField("IsNext", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        [CimFieldAttribute(true, false)]
        public virtual CimReference ManagedElement
        {
            get
            {
                // Only the first stored value is used; it is the serialized reference text written
                // by the setter.
                string res = this.GetField("ManagedElement")[0];
                CimReference reference = new CimReference("ManagedElement", this.XmlNamespace, res);
                return reference;
            }
            set
            {
                // Serialize(false) turns the reference into the text that the getter later passes
                // to the CimReference constructor.
                this.SetOrAddField("ManagedElement", value.Serialize(false));
            }
        }
        
        [CimFieldAttribute(true, false)]
        public virtual CimReference SettingData
        {
            get
            {
                string res = this.GetField("SettingData")[0];
                // Rebuilt with this instance's XmlNamespace, whereas the key version in CimKeys
                // uses a fixed namespace URI.
                CimReference reference = new CimReference("SettingData", this.XmlNamespace, res);
                return reference;
            }
            set
            {
                this.SetOrAddField("SettingData", value.Serialize(false));
            }
        }
        
        /// <summary>
        /// The cimKeys parameter is typed as the base CimBase.CimKeys, so a
        /// CIM_ElementSettingData.CimKeys with ManagedElement and SettingData set can be passed
        /// here. The returned Collection wraps the list rather than copying it.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<CIM_ElementSettingData> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.Cim.Typed.CimBase.CimKeys cimKeys)
        {
            System.Collections.Generic.List<CIM_ElementSettingData> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_ElementSettingData>(client, cimKeys);
            return new System.Collections.ObjectModel.Collection<CIM_ElementSettingData>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<CIM_ElementSettingData> Enumerate(Intel.Manageability.WSManagement.IWSManClient client)
        {
            System.Collections.Generic.List<CIM_ElementSettingData> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_ElementSettingData>(client);
            return new System.Collections.ObjectModel.Collection<CIM_ElementSettingData>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.WSManagement.EnumerationOptions options)
        {
            System.Collections.Generic.List<Intel.Manageability.Cim.Typed.CimBaseReferencePair> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_ElementSettingData>(client, options);
            return new System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair>(resultList);
        }
        
        /// <summary>
        /// Forwards the client alone to CimBase.Delete; no keys from this class are passed.
        /// </summary>
        public static void Delete(Intel.Manageability.WSManagement.IWSManClient client)
        {
            Intel.Manageability.Cim.Typed.CimBase.Delete<CIM_ElementSettingData>(client);
        }
        
        public class CimKeys : Intel.Manageability.Cim.Typed.CimBase.CimKeys
        {
            public virtual CimReference ManagedElement
            {
                get
                {
                    string res = this.GetKey("ManagedElement");
                    // The key is read as text and wrapped in a new CimReference, tagged with the
                    // class's namespace URI, on each access.
                    CimReference reference = new CimReference("ManagedElement", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSettingData", res);
                    return reference;
                }
                set
                {
                    // Stores the CimReference object under the key name without serializing it
                    // first, unlike the field setter.
                    this.SetOrAddKey("ManagedElement", value);
                }
            }
            
            public virtual CimReference SettingData
            {
                get
                {
                    string res = this.GetKey("SettingData");
                    CimReference reference = new CimReference("SettingData", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSettingData", res);
                    return reference;
                }
                set
                {
                    this.SetOrAddKey("SettingData", value);
                }
            }
            
            public CimKeys()
            {
            }
        }
    }
}
