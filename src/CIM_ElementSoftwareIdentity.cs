/*
 * Wraps the CIM_ElementSoftwareIdentity association, a CIM_Dependency subclass, as a typed object
 * over the field store inherited from CimBase. Antecedent and Dependent override the base
 * references and carry them as serialized reference strings. The three optional fields each come
 * with a Remove method and an Exist check, so callers can test for or drop a field before reading
 * it. Numbers are converted to and from text with the invariant culture, and arrays go through
 * CimTypesUtils. The static members forward to CimBase's generic enumerate and delete, and CimKeys
 * supplies the reference keys.
 */
namespace Intel.Manageability.Cim.Typed
{
	using System;
	using System.Collections.Generic ;
	using System.Collections.ObjectModel ;
	using System.Xml.Serialization;
	using System.IO;

	using Intel.Manageability.WSManagement;

	/// <summary>
	/// Generates a CIM_ElementSoftwareIdentity instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_ElementSoftwareIdentity", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSoftwareIdentity", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSoftwareIdentity")]
	[SerializableAttribute()]
    public  class  CIM_ElementSoftwareIdentity: CIM_Dependency
	{
		#region Constructors
        public CIM_ElementSoftwareIdentity()
        {
        }
        
        // for XML deserialization
        public CIM_ElementSoftwareIdentity(string xml):base((IWSManClient)null)
        {
			// Deserialize runs after the client-less base construction, so the instance holds only
			// what the XML carried.
			Deserialize(xml);
		}

		public CIM_ElementSoftwareIdentity(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		/// <summary>
		/// Because this property overrides the CIM_Dependency reference, code holding this object
		/// as a CIM_Dependency still runs this getter and setter.
		/// </summary>
		[CimFieldAttribute(true, false)]
	    public override CimReference Antecedent
	    {
			get
			{
				// Only the first stored string is read, and each read returns a freshly built
				// CimReference.
				String value = GetField("Antecedent")[0];
				CimReference reference = new CimReference("Antecedent", XmlNamespace, value);
				return reference;
			}
			set
			{
				// Assigning null throws NullReferenceException, because Serialize is called on the
				// value first.
				this.SetOrAddField("Antecedent", value.Serialize(false));
			}
		}

		[CimFieldAttribute(true, false)]
	    public override CimReference Dependent
	    {
			get
			{
				String value = GetField("Dependent")[0];
				CimReference reference = new CimReference("Dependent", XmlNamespace, value);
				return reference;
			}
			set
			{
				this.SetOrAddField("Dependent", value.Serialize(false));
			}
		}

		public virtual void RemoveElementSoftwareStatus()
		{
			// This pairs with ElementSoftwareStatusExist, which asks ContainsField about the same
			// field name.
			this.RemoveField("ElementSoftwareStatus");
		}
		public virtual bool ElementSoftwareStatusExist
		{
			get
			{
				return this.ContainsField("ElementSoftwareStatus");
			}
		}
		[CimFieldAttribute(false, false)]
		public virtual ushort[] ElementSoftwareStatus
		{
			get
			{
				// The whole value array is handed to CimTypesUtils for conversion to ushort,
				// unlike the scalar properties, which read only entry 0.
				return CimTypesUtils.StringArrayToArray<ushort>(this["ElementSoftwareStatus"]);
			}
			set
			{
				// The value is stored as a string array through SetOrAddField, the same form the
				// getter reads back.
				String[] values = CimTypesUtils.ArrayToStringArray<ushort>(value);
                this.SetOrAddField("ElementSoftwareStatus", values);
			}
		}

		public virtual void RemoveOtherUpgradeCondition()
		{
			this.RemoveField("OtherUpgradeCondition");
		}
		public virtual bool OtherUpgradeConditionExist
		{
			get
			{
				return this.ContainsField("OtherUpgradeCondition");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual String OtherUpgradeCondition
	    {
			get
			{
				// The text is returned unchanged, and any values after the first are ignored.
				String value =GetField("OtherUpgradeCondition")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("OtherUpgradeCondition", value);
			}
		}

		public virtual void RemoveUpgradeCondition()
		{
			this.RemoveField("UpgradeCondition");
		}
		public virtual bool UpgradeConditionExist
		{
			get
			{
				return this.ContainsField("UpgradeCondition");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual ushort UpgradeCondition
	    {
			get
			{
				// The indexer is used here instead of GetField. Entry 0 is parsed as an unsigned
				// 16-bit number with the invariant culture, so "3" gives 3, "70000" throws
				// OverflowException and "abc" throws FormatException.
				String value =this["UpgradeCondition"][0];
				return ushort.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				// Writing with the invariant culture stores plain digits that the getter parses
				// back, so 3 is stored as "3".
				this.SetOrAddField("UpgradeCondition", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
			}
		}
		#endregion

		#region static Methods
		public static Collection<CIM_ElementSoftwareIdentity> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_ElementSoftwareIdentity> tempCollection = CimBase.Enumerate<CIM_ElementSoftwareIdentity>(client, cimKeys);
            // The typed list from CimBase is wrapped in a Collection, not copied.
            return new Collection<CIM_ElementSoftwareIdentity>(tempCollection);
        }
        public static Collection<CIM_ElementSoftwareIdentity> Enumerate(IWSManClient client)
        {
            List<CIM_ElementSoftwareIdentity> tempCollection = CimBase.Enumerate<CIM_ElementSoftwareIdentity>(client);
            return new Collection<CIM_ElementSoftwareIdentity>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            // This overload returns CimBaseReferencePair items from CimBase, not
            // CIM_ElementSoftwareIdentity objects.
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_ElementSoftwareIdentity>(client, options);
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_ElementSoftwareIdentity>(client);
        }
        #endregion

		/// <summary>
		/// This class hides CIM_Dependency.CimKeys. Its Antecedent and Dependent are new
		/// declarations bound to this class's schema URI.
		/// </summary>
		public new class CimKeys : CIM_Dependency.CimKeys
		{
			#region Type Specific Key Properties
			public virtual CimReference Antecedent
			{
				get
				{
					String value = GetKey("Antecedent");
					// The namespace is the literal CIM_ElementSoftwareIdentity URI, the same one
					// the XmlRoot attribute on the class names.
					CimReference reference = new CimReference("Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSoftwareIdentity", value);
					return reference;
				}
				set
				{
					SetOrAddKey("Antecedent", value);
				}
			}

			public virtual CimReference Dependent
			{
				get
				{
					String value = GetKey("Dependent");
					CimReference reference = new CimReference("Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementSoftwareIdentity", value);
					return reference;
				}
				set
				{
					SetOrAddKey("Dependent", value);
				}
			}
			#endregion
		}
	}
}
