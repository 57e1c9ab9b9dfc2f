/*
 * Wraps the CIM_ServiceAccessBySAP association as a CIM_Dependency subclass whose Antecedent and
 * Dependent references override the base ones. Both are kept in CimBase's field store as the
 * string from Serialize(false) and rebuilt on read as a CimReference carrying the instance's
 * XmlNamespace. Static Enumerate and Delete forward to CimBase's generic helpers for this type.
 * The nested CimKeys gives the two references as keys bound to this class's schema URI.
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
	/// Generates a CIM_ServiceAccessBySAP instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_ServiceAccessBySAP", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceAccessBySAP", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceAccessBySAP")]
	[SerializableAttribute()]
    public  class  CIM_ServiceAccessBySAP: CIM_Dependency
	{
		#region Constructors
        public CIM_ServiceAccessBySAP()
        {
        }
        
        // for XML deserialization
        public CIM_ServiceAccessBySAP(string xml):base((IWSManClient)null)
        {
			// The base receives a null client, and the XML is parsed into fields afterwards.
			Deserialize(xml);
		}

		public CIM_ServiceAccessBySAP(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		/// <summary>
		/// Because this property overrides the CIM_Dependency reference, access through a
		/// CIM_Dependency variable reaches this getter and setter.
		/// </summary>
		[CimFieldAttribute(true, false)]
	    public override CimReference Antecedent
	    {
			get
			{
				// The first stored string is read, and each read yields a new CimReference.
				String value = GetField("Antecedent")[0];
				CimReference reference = new CimReference("Antecedent", XmlNamespace, value);
				return reference;
			}
			set
			{
				// Serialize is called on the value before anything is stored, so null throws
				// NullReferenceException.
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
		#endregion

		#region static Methods
		public static Collection<CIM_ServiceAccessBySAP> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_ServiceAccessBySAP> tempCollection = CimBase.Enumerate<CIM_ServiceAccessBySAP>(client, cimKeys);
            // The list from CimBase is wrapped in a Collection without copying.
            return new Collection<CIM_ServiceAccessBySAP>(tempCollection);
        }
        public static Collection<CIM_ServiceAccessBySAP> Enumerate(IWSManClient client)
        {
            List<CIM_ServiceAccessBySAP> tempCollection = CimBase.Enumerate<CIM_ServiceAccessBySAP>(client);
            return new Collection<CIM_ServiceAccessBySAP>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            // This overload gives CimBaseReferencePair items rather than typed objects.
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_ServiceAccessBySAP>(client, options);
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_ServiceAccessBySAP>(client);
        }
        #endregion

		/// <summary>
		/// This class hides CIM_Dependency.CimKeys with reference keys tied to the
		/// CIM_ServiceAccessBySAP URI.
		/// </summary>
		public new class CimKeys : CIM_Dependency.CimKeys
		{
			#region Type Specific Key Properties
			public virtual CimReference Antecedent
			{
				get
				{
					String value = GetKey("Antecedent");
					// The namespace is the literal URI of this class, not an instance's
					// XmlNamespace.
					CimReference reference = new CimReference("Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceAccessBySAP", value);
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
					CimReference reference = new CimReference("Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceAccessBySAP", value);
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
