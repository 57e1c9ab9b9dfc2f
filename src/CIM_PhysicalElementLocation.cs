/*
 * Specializes CIM_ElementLocation as CIM_PhysicalElementLocation. It overrides the Element and
 * PhysicalLocation references so that reads and writes go through this class's accessors, while
 * still using the field store inherited through CimBase. Each reference is stored as the string
 * from Serialize(false) and rebuilt on read with the instance's XmlNamespace. The static members
 * forward to CimBase's generic enumerate and delete for this type. The nested CimKeys hides the
 * parent's key class with properties bound to this class's schema URI.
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
	/// Generates a CIM_PhysicalElementLocation instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_PhysicalElementLocation", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalElementLocation", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalElementLocation")]
	[SerializableAttribute()]
    public  class  CIM_PhysicalElementLocation: CIM_ElementLocation
	{
		#region Constructors
        public CIM_PhysicalElementLocation()
        {
        }
        
        // for XML deserialization
        public CIM_PhysicalElementLocation(string xml):base((IWSManClient)null)
        {
			// The constructor chain reaches CimBase with a null client before Deserialize fills
			// the fields from the string.
			Deserialize(xml);
		}

		public CIM_PhysicalElementLocation(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		/// <summary>
		/// Because of override, code holding this object as a CIM_ElementLocation runs this getter
		/// and setter.
		/// </summary>
		[CimFieldAttribute(true, false)]
	    public override CimReference Element
	    {
			get
			{
				// Only the first value is read, and each read builds a new CimReference.
				String value = GetField("Element")[0];
				CimReference reference = new CimReference("Element", XmlNamespace, value);
				return reference;
			}
			set
			{
				// Serialize is called on the value before storing, so assigning null throws
				// NullReferenceException.
				this.SetOrAddField("Element", value.Serialize(false));
			}
		}

		[CimFieldAttribute(true, false)]
	    public override CimReference PhysicalLocation
	    {
			get
			{
				String value = GetField("PhysicalLocation")[0];
				CimReference reference = new CimReference("PhysicalLocation", XmlNamespace, value);
				return reference;
			}
			set
			{
				this.SetOrAddField("PhysicalLocation", value.Serialize(false));
			}
		}
		#endregion

		#region static Methods
		public static Collection<CIM_PhysicalElementLocation> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_PhysicalElementLocation> tempCollection = CimBase.Enumerate<CIM_PhysicalElementLocation>(client, cimKeys);
            // Collection wraps the typed list from CimBase instead of copying it.
            return new Collection<CIM_PhysicalElementLocation>(tempCollection);
        }
        public static Collection<CIM_PhysicalElementLocation> Enumerate(IWSManClient client)
        {
            List<CIM_PhysicalElementLocation> tempCollection = CimBase.Enumerate<CIM_PhysicalElementLocation>(client);
            return new Collection<CIM_PhysicalElementLocation>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            // This overload yields CimBaseReferencePair items, not CIM_PhysicalElementLocation
            // objects.
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_PhysicalElementLocation>(client, options);
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_PhysicalElementLocation>(client);
        }
        #endregion

		/// <summary>
		/// The key properties below are declared without override, so they hide the parent's. A
		/// variable typed as CIM_ElementLocation.CimKeys runs the parent getter, which uses the
		/// CIM_ElementLocation URI instead.
		/// </summary>
		public new class CimKeys : CIM_ElementLocation.CimKeys
		{
			#region Type Specific Key Properties
			public virtual CimReference Element
			{
				get
				{
					String value = GetKey("Element");
					// The returned reference is tagged with the literal
					// CIM_PhysicalElementLocation URI.
					CimReference reference = new CimReference("Element", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalElementLocation", value);
					return reference;
				}
				set
				{
					SetOrAddKey("Element", value);
				}
			}

			public virtual CimReference PhysicalLocation
			{
				get
				{
					String value = GetKey("PhysicalLocation");
					CimReference reference = new CimReference("PhysicalLocation", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalElementLocation", value);
					return reference;
				}
				set
				{
					SetOrAddKey("PhysicalLocation", value);
				}
			}
			#endregion
		}
	}
}
