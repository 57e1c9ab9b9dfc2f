/*
 * Gives typed access to a KVM redirection settings record held in the field store inherited from
 * CIM_SettingData. The fields are bytes, booleans, unsigned 16-bit values and strings, each stored
 * as text and converted on every read and write. Booleans are written as lowercase "true" or
 * "false", and numbers use the invariant culture. Besides field access, the class offers one
 * remote method, TerminateSession, sent through the generic Invoke with member-less input and
 * output wrappers. Enumeration, XML loading and Delete delegate to the generic CimBase operations.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Reflection;
using Intel.Manageability;
using Intel.Manageability.Cim;
using Intel.Manageability.Cim.Untyped;
using Intel.Manageability.Cim.Typed;
using Intel.Manageability.WSManagement;


namespace Intel.Manageability.Cim.Typed
{
    [XmlRoot("IPS_KVMRedirectionSettingData", Namespace = "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_KVMRedirectionSettingData", IsNullable=false)]
    [Serializable]
    [XmlType(Namespace = "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_KVMRedirectionSettingData")]
    public class IPS_KVMRedirectionSettingData: CIM_SettingData
    {
        /// <summary>
        /// Adds no key properties beyond those of CIM_SettingData.CimKeys.
        /// </summary>
        public class CimKeys: CIM_SettingData.CimKeys
        {
        }
        
        /// <summary>
        /// Input wrapper for TerminateSession. It declares no members, so the call takes no
        /// arguments, and its namespace is the instance's XmlNamespace.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_KVMRedirectionSettingData", IsNullable = false)]
        [Serializable()]
        private class TerminateSession_INPUT : CimParams
        {
             public TerminateSession_INPUT(string ns)
                : base(ns)
            {
            }
            
        }
                    
        /// <summary>
        /// Output wrapper built with an empty namespace. It declares no members, so only the uint
        /// from Invoke reaches the caller.
        /// </summary>
        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "http://intel.com/wbem/wscim/1/ips-schema/1/IPS_KVMRedirectionSettingData", IsNullable = false)]
        [Serializable()]
        private class TerminateSession_OUTPUT : CimParams
        {
             public TerminateSession_OUTPUT()
                            : base("")
            {
            }
            

        }
            

        #region Constructors/enumeration methods

        public IPS_KVMRedirectionSettingData()
        {
        }

        /// <summary>
        /// The null client is cast to choose the IWSManClient base constructor; the field values
        /// come only from the XML.
        /// </summary>
        public IPS_KVMRedirectionSettingData(string xml): base((IWSManClient)null)
        {
             Deserialize(xml);
        }

        public IPS_KVMRedirectionSettingData(IWSManClient client): base(client)
        {
        }


        public static Collection<IPS_KVMRedirectionSettingData> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
             List<IPS_KVMRedirectionSettingData> baseList = Enumerate<IPS_KVMRedirectionSettingData>(client, cimKeys);
             return new Collection<IPS_KVMRedirectionSettingData>(baseList);
        }

        public static Collection<IPS_KVMRedirectionSettingData> Enumerate(IWSManClient client)
        {
             List<IPS_KVMRedirectionSettingData> baseList = Enumerate<IPS_KVMRedirectionSettingData>(client);
             return new Collection<IPS_KVMRedirectionSettingData>(baseList);
        }

        /// <summary>
        /// Returns reference pairs rather than typed settings instances.
        /// </summary>
        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> baseList = Enumerate<IPS_KVMRedirectionSettingData>(client, options);
            return new Collection<CimBaseReferencePair>(baseList);
        }

        #endregion

        #region Methods

                
        /// <summary>
        /// Sends the method by name through the generic Invoke and returns Invoke's uint result
        /// unchanged. The output object is assigned through Invoke's out parameter and is not
        /// exposed.
        /// </summary>
        public virtual uint TerminateSession()
        {
            //Invoke-specific code
            var input = new TerminateSession_INPUT(XmlNamespace);
            var output = new TerminateSession_OUTPUT();
             
            uint returnValue = Invoke<TerminateSession_INPUT, TerminateSession_OUTPUT>("TerminateSession", input, out output);
            
            return returnValue;
        }
        

        #endregion

        #region Properties

        #region DefaultScreen

        public virtual void RemoveDefaultScreen()
        {
            base.RemoveField(@"DefaultScreen");
        }

        public virtual  bool DefaultScreenExist 
        {
            get
            {
               return base.ContainsField(@"DefaultScreen");
            }
        }

        /// <summary>
        /// Byte stored as invariant decimal text; stored values outside 0..255 make the getter
        /// throw OverflowException.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte DefaultScreen
        {
            get
            {
                return Byte.Parse(base[@"DefaultScreen"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"DefaultScreen", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EnabledByMEBx

        public virtual void RemoveEnabledByMEBx()
        {
            base.RemoveField(@"EnabledByMEBx");
        }

        public virtual  bool EnabledByMEBxExist 
        {
            get
            {
               return base.ContainsField(@"EnabledByMEBx");
            }
        }

        /// <summary>
        /// The setter stores "true" or "false", because bool.ToString gives "True" or "False" and
        /// is then lowercased. Boolean.Parse accepts either case, but other text such as "1" throws
        /// FormatException.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual bool EnabledByMEBx
        {
            get
            {
                return Boolean.Parse(base[@"EnabledByMEBx"][0]);
            }
            set
            {
                base.SetOrAddField(@"EnabledByMEBx", value.ToString().ToLower(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region Is5900PortEnabled

        public virtual void RemoveIs5900PortEnabled()
        {
            base.RemoveField(@"Is5900PortEnabled");
        }

        public virtual  bool Is5900PortEnabledExist 
        {
            get
            {
               return base.ContainsField(@"Is5900PortEnabled");
            }
        }

        /// <summary>
        /// Same lowercase boolean text as EnabledByMEBx.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual bool Is5900PortEnabled
        {
            get
            {
                return Boolean.Parse(base[@"Is5900PortEnabled"][0]);
            }
            set
            {
                base.SetOrAddField(@"Is5900PortEnabled", value.ToString().ToLower(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region OptInPolicy

        public virtual void RemoveOptInPolicy()
        {
            base.RemoveField(@"OptInPolicy");
        }

        public virtual  bool OptInPolicyExist 
        {
            get
            {
               return base.ContainsField(@"OptInPolicy");
            }
        }

        /// <summary>
        /// Same boolean storage as EnabledByMEBx; reading throws if the stored text is not true or
        /// false.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual bool OptInPolicy
        {
            get
            {
                return Boolean.Parse(base[@"OptInPolicy"][0]);
            }
            set
            {
                base.SetOrAddField(@"OptInPolicy", value.ToString().ToLower(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region OptInPolicyTimeout

        public virtual void RemoveOptInPolicyTimeout()
        {
            base.RemoveField(@"OptInPolicyTimeout");
        }

        public virtual  bool OptInPolicyTimeoutExist 
        {
            get
            {
               return base.ContainsField(@"OptInPolicyTimeout");
            }
        }

        /// <summary>
        /// UInt16 range is 0..65535. Setting 120 stores "120", while stored text such as "70000"
        /// makes UInt16.Parse throw OverflowException.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual ushort OptInPolicyTimeout
        {
            get
            {
                return UInt16.Parse(base[@"OptInPolicyTimeout"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"OptInPolicyTimeout", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region RFBPassword

        public virtual void RemoveRFBPassword()
        {
            base.RemoveField(@"RFBPassword");
        }

        public virtual  bool RFBPasswordExist 
        {
            get
            {
               return base.ContainsField(@"RFBPassword");
            }
        }

        /// <summary>
        /// Stored and returned as given, with no transformation in this class; RemoveRFBPassword
        /// drops the field from this object.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual string RFBPassword
        {
            get
            {
                return base.GetField(@"RFBPassword")[0];
            }
            set
            {
                base.SetOrAddField(@"RFBPassword", (value));
            }
        }

        
        #endregion
            
        #region SessionTimeout

        public virtual void RemoveSessionTimeout()
        {
            base.RemoveField(@"SessionTimeout");
        }

        public virtual  bool SessionTimeoutExist 
        {
            get
            {
               return base.ContainsField(@"SessionTimeout");
            }
        }

        /// <summary>
        /// Same unsigned 16-bit text conversion as OptInPolicyTimeout.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual ushort SessionTimeout
        {
            get
            {
                return UInt16.Parse(base[@"SessionTimeout"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"SessionTimeout", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #endregion

        
        #region delete methods

        /// <summary>
        /// Passes no keys; CimBase.Delete determines the target for this type and client.
        /// </summary>
        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<IPS_KVMRedirectionSettingData>(client);
        }
        
        #endregion
        
    } // class

} // namespace
