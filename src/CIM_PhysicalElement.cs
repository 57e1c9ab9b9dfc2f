namespace Intel.Manageability.Cim.Typed {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using Intel.Manageability.WSManagement;

    /// <summary>
    /// Typed wrapper for CIM_PhysicalElement; CreationClassName and Tag are the keys, and every
    /// other field is optional with Remove and Exist helpers.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalElement")]
    [XmlRootAttribute("CIM_PhysicalElement", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalElement", IsNullable=false)]
    public class CIM_PhysicalElement: CIM_ManagedSystemElement {

        public CIM_PhysicalElement() {
        }
        /// <summary>
        /// Parses a detached instance from XML; it has no client for remote calls.
        /// </summary>
        public CIM_PhysicalElement(String xml): base((IWSManClient)null) { Deserialize(xml); }

        public CIM_PhysicalElement(IWSManClient client): base(client) {
        }

        /// <summary>
        /// Removes the field so it is left out of later writes instead of being sent as false.
        /// </summary>
        public virtual void RemoveCanBeFRUed() {
            this.RemoveField("CanBeFRUed");
        }

        /// <summary>
        /// Whether the value of CanBeFRUed is not empty.
        /// </summary>
        public virtual bool CanBeFRUedExist {
            get {
                return this.ContainsField("CanBeFRUed");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "CanBeFRUed".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Boolean CanBeFRUed {
            get {
                // Accepts "true" or "false" in any letter case; other text throws.
                return Boolean.Parse(this["CanBeFRUed"][0]);
            }
            set {
                // Lower-cased so the stored text matches the XML boolean form, for example "true"
                // rather than "True".
                SetOrAddField("CanBeFRUed", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// The two true flags mark this field as part of the key, so it must be set to identify an
        /// instance.
        /// </summary>
        [CimFieldAttribute(true, true)]
        public virtual String CreationClassName {
            get {
                // Throws when the field is missing; there is no Exist check for key fields.
                return GetField("CreationClassName")[0];
            }
            set {
                SetOrAddField("CreationClassName", value);
            }
        }

        /// <summary>
        /// Overrides the inherited member so the field is handled in this class's field store.
        /// </summary>
        public override void RemoveDescription() {
            this.RemoveField("Description");
        }

        /// <summary>
        /// Whether the value of Description is not empty.
        /// </summary>
        public override bool DescriptionExist {
            get {
                return this.ContainsField("Description");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Description".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public override String Description {
            get {
                // Reading an absent field throws, so check DescriptionExist first.
                return GetField("Description")[0];
            }
            set {
                SetOrAddField("Description", value);
            }
        }

        public override void RemoveElementName() {
            this.RemoveField("ElementName");
        }

        /// <summary>
        /// Whether the value of ElementName is not empty.
        /// </summary>
        public override bool ElementNameExist {
            get {
                return this.ContainsField("ElementName");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "ElementName".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public override String ElementName {
            get {
                // Same rule as Description: check ElementNameExist first.
                return GetField("ElementName")[0];
            }
            set {
                SetOrAddField("ElementName", value);
            }
        }

        public virtual void RemoveManufactureDate() {
            this.RemoveField("ManufactureDate");
        }

        /// <summary>
        /// Whether the value of ManufactureDate is not empty.
        /// </summary>
        public virtual bool ManufactureDateExist {
            get {
                return this.ContainsField("ManufactureDate");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "ManufactureDate".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual CimDateTime ManufactureDate {
            get {
                // Parsed as CimDateTime text; malformed text fails in the parser.
                return CimDateTime.Parse(this["ManufactureDate"][0]);
            }
            set {
                // Stored in CimDateTime's own text form so the getter can parse it back.
                SetOrAddField("ManufactureDate", value.ToString());
            }
        }

        public virtual void RemoveManufacturer() {
            this.RemoveField("Manufacturer");
        }

        /// <summary>
        /// Whether the value of Manufacturer is not empty.
        /// </summary>
        public virtual bool ManufacturerExist {
            get {
                return this.ContainsField("Manufacturer");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Manufacturer".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String Manufacturer {
            get {
                // String fields return the stored text unchanged; an absent field throws at index
                // 0.
                return GetField("Manufacturer")[0];
            }
            set {
                SetOrAddField("Manufacturer", value);
            }
        }

        public virtual void RemoveModel() {
            this.RemoveField("Model");
        }

        /// <summary>
        /// Whether the value of Model is not empty.
        /// </summary>
        public virtual bool ModelExist {
            get {
                return this.ContainsField("Model");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Model".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String Model {
            get {
                return GetField("Model")[0];
            }
            set {
                SetOrAddField("Model", value);
            }
        }

        public virtual void RemoveOtherIdentifyingInfo() {
            this.RemoveField("OtherIdentifyingInfo");
        }

        /// <summary>
        /// Whether the value of OtherIdentifyingInfo is not empty.
        /// </summary>
        public virtual bool OtherIdentifyingInfoExist {
            get {
                return this.ContainsField("OtherIdentifyingInfo");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "OtherIdentifyingInfo".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String OtherIdentifyingInfo {
            get {
                return GetField("OtherIdentifyingInfo")[0];
            }
            set {
                SetOrAddField("OtherIdentifyingInfo", value);
            }
        }

        public virtual void RemovePartNumber() {
            this.RemoveField("PartNumber");
        }

        /// <summary>
        /// Whether the value of PartNumber is not empty.
        /// </summary>
        public virtual bool PartNumberExist {
            get {
                return this.ContainsField("PartNumber");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "PartNumber".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String PartNumber {
            get {
                return GetField("PartNumber")[0];
            }
            set {
                SetOrAddField("PartNumber", value);
            }
        }

        public virtual void RemovePoweredOn() {
            this.RemoveField("PoweredOn");
        }

        /// <summary>
        /// Whether the value of PoweredOn is not empty.
        /// </summary>
        public virtual bool PoweredOnExist {
            get {
                return this.ContainsField("PoweredOn");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "PoweredOn".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Boolean PoweredOn {
            get {
                // Same boolean rules as CanBeFRUed: case is ignored when reading, lower case is
                // used when writing.
                return Boolean.Parse(this["PoweredOn"][0]);
            }
            set {
                // Lower-cased to the XML boolean form.
                SetOrAddField("PoweredOn", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveSKU() {
            this.RemoveField("SKU");
        }

        /// <summary>
        /// Whether the value of SKU is not empty.
        /// </summary>
        public virtual bool SKUExist {
            get {
                return this.ContainsField("SKU");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "SKU".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String SKU {
            get {
                return GetField("SKU")[0];
            }
            set {
                SetOrAddField("SKU", value);
            }
        }

        public virtual void RemoveSerialNumber() {
            this.RemoveField("SerialNumber");
        }

        /// <summary>
        /// Whether the value of SerialNumber is not empty.
        /// </summary>
        public virtual bool SerialNumberExist {
            get {
                return this.ContainsField("SerialNumber");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "SerialNumber".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String SerialNumber {
            get {
                return GetField("SerialNumber")[0];
            }
            set {
                SetOrAddField("SerialNumber", value);
            }
        }

        /// <summary>
        /// Second key, together with CreationClassName; both must be set to address a single
        /// element.
        /// </summary>
        [CimFieldAttribute(true, true)]
        public virtual String Tag {
            get {
                // Throws if the key has not been set.
                return GetField("Tag")[0];
            }
            set {
                SetOrAddField("Tag", value);
            }
        }

        public virtual void RemoveUserTracking() {
            this.RemoveField("UserTracking");
        }

        /// <summary>
        /// Whether the value of UserTracking is not empty.
        /// </summary>
        public virtual bool UserTrackingExist {
            get {
                return this.ContainsField("UserTracking");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "UserTracking".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String UserTracking {
            get {
                return GetField("UserTracking")[0];
            }
            set {
                SetOrAddField("UserTracking", value);
            }
        }

        public virtual void RemoveVendorEquipmentType() {
            this.RemoveField("VendorEquipmentType");
        }

        /// <summary>
        /// Whether the value of VendorEquipmentType is not empty.
        /// </summary>
        public virtual bool VendorEquipmentTypeExist {
            get {
                return this.ContainsField("VendorEquipmentType");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "VendorEquipmentType".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String VendorEquipmentType {
            get {
                return GetField("VendorEquipmentType")[0];
            }
            set {
                SetOrAddField("VendorEquipmentType", value);
            }
        }

        public virtual void RemoveVersion() {
            this.RemoveField("Version");
        }

        /// <summary>
        /// Whether the value of Version is not empty.
        /// </summary>
        public virtual bool VersionExist {
            get {
                return this.ContainsField("Version");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Version".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String Version {
            get {
                return GetField("Version")[0];
            }
            set {
                SetOrAddField("Version", value);
            }
        }

        /// <summary>
        /// Enumerate all instances of CIM_PhysicalElement class, filter by the values in the CimKeys parameter.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="cimKeys">The values to filter.</param>
        /// <returns>The collection of all instances that have the same key values as in the CimKeys parameter.</returns>
        public static new Collection<CIM_PhysicalElement> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys) {
            // Filters by key values; an empty key set returns every instance.
            List<CIM_PhysicalElement> list = CimBase.Enumerate<CIM_PhysicalElement>(client, cimKeys);
            return new Collection<CIM_PhysicalElement>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PhysicalElement class.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <returns>The collection of all instances.</returns>
        public static new Collection<CIM_PhysicalElement> Enumerate(IWSManClient client) {
            List<CIM_PhysicalElement> list = CimBase.Enumerate<CIM_PhysicalElement>(client);
            return new Collection<CIM_PhysicalElement>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PhysicalElement class, override the enumeration options.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="options">The enumeration options that can be used to control paging.</param>
        /// <returns>The collection of the enumerated instance and reference pairs.</returns>
        public static new Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options) {
            // Pair form for paging and for keeping the reference of each instance.
            List<CimBaseReferencePair> list = CimBase.Enumerate<CIM_PhysicalElement>(client, options);
            return new Collection<CimBaseReferencePair>(list);
        }

        /// <summary>
        /// Delete the object representing a given set of keys from the Web server.
        /// </summary>
        /// <param name="client">The client connects to the server.</param>
        public static void Delete(IWSManClient client) {
            // Deletes the target chosen by the client.
            CimBase.Delete<CIM_PhysicalElement>(client);
        }

        /// <summary>
        /// Strongly typed structure containing keys for the instances of CIM_PhysicalElement class
        /// </summary>
        new public class CimKeys: CIM_ManagedSystemElement.CimKeys {
            public virtual String CreationClassName {
                get {
                    // Returns the raw key text; no namespace is attached, unlike the reference
                    // keys.
                    return this.GetKey("CreationClassName");
                }
                set {
                    SetOrAddKey("CreationClassName", value);
                }
            }
            public virtual String Tag {
                get {
                    return this.GetKey("Tag");
                }
                set {
                    SetOrAddKey("Tag", value);
                }
            }
        } /* closing CimKeys */
    } /* closing Class */
} /* closing namespace */
