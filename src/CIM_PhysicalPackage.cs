namespace Intel.Manageability.Cim.Typed {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using Intel.Manageability.WSManagement;

    /// <summary>
    /// Typed wrapper for CIM_PhysicalPackage; it adds dimension, weight and replaceability fields
    /// to the physical element.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalPackage")]
    [XmlRootAttribute("CIM_PhysicalPackage", Namespace="http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_PhysicalPackage", IsNullable=false)]
    public class CIM_PhysicalPackage: CIM_PhysicalElement {

        public CIM_PhysicalPackage() {
        }
        /// <summary>
        /// Detached instance parsed from XML, with no client.
        /// </summary>
        public CIM_PhysicalPackage(String xml): base((IWSManClient)null) { Deserialize(xml); }

        public CIM_PhysicalPackage(IWSManClient client): base(client) {
        }

        public virtual void RemoveDepth() {
            this.RemoveField("Depth");
        }

        /// <summary>
        /// Whether the value of Depth is not empty.
        /// </summary>
        public virtual bool DepthExist {
            get {
                return this.ContainsField("Depth");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Depth".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Double Depth {
            get {
                // Uses the invariant culture so the decimal point is always ".", for example
                // "12.5"; with a culture that uses a comma the text would be read differently.
                return Double.Parse(this["Depth"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Written with the invariant culture so it round-trips, for example 12.5 is stored
                // as "12.5".
                SetOrAddField("Depth", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveHeight() {
            this.RemoveField("Height");
        }

        /// <summary>
        /// Whether the value of Height is not empty.
        /// </summary>
        public virtual bool HeightExist {
            get {
                return this.ContainsField("Height");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Height".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Double Height {
            get {
                // Same invariant-culture rule as Depth.
                return Double.Parse(this["Height"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                SetOrAddField("Height", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveHotSwappable() {
            this.RemoveField("HotSwappable");
        }

        /// <summary>
        /// Whether the value of HotSwappable is not empty.
        /// </summary>
        public virtual bool HotSwappableExist {
            get {
                return this.ContainsField("HotSwappable");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "HotSwappable".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Boolean HotSwappable {
            get {
                // Any letter case is read; anything other than true or false throws.
                return Boolean.Parse(this["HotSwappable"][0]);
            }
            set {
                // Stored in lower case to match the XML boolean form.
                SetOrAddField("HotSwappable", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveOtherPackageType() {
            this.RemoveField("OtherPackageType");
        }

        /// <summary>
        /// Whether the value of OtherPackageType is not empty.
        /// </summary>
        public virtual bool OtherPackageTypeExist {
            get {
                return this.ContainsField("OtherPackageType");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "OtherPackageType".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String OtherPackageType {
            get {
                return GetField("OtherPackageType")[0];
            }
            set {
                SetOrAddField("OtherPackageType", value);
            }
        }

        public virtual void RemovePackageType() {
            this.RemoveField("PackageType");
        }

        /// <summary>
        /// Whether the value of PackageType is not empty.
        /// </summary>
        public virtual bool PackageTypeExist {
            get {
                return this.ContainsField("PackageType");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "PackageType".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual UInt16 PackageType {
            get {
                // The value must fit 0 to 65535; larger numbers, negative numbers or text throw.
                return UInt16.Parse(this["PackageType"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                SetOrAddField("PackageType", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveRemovable() {
            this.RemoveField("Removable");
        }

        /// <summary>
        /// Whether the value of Removable is not empty.
        /// </summary>
        public virtual bool RemovableExist {
            get {
                return this.ContainsField("Removable");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Removable".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Boolean Removable {
            get {
                return Boolean.Parse(this["Removable"][0]);
            }
            set {
                SetOrAddField("Removable", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveRemovalConditions() {
            this.RemoveField("RemovalConditions");
        }

        /// <summary>
        /// Whether the value of RemovalConditions is not empty.
        /// </summary>
        public virtual bool RemovalConditionsExist {
            get {
                return this.ContainsField("RemovalConditions");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "RemovalConditions".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual UInt16 RemovalConditions {
            get {
                // Same UInt16 range rule as PackageType.
                return UInt16.Parse(this["RemovalConditions"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                SetOrAddField("RemovalConditions", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveReplaceable() {
            this.RemoveField("Replaceable");
        }

        /// <summary>
        /// Whether the value of Replaceable is not empty.
        /// </summary>
        public virtual bool ReplaceableExist {
            get {
                return this.ContainsField("Replaceable");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Replaceable".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Boolean Replaceable {
            get {
                // Same boolean parse rule as HotSwappable.
                return Boolean.Parse(this["Replaceable"][0]);
            }
            set {
                SetOrAddField("Replaceable", value.ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveVendorCompatibilityStrings() {
            this.RemoveField("VendorCompatibilityStrings");
        }

        /// <summary>
        /// Whether the value of VendorCompatibilityStrings is not empty.
        /// </summary>
        public virtual bool VendorCompatibilityStringsExist {
            get {
                return this.ContainsField("VendorCompatibilityStrings");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "VendorCompatibilityStrings".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual String[] VendorCompatibilityStrings {
            get {
                // Multi-valued field: every stored value is returned, not only element 0.
                return CimTypesUtils.StringArrayToArray<String>(this["VendorCompatibilityStrings"]);
            }
            set {
                // Each element becomes one stored value, so the order of the array is kept.
                string[] temp = CimTypesUtils.ArrayToStringArray<String>(value);
                SetOrAddField("VendorCompatibilityStrings", temp);
            }
        }

        public virtual void RemoveWeight() {
            this.RemoveField("Weight");
        }

        /// <summary>
        /// Whether the value of Weight is not empty.
        /// </summary>
        public virtual bool WeightExist {
            get {
                return this.ContainsField("Weight");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Weight".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Double Weight {
            get {
                // Invariant parse as with Depth; text that is not a number throws.
                return Double.Parse(this["Weight"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                SetOrAddField("Weight", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public virtual void RemoveWidth() {
            this.RemoveField("Width");
        }

        /// <summary>
        /// Whether the value of Width is not empty.
        /// </summary>
        public virtual bool WidthExist {
            get {
                return this.ContainsField("Width");
            }
        }

        /// <summary>
        /// Gets or sets the value of field "Width".
        /// </summary>
        [CimFieldAttribute(false, false)]
        public virtual Double Width {
            get {
                // Same invariant-culture rule as the other Double fields.
                return Double.Parse(this["Width"][0], System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                SetOrAddField("Width", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Enumerate all instances of CIM_PhysicalPackage class, filter by the values in the CimKeys parameter.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="cimKeys">The values to filter.</param>
        /// <returns>The collection of all instances that have the same key values as in the CimKeys parameter.</returns>
        public static new Collection<CIM_PhysicalPackage> Enumerate(IWSManClient client, CimBase.CimKeys cimKeys) {
            // Filters by the inherited CreationClassName and Tag keys.
            List<CIM_PhysicalPackage> list = CimBase.Enumerate<CIM_PhysicalPackage>(client, cimKeys);
            return new Collection<CIM_PhysicalPackage>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PhysicalPackage class.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <returns>The collection of all instances.</returns>
        public static new Collection<CIM_PhysicalPackage> Enumerate(IWSManClient client) {
            List<CIM_PhysicalPackage> list = CimBase.Enumerate<CIM_PhysicalPackage>(client);
            return new Collection<CIM_PhysicalPackage>(list);
        }

        /// <summary>
        /// Enumerate all instances of CIM_PhysicalPackage class, override the enumeration options.
        /// </summary>
        /// <param name="client">The client connecting to the CIM server.</param>
        /// <param name="options">The enumeration options that can be used to control paging.</param>
        /// <returns>The collection of the enumerated instance and reference pairs.</returns>
        public static new Collection<CimBaseReferencePair> Enumerate(IWSManClient client, EnumerationOptions options) {
            // Pair form for paging results.
            List<CimBaseReferencePair> list = CimBase.Enumerate<CIM_PhysicalPackage>(client, options);
            return new Collection<CimBaseReferencePair>(list);
        }

        /// <summary>
        /// Delete the object representing a given set of keys from the Web server.
        /// </summary>
        /// <param name="client">The client connects to the server.</param>
        public static void Delete(IWSManClient client) {
            // Deletes the target chosen by the client.
            CimBase.Delete<CIM_PhysicalPackage>(client);
        }

        /// <summary>
        /// Strongly typed structure containing keys for the instances of CIM_PhysicalPackage class
        /// </summary>
        new public class CimKeys: CIM_PhysicalElement.CimKeys {
        } /* closing CimKeys */
    } /* closing Class */
} /* closing namespace */
