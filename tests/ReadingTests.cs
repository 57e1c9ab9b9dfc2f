/*
 * Checks how typed CIM classes built straight from instance XML turn field text into .NET values:
 * integers, floats, booleans, strings, references, CIM datetimes and arrays. Repeated fields with
 * one name become array items in document order. A missing scalar, a bad datetime or an array item
 * outside its type's range raises an exception only when the property is read, since construction
 * succeeds in each case.
 */
namespace Tests
{
    using System;
    using Intel.Manageability.Cim.Typed;
    using Xunit;
    using static Instances;

    public class ReadingTests
    {
        /// <summary>
        /// A CIM datetime wrapped in a Datetime element of the DMTF common namespace, which is the
        /// form the datetime properties read.
        /// </summary>
        private const string Datetime = "<c:Datetime xmlns:c=\"http://schemas.dmtf.org/wbem/wscim/1/common\">2009-03-05T14:00:00Z</c:Datetime>";

        [Fact]
        public void InstanceXmlGivesTypedValues()
        {
            AMT_EventLogEntry entry = new AMT_EventLogEntry(Of(Amt + "AMT_EventLogEntry",
                Field("DeviceAddress", "200"), Field("ElementName", "Event Log Entry"),
                Field("EventData", "64"), Field("EventData", "0"), Field("EventData", "255")));
            Assert.Equal(200, entry.DeviceAddress);
            Assert.Equal("Event Log Entry", entry.ElementName);
            // Three EventData fields give the bytes 64, 0 and 255 in order; 255 is the top of the
            // byte range.
            Assert.Equal(new byte[] { 64, 0, 255 }, entry.EventData);

            CIM_PhysicalPackage package = new CIM_PhysicalPackage(Of(Dmtf + "CIM_PhysicalPackage",
                Field("Depth", "12.5"), Field("HotSwappable", "true"), Field("ManufactureDate", Datetime),
                Field("PackageType", "3"), Field("SerialNumber", "   "), Field("Tag", "Chassis 1"),
                Field("VendorCompatibilityStrings", "x"), Field("VendorCompatibilityStrings", "y")));
            Assert.Equal(12.5, package.Depth);
            Assert.True(package.HotSwappable);
            Assert.Equal(new DateTime(2009, 3, 5, 14, 0, 0, DateTimeKind.Utc), package.ManufactureDate.DateTime);
            Assert.Equal(3, package.PackageType);
            // Whitespace-only text is kept as it is.
            Assert.Equal("   ", package.SerialNumber);
            Assert.Equal("Chassis 1", package.Tag);
            Assert.Equal(new[] { "x", "y" }, package.VendorCompatibilityStrings);

            CIM_NetworkPort port = new CIM_NetworkPort(Of(Dmtf + "CIM_NetworkPort", Field("Speed", "10000000000")));
            // 10000000000 is above uint's maximum of 4294967295, so Speed must be read as a 64-bit
            // unsigned value.
            Assert.Equal(10000000000UL, port.Speed);

            string software = Reference(Dmtf + "CIM_SoftwareIdentity", "InstanceID", "Firmware");
            CIM_ElementSoftwareIdentity identity = new CIM_ElementSoftwareIdentity(Of(Dmtf + "CIM_ElementSoftwareIdentity",
                Field("Antecedent", software), Field("ElementSoftwareStatus", "2"), Field("ElementSoftwareStatus", "6")));
            // A reference field serializes back to the same text it was built from.
            Assert.Equal(software, identity.Antecedent.Serialize(false));
            Assert.Equal(new ushort[] { 2, 6 }, identity.ElementSoftwareStatus);
        }

        [Fact]
        public void MissingFieldIsAbsentAndItsScalarGetterThrows()
        {
            CIM_PhysicalPackage package = new CIM_PhysicalPackage(Of(Dmtf + "CIM_PhysicalPackage", Field("Tag", "Chassis 1")));
            // An absent field reports false from its Exist property; the scalar getter throws,
            // while an absent array gives an empty one.
            Assert.False(package.ModelExist);
            Assert.Throws<IndexOutOfRangeException>(() => package.Model);
            Assert.Empty(package.VendorCompatibilityStrings);
        }

        /// <summary>
        /// A default namespace or another prefix reads the same, so matching goes by namespace and
        /// local name; the trailing Z makes the kind Utc.
        /// </summary>
        [Theory]
        [InlineData("<Datetime xmlns=\"http://schemas.dmtf.org/wbem/wscim/1/common\">2009-03-05T14:00:00Z</Datetime>")]
        [InlineData("<q:Datetime xmlns:q=\"http://schemas.dmtf.org/wbem/wscim/1/common\">2009-03-05T14:00:00Z</q:Datetime>")]
        public void DatetimeElementIsReadWithAnyPrefix(string value)
        {
            CIM_Indication indication = new CIM_Indication(Of(Dmtf + "CIM_Indication", Field("IndicationTime", value)));
            Assert.Equal(new DateTime(2009, 3, 5, 14, 0, 0, DateTimeKind.Utc), indication.IndicationTime.DateTime);
            Assert.Equal(DateTimeKind.Utc, indication.IndicationTime.DateTime.Kind);
        }

        /// <summary>
        /// Bare text, an Interval element, a Datetime in another namespace and unparsable text each
        /// throw FormatException on read.
        /// </summary>
        [Theory]
        [InlineData("2009-03-05T14:00:00Z")]
        [InlineData("<c:Interval xmlns:c=\"http://schemas.dmtf.org/wbem/wscim/1/common\">P1D</c:Interval>")]
        [InlineData("<c:Datetime xmlns:c=\"urn:other\">2009-03-05T14:00:00Z</c:Datetime>")]
        [InlineData("<c:Datetime xmlns:c=\"http://schemas.dmtf.org/wbem/wscim/1/common\">yesterday</c:Datetime>")]
        public void TextThatIsNoDatetimeThrows(string value)
        {
            CIM_Indication indication = new CIM_Indication(Of(Dmtf + "CIM_Indication", Field("IndicationTime", value)));
            Assert.Throws<FormatException>(() => indication.IndicationTime);
        }

        [Fact]
        public void ArrayValueOutOfItsTypeRangeThrows()
        {
            CIM_ElementSoftwareIdentity identity = new CIM_ElementSoftwareIdentity(Of(Dmtf + "CIM_ElementSoftwareIdentity",
                Field("ElementSoftwareStatus", "2"), Field("ElementSoftwareStatus", "70000")));
            // 70000 is above ushort's maximum of 65535, so reading the array throws even though
            // its first item, 2, fits.
            Assert.Throws<OverflowException>(() => identity.ElementSoftwareStatus);
        }
    }
}
