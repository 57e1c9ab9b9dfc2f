/*
 * Wraps the CIM_ServiceSAPDependency association as a CIM_Dependency subclass with overridden
 * Antecedent and Dependent references. Setters store each reference as the text from
 * Serialize(false) in CimBase's field store. Getters read the first stored string and wrap it in a
 * new CimReference with the instance's XmlNamespace. Static Enumerate and Delete hand off to
 * CimBase's generic helpers for this type, and the nested CimKeys exposes the two references as
 * keys under this class's schema URI.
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
	/// Generates a CIM_ServiceSAPDependency instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_ServiceSAPDependency", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceSAPDependency", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceSAPDependency")]
	[SerializableAttribute()]
    public  class  CIM_ServiceSAPDependency: CIM_Dependency
	{
		#region Constructors
        public CIM_ServiceSAPDependency()
        {
        }
        
        // for XML deserialization
        public CIM_ServiceSAPDependency(string xml):base((IWSManClient)null)
        {
			// Deserialize runs after the base constructor has taken a null client.
			Deserialize(xml);
		}

		public CIM_ServiceSAPDependency(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		/// <summary>
		/// As an override of the CIM_Dependency reference, this accessor runs even when the object
		/// is held as a CIM_Dependency.
		/// </summary>
		[CimFieldAttribute(true, false)]
	    public override CimReference Antecedent
	    {
			get
			{
				// Entry 0 of the field's array is used, and a fresh CimReference is returned per
				// read.
				String value = GetField("Antecedent")[0];
				CimReference reference = new CimReference("Antecedent", XmlNamespace, value);
				return reference;
			}
			set
			{
				// Assigning null throws NullReferenceException because Serialize runs before the
				// store.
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
		public static Collection<CIM_ServiceSAPDependency> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_ServiceSAPDependency> tempCollection = CimBase.Enumerate<CIM_ServiceSAPDependency>(client, cimKeys);
            // Collection wraps the CimBase result list rather than copying it.
            return new Collection<CIM_ServiceSAPDependency>(tempCollection);
        }
        public static Collection<CIM_ServiceSAPDependency> Enumerate(IWSManClient client)
        {
            List<CIM_ServiceSAPDependency> tempCollection = CimBase.Enumerate<CIM_ServiceSAPDependency>(client);
            return new Collection<CIM_ServiceSAPDependency>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            // This overload returns CimBaseReferencePair items instead of CIM_ServiceSAPDependency
            // objects.
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_ServiceSAPDependency>(client, options);
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_ServiceSAPDependency>(client);
        }
        #endregion

		/// <summary>
		/// This class hides CIM_Dependency.CimKeys. Its two reference keys are new members bound to
		/// this class's URI.
		/// </summary>
		public new class CimKeys : CIM_Dependency.CimKeys
		{
			#region Type Specific Key Properties
			public virtual CimReference Antecedent
			{
				get
				{
					String value = GetKey("Antecedent");
					// The reference is tagged with the literal CIM_ServiceSAPDependency URI,
					// matching the class's XmlRoot namespace.
					CimReference reference = new CimReference("Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceSAPDependency", value);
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
					CimReference reference = new CimReference("Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ServiceSAPDependency", value);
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
