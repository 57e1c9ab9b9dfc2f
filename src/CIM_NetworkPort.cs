/*
 * Typed wrapper for the CIM_NetworkPort class, which extends CIM_LogicalPort with link and address
 * fields and overrides the inherited Speed members. Each field follows the same triple: a Remove
 * method drops it from the inherited field store, an Exist property tests for it, and a typed
 * property converts between the stored text and a .NET value. Numbers go through invariant-culture
 * Parse and ToString, and booleans go through Boolean.Parse and lowercase text. NetworkAddresses
 * is the only field here that keeps every stored value rather than the first.
 */
namespace Intel.Manageability.Cim.Typed
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_NetworkPort")]
    [System.Xml.Serialization.XmlRootAttribute("CIM_NetworkPort", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_NetworkPort", IsNullable=false)]
    [System.Serializable()]
    public class CIM_NetworkPort : CIM_LogicalPort
    {
        public CIM_NetworkPort() : 
                base()
        {
        }
        
        public CIM_NetworkPort(string xml) : 
                base(null)
        {
            this.Deserialize(xml);
        }
        
        public CIM_NetworkPort(Intel.Manageability.WSManagement.IWSManClient client) : 
                base(client)
        {
        }
        
        public virtual void RemoveActiveMaximumTransmissionUnit()
        {
            this.RemoveField("ActiveMaximumTransmissionUnit");
        }
        
        /// <summary>
        /// Test this before reading ActiveMaximumTransmissionUnit, since the getter indexes the
        /// first stored value without checking that the field exists.
        /// </summary>
        public virtual bool ActiveMaximumTransmissionUnitExist
        {
            get
            {
                return this.ContainsField("ActiveMaximumTransmissionUnit");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ulong ActiveMaximumTransmissionUnit
        {
            get
            {
                // UInt64.Parse with the invariant culture takes plain digits. Stored text 1500
                // gives 1500, a negative value such as -1 throws OverflowException, and
                // non-numeric text throws FormatException.
                return System.UInt64.Parse(this["ActiveMaximumTransmissionUnit"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                // Invariant-culture formatting keeps the text as bare digits, such as 9000, so it
                // round-trips through the getter.
                this.SetOrAddField("ActiveMaximumTransmissionUnit", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveAutoSense()
        {
            this.RemoveField("AutoSense");
        }
        
        public virtual bool AutoSenseExist
        {
            get
            {
                return this.ContainsField("AutoSense");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual bool AutoSense
        {
            get
            {
                // Boolean.Parse ignores case and surrounding whitespace, so true, True and the
                // lowercase text from the setter all read back as true. Anything else throws
                // FormatException.
                return System.Boolean.Parse(this["AutoSense"][0]);
            }
            set
            {
                // bool.ToString gives True or False, which is lowercased before storing; for
                // example, setting false stores the text false.
                this.SetOrAddField("AutoSense", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveFullDuplex()
        {
            this.RemoveField("FullDuplex");
        }
        
        public virtual bool FullDuplexExist
        {
            get
            {
                return this.ContainsField("FullDuplex");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual bool FullDuplex
        {
            get
            {
                // Read the same way as AutoSense: the first stored value is parsed with
                // Boolean.Parse.
                return System.Boolean.Parse(this["FullDuplex"][0]);
            }
            set
            {
                this.SetOrAddField("FullDuplex", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveLinkTechnology()
        {
            this.RemoveField("LinkTechnology");
        }
        
        public virtual bool LinkTechnologyExist
        {
            get
            {
                return this.ContainsField("LinkTechnology");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ushort LinkTechnology
        {
            get
            {
                // Parsed as an unsigned 16-bit number, so stored text must be 0 to 65535.
                // OtherLinkTechnology is a separate free-text field, stored under its own name.
                return System.UInt16.Parse(this["LinkTechnology"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SetOrAddField("LinkTechnology", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveNetworkAddresses()
        {
            this.RemoveField("NetworkAddresses");
        }
        
        public virtual bool NetworkAddressesExist
        {
            get
            {
                return this.ContainsField("NetworkAddresses");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string[] NetworkAddresses
        {
            get
            {
                // Converts every stored value, not just the first, into the returned array through
                // CimTypesUtils.StringArrayToArray.
                return Intel.Manageability.Cim.Typed.CimTypesUtils.StringArrayToArray<string>(this["NetworkAddresses"]);
            }
            set
            {
                // The array is converted into a string array by CimTypesUtils.ArrayToStringArray,
                // and the whole array is passed to SetOrAddField under one field name.
                string[] values = Intel.Manageability.Cim.Typed.CimTypesUtils.ArrayToStringArray(value);
                this.SetOrAddField("NetworkAddresses", values);
            }
        }
        
        public virtual void RemoveOtherLinkTechnology()
        {
            this.RemoveField("OtherLinkTechnology");
        }
        
        public virtual bool OtherLinkTechnologyExist
        {
            get
            {
                return this.ContainsField("OtherLinkTechnology");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string OtherLinkTechnology
        {
            get
            {
                // Returns only the first stored value, as the other string fields do.
                return this.GetField("OtherLinkTechnology")[0];
            }
            set
            {
                this.SetOrAddField("OtherLinkTechnology", value);
            }
        }
        
        public virtual void RemoveOtherNetworkPortType()
        {
            this.RemoveField("OtherNetworkPortType");
        }
        
        public virtual bool OtherNetworkPortTypeExist
        {
            get
            {
                return this.ContainsField("OtherNetworkPortType");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string OtherNetworkPortType
        {
            get
            {
                return this.GetField("OtherNetworkPortType")[0];
            }
            set
            {
                this.SetOrAddField("OtherNetworkPortType", value);
            }
        }
        
        public virtual void RemovePermanentAddress()
        {
            this.RemoveField("PermanentAddress");
        }
        
        public virtual bool PermanentAddressExist
        {
            get
            {
                return this.ContainsField("PermanentAddress");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual string PermanentAddress
        {
            get
            {
                // Returns the first stored value as text, with no parsing or format check.
                return this.GetField("PermanentAddress")[0];
            }
            set
            {
                this.SetOrAddField("PermanentAddress", value);
            }
        }
        
        public virtual void RemovePortNumber()
        {
            this.RemoveField("PortNumber");
        }
        
        public virtual bool PortNumberExist
        {
            get
            {
                return this.ContainsField("PortNumber");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ushort PortNumber
        {
            get
            {
                // Parsed as an unsigned 16-bit number; text outside 0 to 65535, such as 70000,
                // throws OverflowException.
                return System.UInt16.Parse(this["PortNumber"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SetOrAddField("PortNumber", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        /// <summary>
        /// Overrides the CIM_LogicalPort member but still removes the field named Speed, the same
        /// name used by SpeedExist and Speed.
        /// </summary>
        public override void RemoveSpeed()
        {
            this.RemoveField("Speed");
        }
        
        public override bool SpeedExist
        {
            get
            {
                return this.ContainsField("Speed");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public override ulong Speed
        {
            get
            {
                // Parsed as an unsigned 64-bit number with the invariant culture, like the
                // transmission unit fields.
                return System.UInt64.Parse(this["Speed"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SetOrAddField("Speed", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        public virtual void RemoveSupportedMaximumTransmissionUnit()
        {
            this.RemoveField("SupportedMaximumTransmissionUnit");
        }
        
        public virtual bool SupportedMaximumTransmissionUnitExist
        {
            get
            {
                return this.ContainsField("SupportedMaximumTransmissionUnit");
            }
        }
        
        [CimFieldAttribute(false, false)]
        public virtual ulong SupportedMaximumTransmissionUnit
        {
            get
            {
                // Parsed the same way as ActiveMaximumTransmissionUnit. The two fields are stored
                // separately, and nothing here relates their values.
                return System.UInt64.Parse(this["SupportedMaximumTransmissionUnit"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SetOrAddField("SupportedMaximumTransmissionUnit", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }
        
        /// <summary>
        /// Typed instances of CIM_NetworkPort are returned; the list from CimBase.Enumerate is
        /// wrapped, not copied, into the Collection.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<CIM_NetworkPort> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.Cim.Typed.CimBase.CimKeys cimKeys)
        {
            System.Collections.Generic.List<CIM_NetworkPort> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_NetworkPort>(client, cimKeys);
            return new System.Collections.ObjectModel.Collection<CIM_NetworkPort>(resultList);
        }
        
        public static System.Collections.ObjectModel.Collection<CIM_NetworkPort> Enumerate(Intel.Manageability.WSManagement.IWSManClient client)
        {
            System.Collections.Generic.List<CIM_NetworkPort> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_NetworkPort>(client);
            return new System.Collections.ObjectModel.Collection<CIM_NetworkPort>(resultList);
        }
        
        /// <summary>
        /// Returns reference pairs instead of typed ports, shaped by the given enumeration options.
        /// </summary>
        public static System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair> Enumerate(Intel.Manageability.WSManagement.IWSManClient client, Intel.Manageability.WSManagement.EnumerationOptions options)
        {
            System.Collections.Generic.List<Intel.Manageability.Cim.Typed.CimBaseReferencePair> resultList = Intel.Manageability.Cim.Typed.CimBase.Enumerate<CIM_NetworkPort>(client, options);
            return new System.Collections.ObjectModel.Collection<Intel.Manageability.Cim.Typed.CimBaseReferencePair>(resultList);
        }
        
        /// <summary>
        /// Only the client is forwarded, so no key from this class's CimKeys is passed to
        /// CimBase.Delete.
        /// </summary>
        public static void Delete(Intel.Manageability.WSManagement.IWSManClient client)
        {
            Intel.Manageability.Cim.Typed.CimBase.Delete<CIM_NetworkPort>(client);
        }
        
        /// <summary>
        /// Adds no keys beyond those inherited from CIM_LogicalPort.CimKeys.
        /// </summary>
        public class CimKeys : CIM_LogicalPort.CimKeys
        {
            public CimKeys()
            {
            }
        }
    }
}
