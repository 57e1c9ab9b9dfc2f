/*
 * Maps an association record onto the field store inherited from CIM_SystemPackaging. The record
 * has two reference ends, Antecedent and Dependent, plus a PlatformGUID string. The nested CimKeys
 * builds and stores the same two references as keys for selecting instances, while the instance
 * properties read and write them as fields. References are held as serialized text and rebuilt
 * into a new CimReference on each read. Enumeration, the XML constructor and static Delete
 * delegate to the generic CimBase operations for this type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using System.Reflection;
using Intel.Manageability;
using Intel.Manageability.Cim;
using Intel.Manageability.Cim.Untyped;
using Intel.Manageability.Cim.Typed;
using Intel.Manageability.WSManagement;


namespace Intel.Manageability.Cim.Typed
{
    [XmlRoot("CIM_ComputerSystemPackage", Namespace = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ComputerSystemPackage", IsNullable=false)]
    [Serializable]
    [XmlType(Namespace = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ComputerSystemPackage")]
    public class CIM_ComputerSystemPackage: CIM_SystemPackaging
    {
        /// <summary>
        /// Key selector for this association; its two reference keys use the same names as the
        /// instance fields.
        /// </summary>
        public class CimKeys: CIM_SystemPackaging.CimKeys
        {

            public virtual CimReference Antecedent 
            { 
                get 
                {
	                // GetKey returns stored text, which is wrapped in a new CimReference tagged
	                // with this class's schema namespace. Changing the returned object does not
	                // change the stored key.
	                string temp = GetKey(@"Antecedent");
                    CimReference  cimRef = new CimReference(@"Antecedent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ComputerSystemPackage", temp);
	                return(cimRef);
                } 

                set 
                {
                    // Stores the CimReference itself as the key, whereas the instance property
                    // stores serialized text.
                    SetOrAddKey("Antecedent", value);
                } 
            }

            public virtual CimReference Dependent 
            { 
                get 
                {
	                // Built the same way as Antecedent, under the same hardcoded namespace.
	                string temp = GetKey(@"Dependent");
                    CimReference  cimRef = new CimReference(@"Dependent", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ComputerSystemPackage", temp);
	                return(cimRef);
                } 

                set 
                {
                    SetOrAddKey("Dependent", value);
                } 
            }
            

        }
        #region Constructors/enumeration methods

        public CIM_ComputerSystemPackage()
        {
        }

        /// <summary>
        /// The null client is cast so the IWSManClient base constructor is chosen; the fields then
        /// come only from the XML.
        /// </summary>
        public CIM_ComputerSystemPackage(string xml): base((IWSManClient)null)
        {
             Deserialize(xml);
        }

        public CIM_ComputerSystemPackage(IWSManClient client): base(client)
        {
        }


        public static Collection<CIM_ComputerSystemPackage> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
             List<CIM_ComputerSystemPackage> baseList = Enumerate<CIM_ComputerSystemPackage>(client, cimKeys);
             return new Collection<CIM_ComputerSystemPackage>(baseList);
        }

        public static Collection<CIM_ComputerSystemPackage> Enumerate(IWSManClient client)
        {
             List<CIM_ComputerSystemPackage> baseList = Enumerate<CIM_ComputerSystemPackage>(client);
             return new Collection<CIM_ComputerSystemPackage>(baseList);
        }

        /// <summary>
        /// Returns reference pairs rather than typed instances, as shaped by the options.
        /// </summary>
        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> baseList = Enumerate<CIM_ComputerSystemPackage>(client, options);
            return new Collection<CimBaseReferencePair>(baseList);
        }

        #endregion

        #region Methods

        #endregion

        #region Properties

        #region Antecedent

        /// <summary>
        /// Overrides the inherited reference. Reading wraps the first stored value in a new
        /// CimReference under this instance's XmlNamespace, and writing stores
        /// value.Serialize(false).
        /// </summary>
        [CimFieldAttribute(true, false)]
        public override CimReference Antecedent 
        { 
            get 
            {
				 string temp = GetField(@"Antecedent")[0];
                 CimReference  cimRef = new CimReference(@"Antecedent", XmlNamespace, temp);
				 return(cimRef);
            } 

            set 
            {
                SetOrAddField("Antecedent", value.Serialize(false));
            } 
        }
            
        #endregion
        
        #region Dependent

        /// <summary>
        /// Mirrors Antecedent for the other end of the association; the setter stores serialized
        /// text, not the object.
        /// </summary>
        [CimFieldAttribute(true, false)]
        public override CimReference Dependent 
        { 
            get 
            {
				 string temp = GetField(@"Dependent")[0];
                 CimReference  cimRef = new CimReference(@"Dependent", XmlNamespace, temp);
				 return(cimRef);
            } 

            set 
            {
                SetOrAddField("Dependent", value.Serialize(false));
            } 
        }
            
        #endregion
        
        #region PlatformGUID

        public virtual void RemovePlatformGUID()
        {
            base.RemoveField(@"PlatformGUID");
        }

        public virtual  bool PlatformGUIDExist 
        {
            get
            {
               return base.ContainsField(@"PlatformGUID");
            }
        }

        /// <summary>
        /// Plain text field: the setter stores the string unchanged, the getter returns the first
        /// stored value, and this class applies no format check.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual string PlatformGUID
        {
            get
            {
                return base.GetField(@"PlatformGUID")[0];
            }
            set
            {
                base.SetOrAddField(@"PlatformGUID", (value));
            }
        }

        
        #endregion
            
        #endregion

        
        #region delete methods

        /// <summary>
        /// Delegates with no keys; CimBase.Delete decides what is removed for this type.
        /// </summary>
        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<CIM_ComputerSystemPackage>(client);
        }
        
        #endregion
        
    } // class

} // namespace
