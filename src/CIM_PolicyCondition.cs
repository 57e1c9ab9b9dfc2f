/*
 * Maps CIM_PolicyCondition, a CIM_Policy subclass, onto CimBase's field store through six string
 * properties. These identify a condition by its own names and by the names of its rule and system.
 * Each property reads the first stored value of its field and writes a single string, and all six
 * carry CimFieldAttribute(true, true). The nested CimKeys repeats the same six names as keys, to
 * be filled and passed with a client to the filtered Enumerate. Deletion and the other
 * enumerations forward to the generic CimBase helpers.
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
	/// Generates a CIM_PolicyCondition instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_PolicyCondition", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyCondition", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PolicyCondition")]
	[SerializableAttribute()]
    public  class  CIM_PolicyCondition: CIM_Policy
	{
		#region Constructors
        public CIM_PolicyCondition()
        {
        }
        
        // for XML deserialization
        public CIM_PolicyCondition(string xml):base((IWSManClient)null)
        {
			// Deserialize fills the fields only after the base has been built without a client.
			Deserialize(xml);
		}

		public CIM_PolicyCondition(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		/// <summary>
		/// All six properties here carry CimFieldAttribute(true, true) and are plain strings. The
		/// association classes in this document use (true, false) on CimReference values instead.
		/// </summary>
		[CimFieldAttribute(true, true)]
	    public virtual String CreationClassName
	    {
			get
			{
				// Only entry 0 of the field's value array is returned, and it is returned
				// unchanged.
				String value = GetField("CreationClassName")[0];
				return value;
			}
			set
			{
				// The string is stored as given, with no conversion or serialization.
				this.SetOrAddField("CreationClassName", value);
			}
		}

		[CimFieldAttribute(true, true)]
	    public virtual String PolicyConditionName
	    {
			get
			{
				// The same first-entry read applies to each of the remaining five names.
				String value = GetField("PolicyConditionName")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("PolicyConditionName", value);
			}
		}

		[CimFieldAttribute(true, true)]
	    public virtual String PolicyRuleCreationClassName
	    {
			get
			{
				String value = GetField("PolicyRuleCreationClassName")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("PolicyRuleCreationClassName", value);
			}
		}

		[CimFieldAttribute(true, true)]
	    public virtual String PolicyRuleName
	    {
			get
			{
				String value = GetField("PolicyRuleName")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("PolicyRuleName", value);
			}
		}

		[CimFieldAttribute(true, true)]
	    public virtual String SystemCreationClassName
	    {
			get
			{
				String value = GetField("SystemCreationClassName")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("SystemCreationClassName", value);
			}
		}

		[CimFieldAttribute(true, true)]
	    public virtual String SystemName
	    {
			get
			{
				String value = GetField("SystemName")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("SystemName", value);
			}
		}
		#endregion

		#region static Methods
		public static Collection<CIM_PolicyCondition> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_PolicyCondition> tempCollection = CimBase.Enumerate<CIM_PolicyCondition>(client, cimKeys);
            // The typed list from CimBase is wrapped in a Collection rather than copied.
            return new Collection<CIM_PolicyCondition>(tempCollection);
        }
        public static Collection<CIM_PolicyCondition> Enumerate(IWSManClient client)
        {
            List<CIM_PolicyCondition> tempCollection = CimBase.Enumerate<CIM_PolicyCondition>(client);
            return new Collection<CIM_PolicyCondition>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_PolicyCondition>(client, options);
            // This overload returns CimBaseReferencePair items rather than CIM_PolicyCondition
            // objects.
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_PolicyCondition>(client);
        }
        #endregion

		/// <summary>
		/// This class hides CIM_Policy.CimKeys and adds six string keys. Unlike the reference keys
		/// in the other classes here, they involve no namespace.
		/// </summary>
		public new class CimKeys : CIM_Policy.CimKeys
		{
			#region Type Specific Key Properties
			public virtual String CreationClassName
			{
				get
				{
					// The getter returns whatever GetKey gives for the name, with no conversion.
					String value = GetKey("CreationClassName");
					return value;
				}
				set
				{
					// The string is stored under the same name the getter reads.
					SetOrAddKey("CreationClassName", value);
				}
			}

			public virtual String PolicyConditionName
			{
				get
				{
					String value = GetKey("PolicyConditionName");
					return value;
				}
				set
				{
					SetOrAddKey("PolicyConditionName", value);
				}
			}

			public virtual String PolicyRuleCreationClassName
			{
				get
				{
					String value = GetKey("PolicyRuleCreationClassName");
					return value;
				}
				set
				{
					SetOrAddKey("PolicyRuleCreationClassName", value);
				}
			}

			public virtual String PolicyRuleName
			{
				get
				{
					String value = GetKey("PolicyRuleName");
					return value;
				}
				set
				{
					SetOrAddKey("PolicyRuleName", value);
				}
			}

			public virtual String SystemCreationClassName
			{
				get
				{
					String value = GetKey("SystemCreationClassName");
					return value;
				}
				set
				{
					SetOrAddKey("SystemCreationClassName", value);
				}
			}

			public virtual String SystemName
			{
				get
				{
					String value = GetKey("SystemName");
					return value;
				}
				set
				{
					SetOrAddKey("SystemName", value);
				}
			}
			#endregion
		}
	}
}
