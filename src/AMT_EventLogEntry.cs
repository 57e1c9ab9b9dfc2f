/*
 * Gives typed access to one event log record through WS-Management, storing every value as text in
 * the field store inherited from CIM_LogEntry. Each property converts between that text and a
 * byte, or a byte array for EventData. Each field has three members that share one name: an Exist
 * check, a Remove method, and the property itself. The getters read the first stored value without
 * testing for it first, so the Exist members are how a caller checks for a field before reading
 * it. Instances come from the static Enumerate overloads, which run the generic base enumeration
 * for this type, or from the XML constructor. Delete passes straight to the base delete for this
 * type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using System.Globalization;
using Intel.Manageability;
using Intel.Manageability.Cim;
using Intel.Manageability.Cim.Untyped;
using Intel.Manageability.Cim.Typed;
using Intel.Manageability.WSManagement;


namespace Intel.Manageability.Cim.Typed
{
    [XmlRoot("AMT_EventLogEntry", Namespace = "http://intel.com/wbem/wscim/1/amt-schema/1/AMT_EventLogEntry", IsNullable=false)]
    [Serializable]
    [XmlType(Namespace = "http://intel.com/wbem/wscim/1/amt-schema/1/AMT_EventLogEntry")]
    public class AMT_EventLogEntry: CIM_LogEntry
    {
        /// <summary>
        /// Adds no key properties beyond those of CIM_LogEntry.CimKeys.
        /// </summary>
        public class CimKeys: CIM_LogEntry.CimKeys
        {
        }
        
        

        #region Constructors/enumeration methods

        /// <summary>
        /// Parameterless constructor, as XmlSerializer requires for a type marked with XmlRoot.
        /// </summary>
        public AMT_EventLogEntry()
        {
        }

        /// <summary>
        /// The cast makes null pick the IWSManClient base constructor, so the instance has no
        /// client and holds only what Deserialize reads from the XML text.
        /// </summary>
        public AMT_EventLogEntry(string xml): base((IWSManClient)null)
        {
             Deserialize(xml);
        }

        public AMT_EventLogEntry(IWSManClient client): base(client)
        {
        }


        /// <summary>
        /// Passes the key selector to the generic base enumeration and wraps the resulting List in
        /// a Collection, which keeps the list's order.
        /// </summary>
        public static Collection<AMT_EventLogEntry> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys)
        {
             List<AMT_EventLogEntry> baseList = Enumerate<AMT_EventLogEntry>(client, cimKeys);
             return new Collection<AMT_EventLogEntry>(baseList);
        }

        /// <summary>
        /// Same wrapping as the keyed overload, but without a key selector.
        /// </summary>
        public static Collection<AMT_EventLogEntry> Enumerate(IWSManClient client)
        {
             List<AMT_EventLogEntry> baseList = Enumerate<AMT_EventLogEntry>(client);
             return new Collection<AMT_EventLogEntry>(baseList);
        }

        /// <summary>
        /// Unlike the other two overloads, this returns CimBaseReferencePair items rather than
        /// typed entries, with the query shaped by the EnumerationOptions.
        /// </summary>
        public static Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options)
        {
            List<CimBaseReferencePair> baseList = Enumerate<AMT_EventLogEntry>(client, options);
            return new Collection<CimBaseReferencePair>(baseList);
        }

        #endregion

        #region Methods

        #endregion

        #region Properties

        #region DeviceAddress

        public virtual void RemoveDeviceAddress()
        {
            base.RemoveField(@"DeviceAddress");
        }

        /// <summary>
        /// Pairs with the getter below, which reads the field without checking for it; test this
        /// first when a record may lack the field.
        /// </summary>
        public virtual  bool DeviceAddressExist 
        {
            get
            {
               return base.ContainsField(@"DeviceAddress");
            }
        }

        /// <summary>
        /// Stored as decimal text: setting 32 stores "32", and the getter parses the first stored
        /// value back with the invariant culture. Stored text outside 0..255, such as "300", makes
        /// Byte.Parse throw OverflowException, and non-numeric text throws FormatException.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte DeviceAddress
        {
            get
            {
                return Byte.Parse(base[@"DeviceAddress"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"DeviceAddress", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region Entity

        public virtual void RemoveEntity()
        {
            base.RemoveField(@"Entity");
        }

        public virtual  bool EntityExist 
        {
            get
            {
               return base.ContainsField(@"Entity");
            }
        }

        /// <summary>
        /// Uses the same byte-to-text conversion as DeviceAddress, so the same parse exceptions
        /// apply.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte Entity
        {
            get
            {
                return Byte.Parse(base[@"Entity"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"Entity", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EntityInstance

        public virtual void RemoveEntityInstance()
        {
            base.RemoveField(@"EntityInstance");
        }

        public virtual  bool EntityInstanceExist 
        {
            get
            {
               return base.ContainsField(@"EntityInstance");
            }
        }

        /// <summary>
        /// Stored as one decimal string, like Entity; only the first stored value is read.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte EntityInstance
        {
            get
            {
                return Byte.Parse(base[@"EntityInstance"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"EntityInstance", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EventData

        public virtual void RemoveEventData()
        {
            base.RemoveField(@"EventData");
        }

        public virtual  bool EventDataExist 
        {
            get
            {
               return base.ContainsField(@"EventData");
            }
        }

        /// <summary>
        /// Multi-valued, unlike the scalar fields. The getter converts the whole stored string
        /// array rather than only its first element.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte[] EventData
        {
            get
            {
                return CimTypesUtils.StringArrayToArray<byte>(base[@"EventData"]);
            }

            set
            {
                // The whole array goes through CimTypesUtils and is stored as a string array in
                // one call, replacing or adding the field.
                String[] tempStringArray = CimTypesUtils.ArrayToStringArray<byte>(value);
                base.SetOrAddField(@"EventData", tempStringArray);
            }
        }

        
        #endregion
            
        #region EventOffset

        public virtual void RemoveEventOffset()
        {
            base.RemoveField(@"EventOffset");
        }

        public virtual  bool EventOffsetExist 
        {
            get
            {
               return base.ContainsField(@"EventOffset");
            }
        }

        /// <summary>
        /// Same invariant-culture byte parsing as the other scalar fields.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte EventOffset
        {
            get
            {
                return Byte.Parse(base[@"EventOffset"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"EventOffset", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EventSensorType

        public virtual void RemoveEventSensorType()
        {
            base.RemoveField(@"EventSensorType");
        }

        public virtual  bool EventSensorTypeExist 
        {
            get
            {
               return base.ContainsField(@"EventSensorType");
            }
        }

        /// <summary>
        /// Reading throws if the stored text is not a decimal number from 0 to 255.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte EventSensorType
        {
            get
            {
                return Byte.Parse(base[@"EventSensorType"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"EventSensorType", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EventSeverity

        public virtual void RemoveEventSeverity()
        {
            base.RemoveField(@"EventSeverity");
        }

        public virtual  bool EventSeverityExist 
        {
            get
            {
               return base.ContainsField(@"EventSeverity");
            }
        }

        /// <summary>
        /// Setting 2 stores "2"; reading parses the first stored value back to 2.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte EventSeverity
        {
            get
            {
                return Byte.Parse(base[@"EventSeverity"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"EventSeverity", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EventSourceType

        public virtual void RemoveEventSourceType()
        {
            base.RemoveField(@"EventSourceType");
        }

        public virtual  bool EventSourceTypeExist 
        {
            get
            {
               return base.ContainsField(@"EventSourceType");
            }
        }

        /// <summary>
        /// Same byte text conversion as DeviceAddress.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte EventSourceType
        {
            get
            {
                return Byte.Parse(base[@"EventSourceType"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"EventSourceType", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region EventType

        public virtual void RemoveEventType()
        {
            base.RemoveField(@"EventType");
        }

        public virtual  bool EventTypeExist 
        {
            get
            {
               return base.ContainsField(@"EventType");
            }
        }

        /// <summary>
        /// Same byte text conversion as DeviceAddress; only the first stored value is read.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte EventType
        {
            get
            {
                return Byte.Parse(base[@"EventType"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"EventType", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #region SensorNumber

        public virtual void RemoveSensorNumber()
        {
            base.RemoveField(@"SensorNumber");
        }

        public virtual  bool SensorNumberExist 
        {
            get
            {
               return base.ContainsField(@"SensorNumber");
            }
        }

        /// <summary>
        /// Same byte text conversion as DeviceAddress; absent fields should be tested with
        /// SensorNumberExist first.
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual byte SensorNumber
        {
            get
            {
                return Byte.Parse(base[@"SensorNumber"][0], CultureInfo.InvariantCulture);
            }
            set
            {
                base.SetOrAddField(@"SensorNumber", value.ToString(CultureInfo.InvariantCulture));
            }
        }

        
        #endregion
            
        #endregion

        
        #region delete methods

        /// <summary>
        /// Takes no keys, so the choice of instance to delete is left to CimBase.Delete for this
        /// type and client.
        /// </summary>
        public static void Delete(IWSManClient client)
        {
            CimBase.Delete<AMT_EventLogEntry>(client);
        }
        
        #endregion
        
    } // class

} // namespace
