/*
 * Models the CIM_Indication class as a typed CimBase object with six optional properties, each
 * reading and writing one named field and paired with Remove and Exist helpers. Strings pass
 * through as stored, and PerceivedSeverity is parsed from and written as invariant-culture text.
 * IndicationTime is converted by CimDateTime, and CorrelatedIndications goes through CimTypesUtils
 * as a whole array. The class declares no key properties, so its nested CimKeys adds nothing to
 * CimBase.CimKeys. The static methods forward to CimBase's generic enumerate and delete helpers.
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
	/// Generates a CIM_Indication instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_Indication", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Indication", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_Indication")]
	[SerializableAttribute()]
    public  class  CIM_Indication: CimBase
	{
		#region Constructors
        public CIM_Indication()
        {
        }
        
        // for XML deserialization
        public CIM_Indication(string xml):base((IWSManClient)null)
        {
			// Parsing starts only after the base constructor has finished with a null client.
			Deserialize(xml);
		}

		public CIM_Indication(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		public virtual void RemoveCorrelatedIndications()
		{
			// Each Remove method here drops one named field, and the matching Exist property asks
			// ContainsField about that same name.
			this.RemoveField("CorrelatedIndications");
		}
		public virtual bool CorrelatedIndicationsExist
		{
			get
			{
				return this.ContainsField("CorrelatedIndications");
			}
		}
		[CimFieldAttribute(false, false)]
		public virtual String[] CorrelatedIndications
		{
			get
			{
				// The whole stored array is returned after conversion by CimTypesUtils, not just
				// the first entry.
				return CimTypesUtils.StringArrayToArray<String>(this["CorrelatedIndications"]);
			}
			set
			{
				String[] values = CimTypesUtils.ArrayToStringArray<String>(value);
                this.SetOrAddField("CorrelatedIndications", values);
			}
		}

		public virtual void RemoveIndicationFilterName()
		{
			this.RemoveField("IndicationFilterName");
		}
		public virtual bool IndicationFilterNameExist
		{
			get
			{
				return this.ContainsField("IndicationFilterName");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual String IndicationFilterName
	    {
			get
			{
				// Only the first value of the field is returned.
				String value =GetField("IndicationFilterName")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("IndicationFilterName", value);
			}
		}

		public virtual void RemoveIndicationIdentifier()
		{
			this.RemoveField("IndicationIdentifier");
		}
		public virtual bool IndicationIdentifierExist
		{
			get
			{
				return this.ContainsField("IndicationIdentifier");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual String IndicationIdentifier
	    {
			get
			{
				String value =GetField("IndicationIdentifier")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("IndicationIdentifier", value);
			}
		}

		public virtual void RemoveIndicationTime()
		{
			this.RemoveField("IndicationTime");
		}
		public virtual bool IndicationTimeExist
		{
			get
			{
				return this.ContainsField("IndicationTime");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual CimDateTime IndicationTime
	    {
			get
			{
				// The first entry is read through the indexer, and its conversion is left to
				// CimDateTime.Parse.
				String value =this["IndicationTime"][0];
				return CimDateTime.Parse(value);
			}
			set
			{
				// The field holds whatever text CimDateTime.ToString produces, and the getter
				// hands that text back to CimDateTime.Parse.
				this.SetOrAddField("IndicationTime", value.ToString());
			}
		}

		public virtual void RemoveOtherSeverity()
		{
			this.RemoveField("OtherSeverity");
		}
		public virtual bool OtherSeverityExist
		{
			get
			{
				return this.ContainsField("OtherSeverity");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual String OtherSeverity
	    {
			get
			{
				// As with the other string fields, only entry 0 is returned, unchanged.
				String value =GetField("OtherSeverity")[0];
				return value;
			}
			set
			{
				this.SetOrAddField("OtherSeverity", value);
			}
		}

		public virtual void RemovePerceivedSeverity()
		{
			this.RemoveField("PerceivedSeverity");
		}
		public virtual bool PerceivedSeverityExist
		{
			get
			{
				return this.ContainsField("PerceivedSeverity");
			}
		}
		[CimFieldAttribute(false, false)]
	    public virtual ushort PerceivedSeverity
	    {
			get
			{
				// The value is parsed with the invariant culture, so "5" gives 5, while anything
				// above 65535 throws OverflowException.
				String value =this["PerceivedSeverity"][0];
				return ushort.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				// The value is written as invariant-culture digits so the getter can parse it
				// back.
				this.SetOrAddField("PerceivedSeverity", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
			}
		}
		#endregion

		#region static Methods
		public static Collection<CIM_Indication> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_Indication> tempCollection = CimBase.Enumerate<CIM_Indication>(client, cimKeys);
            // The list from CimBase is wrapped, not copied.
            return new Collection<CIM_Indication>(tempCollection);
        }
        public static Collection<CIM_Indication> Enumerate(IWSManClient client)
        {
            List<CIM_Indication> tempCollection = CimBase.Enumerate<CIM_Indication>(client);
            return new Collection<CIM_Indication>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            // This overload returns reference pairs from CimBase, not typed CIM_Indication
            // objects.
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_Indication>(client, options);
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_Indication>(client);
        }
        #endregion

		/// <summary>
		/// This class declares no keys of its own, so it carries only what CimBase.CimKeys
		/// provides.
		/// </summary>
		public new class CimKeys : CimBase.CimKeys
		{
            #region Type Specific Key Properties
            #endregion
		}
	}
}
