/*
 * Exposes the CIM_ElementLocation association as a typed CimBase subclass. Its two reference
 * properties, Element and PhysicalLocation, read and write named fields held by the base class.
 * Setters store the string from value.Serialize(false), and getters wrap the first stored string
 * in a new CimReference tagged with the instance's XmlNamespace. The static methods pass straight
 * through to the generic CimBase enumerate and delete helpers. The nested CimKeys builds the key
 * set a caller hands to the filtered Enumerate.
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
	/// Generates a CIM_ElementLocation instance 
	/// </summary> 	
	[XmlRootAttribute("CIM_ElementLocation", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementLocation", IsNullable=false)]
	[XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementLocation")]
	[SerializableAttribute()]
    public  class  CIM_ElementLocation: CimBase
	{
		#region Constructors
        public CIM_ElementLocation()
        {
        }
        
        // for XML deserialization
        public CIM_ElementLocation(string xml):base((IWSManClient)null)
        {
			// The base is built with a null client, and Deserialize runs only after that, filling
			// the fields from the XML string.
			Deserialize(xml);
		}

		public CIM_ElementLocation(IWSManClient client):base(client)
        {
        }
        #endregion

		#region Type Specific Properties
		[CimFieldAttribute(true, false)]
	    public virtual CimReference Element
	    {
			get
			{
				// Only entry 0 of the field's value array is used. A new CimReference is built on
				// every read, so changing the returned object leaves the stored field alone until
				// it is assigned back.
				String value = GetField("Element")[0];
				CimReference reference = new CimReference("Element", XmlNamespace, value);
				return reference;
			}
			set
			{
				// Serialize is called on the value before anything is stored, so assigning null
				// throws NullReferenceException and leaves the field as it was.
				this.SetOrAddField("Element", value.Serialize(false));
			}
		}

		[CimFieldAttribute(true, false)]
	    public virtual CimReference PhysicalLocation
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
		public static Collection<CIM_ElementLocation> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
            List<CIM_ElementLocation> tempCollection = CimBase.Enumerate<CIM_ElementLocation>(client, cimKeys);
            // Collection<T> wraps the list returned by CimBase instead of copying it, giving
            // callers the Collection type the public API exposes.
            return new Collection<CIM_ElementLocation>(tempCollection);
        }
        public static Collection<CIM_ElementLocation> Enumerate(IWSManClient client)
        {
            List<CIM_ElementLocation> tempCollection = CimBase.Enumerate<CIM_ElementLocation>(client);
            return new Collection<CIM_ElementLocation>(tempCollection);
        }

        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> tempCollection = CimBase.Enumerate<CIM_ElementLocation>(client, options);
            // This overload returns CimBaseReferencePair items rather than typed
            // CIM_ElementLocation objects.
            return new Collection<CimBaseReferencePair>(tempCollection);
        }

        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_ElementLocation>(client);
        }
        #endregion

		/// <summary>
		/// The new modifier hides CimBase.CimKeys so that this type adds the two reference keys.
		/// Instances can still be passed to Enumerate through its CimBase.CimKeys parameter.
		/// </summary>
		public new class CimKeys : CimBase.CimKeys
		{
			#region Type Specific Key Properties
			public virtual CimReference Element
			{
				get
				{
					String value = GetKey("Element");
					// The namespace here is the literal CIM_ElementLocation schema URI, not an
					// instance's XmlNamespace.
					CimReference reference = new CimReference("Element", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementLocation", value);
					return reference;
				}
				set
				{
					// The CimReference itself is handed to SetOrAddKey. The field setter above
					// passes serialized text instead.
					SetOrAddKey("Element", value);
				}
			}

			public virtual CimReference PhysicalLocation
			{
				get
				{
					String value = GetKey("PhysicalLocation");
					CimReference reference = new CimReference("PhysicalLocation", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ElementLocation", value);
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
