/*
 * Represents an association record derived from IPS_SessionUsingPort that links two ends,
 * Antecedent and Dependent. The record holds those ends as serialized reference text in the
 * inherited field store. The nested CimKeys lets a caller select instances by the same two
 * references, and the overriding properties rebuild a new CimReference on each read. Enumeration,
 * XML loading and Delete delegate to the generic CimBase operations for this type.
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
    [XmlRoot("IPS_RasSessionUsingPort", Namespace = "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_RasSessionUsingPort", IsNullable=false)]
    [Serializable]
    [XmlType(Namespace = "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_RasSessionUsingPort")]
    public class IPS_RasSessionUsingPort: IPS_SessionUsingPort
    {
        /// <summary>
        /// Redeclares both reference keys so they carry this class's schema namespace instead of
        /// the base class's.
        /// </summary>
        public class CimKeys: IPS_SessionUsingPort.CimKeys
        {

            public virtual CimReference Antecedent 
            { 
                get 
                {
	                // The stored key text is wrapped in a new CimReference under this class's
	                // hardcoded namespace; the stored key stays as it was.
	                string temp = GetKey(@"Antecedent");
                    CimReference  cimRef = new CimReference(@"Antecedent", "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_RasSessionUsingPort", temp);
	                return(cimRef);
                } 

                set 
                {
                    // Stores the CimReference object as the key, whereas the instance setter
                    // stores serialized text.
                    SetOrAddKey("Antecedent", value);
                } 
            }

            public virtual CimReference Dependent 
            { 
                get 
                {
	                string temp = GetKey(@"Dependent");
                    CimReference  cimRef = new CimReference(@"Dependent", "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_RasSessionUsingPort", temp);
	                return(cimRef);
                } 

                set 
                {
                    SetOrAddKey("Dependent", value);
                } 
            }
            

        }
        #region Constructors/enumeration methods

        public IPS_RasSessionUsingPort()
        {
        }

        /// <summary>
        /// The cast selects the IWSManClient base constructor with no client, and Deserialize
        /// supplies both references from the XML.
        /// </summary>
        public IPS_RasSessionUsingPort(string xml): base((IWSManClient)null)
        {
             Deserialize(xml);
        }

        public IPS_RasSessionUsingPort(IWSManClient client): base(client)
        {
        }


        public static Collection<IPS_RasSessionUsingPort> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
             List<IPS_RasSessionUsingPort> baseList = Enumerate<IPS_RasSessionUsingPort>(client, cimKeys);
             return new Collection<IPS_RasSessionUsingPort>(baseList);
        }

        public static Collection<IPS_RasSessionUsingPort> Enumerate(IWSManClient client)
        {
             List<IPS_RasSessionUsingPort> baseList = Enumerate<IPS_RasSessionUsingPort>(client);
             return new Collection<IPS_RasSessionUsingPort>(baseList);
        }

        /// <summary>
        /// Yields reference pairs rather than typed instances.
        /// </summary>
        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> baseList = Enumerate<IPS_RasSessionUsingPort>(client, options);
            return new Collection<CimBaseReferencePair>(baseList);
        }

        #endregion

        #region Methods

        #endregion

        #region Properties

        #region Antecedent

        /// <summary>
        /// Overrides the base reference. Reading wraps the first stored value under this instance's
        /// XmlNamespace.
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
                // The reference is stored as the text from Serialize(false), not as the object, so
                // the getter always returns a fresh CimReference.
                SetOrAddField("Antecedent", value.Serialize(false));
            } 
        }
            
        #endregion
        
        #region Dependent

        /// <summary>
        /// Same storage and read scheme as Antecedent, for the other end.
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
        
        #endregion

        
        #region delete methods

        /// <summary>
        /// Delete passes no keys, so CimBase.Delete chooses what to remove for this type and
        /// client.
        /// </summary>
        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<IPS_RasSessionUsingPort>(client);
        }
        
        #endregion
        
    } // class

} // namespace
