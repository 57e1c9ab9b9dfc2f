/*
 * Represents an association record that derives straight from CimBase and holds two reference
 * fields, InstalledSoftware and System. The nested CimKeys exposes the same two names as keys,
 * storing CimReference objects. The instance properties store serialized reference text and
 * rebuild a new CimReference from the first stored value on each read. Enumeration, XML loading
 * and Delete delegate to the generic CimBase operations for this type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using Intel.Manageability;
using Intel.Manageability.Cim;
using Intel.Manageability.Cim.Untyped;
using Intel.Manageability.Cim.Typed;
using Intel.Manageability.WSManagement;


namespace Intel.Manageability.Cim.Typed
{
    [XmlRoot("CIM_InstalledSoftwareIdentity", Namespace = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_InstalledSoftwareIdentity", IsNullable=false)]
    [Serializable]
    [XmlType(Namespace = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_InstalledSoftwareIdentity")]
    public class CIM_InstalledSoftwareIdentity: CimBase
    {
        /// <summary>
        /// Both key properties are declared here rather than inherited, because the base is plain
        /// CimBase.CimKeys.
        /// </summary>
        public class CimKeys: CimBase.CimKeys
        {

            public virtual CimReference InstalledSoftware 
            { 
                get 
                {
	                // The stored key text is wrapped in a new CimReference under this class's
	                // hardcoded schema namespace; the stored key stays as it was.
	                string temp = GetKey(@"InstalledSoftware");
                    CimReference  cimRef = new CimReference(@"InstalledSoftware", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_InstalledSoftwareIdentity", temp);
	                return(cimRef);
                } 

                set 
                {
                    SetOrAddKey("InstalledSoftware", value);
                } 
            }

            /// <summary>
            /// Inside these classes the simple name System binds to this property, so any code
            /// added here that needs the System namespace must write global::System.
            /// </summary>
            public virtual CimReference System 
            { 
                get 
                {
	                string temp = GetKey(@"System");
                    CimReference  cimRef = new CimReference(@"System", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_InstalledSoftwareIdentity", temp);
	                return(cimRef);
                } 

                set 
                {
                    SetOrAddKey("System", value);
                } 
            }
            

        }
        #region Constructors/enumeration methods

        public CIM_InstalledSoftwareIdentity()
        {
        }

        /// <summary>
        /// The cast chooses the IWSManClient base constructor with no client; Deserialize then
        /// fills both reference fields from the XML.
        /// </summary>
        public CIM_InstalledSoftwareIdentity(string xml): base((IWSManClient)null)
        {
             Deserialize(xml);
        }

        public CIM_InstalledSoftwareIdentity(IWSManClient client): base(client)
        {
        }


        public static Collection<CIM_InstalledSoftwareIdentity> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
             List<CIM_InstalledSoftwareIdentity> baseList = Enumerate<CIM_InstalledSoftwareIdentity>(client, cimKeys);
             return new Collection<CIM_InstalledSoftwareIdentity>(baseList);
        }

        public static Collection<CIM_InstalledSoftwareIdentity> Enumerate(IWSManClient client)
        {
             List<CIM_InstalledSoftwareIdentity> baseList = Enumerate<CIM_InstalledSoftwareIdentity>(client);
             return new Collection<CIM_InstalledSoftwareIdentity>(baseList);
        }

        /// <summary>
        /// Yields reference pairs instead of typed instances.
        /// </summary>
        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> baseList = Enumerate<CIM_InstalledSoftwareIdentity>(client, options);
            return new Collection<CimBaseReferencePair>(baseList);
        }

        #endregion

        #region Methods

        #endregion

        #region Properties

        #region InstalledSoftware

        /// <summary>
        /// Declared virtual, not override, since CimBase has no such member. Reading wraps the
        /// first stored value under this instance's XmlNamespace, and writing stores
        /// value.Serialize(false).
        /// </summary>
        [CimFieldAttribute(true, false)]
        public virtual CimReference InstalledSoftware 
        { 
            get 
            {
				 string temp = GetField(@"InstalledSoftware")[0];
                 CimReference  cimRef = new CimReference(@"InstalledSoftware", XmlNamespace, temp);
				 return(cimRef);
            } 

            set 
            {
                SetOrAddField("InstalledSoftware", value.Serialize(false));
            } 
        }
            
        #endregion
        
        #region System

        /// <summary>
        /// Same storage scheme as InstalledSoftware; within this class the name System refers to
        /// this property.
        /// </summary>
        [CimFieldAttribute(true, false)]
        public virtual CimReference System 
        { 
            get 
            {
				 string temp = GetField(@"System")[0];
                 CimReference  cimRef = new CimReference(@"System", XmlNamespace, temp);
				 return(cimRef);
            } 

            set 
            {
                SetOrAddField("System", value.Serialize(false));
            } 
        }
            
        #endregion
        
        #endregion

        
        #region delete methods

        /// <summary>
        /// Passes no keys; CimBase.Delete picks the target for this type and client.
        /// </summary>
        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_InstalledSoftwareIdentity>(client);
        }
        
        #endregion
        
    } // class

} // namespace
