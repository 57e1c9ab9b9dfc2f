/*
 * Checks that the typed CIM wrappers store values of each kind, then read them back as set: text,
 * double, bool, integer, date-time, string array, ulong, byte array and endpoint references. It
 * then removes fields and checks that reading them throws. The wrappers start either from instance
 * XML built by Instances or empty.
 */
namespace Tests
{
    using System;
    using Intel.Manageability.Cim.Typed;
    using Xunit;
    using static Instances;

    public class EditingTests
    {
        [Fact]
        public void ValuesSetReadBackAndRemovedFieldsThrow()
        {
            // The instance already holds Description "old", so the single value asserted below
            // shows that a setter replaces an existing field rather than adding a second one.
            CIM_PhysicalPackage package = new CIM_PhysicalPackage(Of(Dmtf + "CIM_PhysicalPackage", Field("Description", "old")));
            DateTime made = new DateTime(2010, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            package.Description = "Main chassis";
            package.ElementName = "Chassis";
            package.Depth = 0.1;
            package.Removable = true;
            package.RemovalConditions = 65535;
            package.ManufactureDate = new CimDateTime(made);
            package.VendorCompatibilityStrings = new[] { "a", "b" };
            package.VendorCompatibilityStrings = new[] { "c" };
            Assert.Equal("Main chassis", package.Description);
            Assert.Single(package["Description"]);
            Assert.Equal("Chassis", package.ElementName);
            Assert.Equal(0.1, package.Depth);
            Assert.True(package.Removable);
            Assert.Equal(65535, package.RemovalConditions);
            Assert.Equal(made, package.ManufactureDate.DateTime);
            Assert.Equal(new[] { "c" }, package.VendorCompatibilityStrings);

            CIM_NetworkPort port = new CIM_NetworkPort();
            // The largest ulong checks that Speed keeps all 64 bits unsigned on the round trip.
            port.Speed = ulong.MaxValue;
            Assert.True(port.SpeedExist);
            Assert.Equal(ulong.MaxValue, port.Speed);

            AMT_EventLogEntry entry = new AMT_EventLogEntry();
            entry.EventData = new byte[] { 1, 255 };
            entry.ElementName = "Entry";
            Assert.Equal(new byte[] { 1, 255 }, entry.EventData);
            Assert.True(entry.ElementNameExist);

            CIM_FilterCollection filter = new CIM_FilterCollection();
            filter.InstanceID = "Filter 1";
            IPS_KVMRedirectionSettingData kvm = new IPS_KVMRedirectionSettingData();
            kvm.InstanceID = "KVM";
            Assert.Equal("Filter 1", filter.InstanceID);
            Assert.Equal("KVM", kvm.InstanceID);

            // These are the reference bodies that the CimReference values below wrap, under the
            // field names Antecedent and Dependent in the association's own namespace.
            string port0 = Reference(Dmtf + "CIM_TCPProtocolEndpoint", "Name", "Port 0");
            string session0 = Reference(Ips + "IPS_RasSession", "Name", "Session 0");
            IPS_RasSessionUsingPort link = new IPS_RasSessionUsingPort();
            link.Antecedent = new CimReference("Antecedent", link.XmlNamespace, port0);
            link.Dependent = new CimReference("Dependent", link.XmlNamespace, session0);
            // Serialize(false) must give back the same body that went in, so a reference survives
            // being stored and read back unchanged.
            Assert.Equal(port0, link.Antecedent.Serialize(false));
            Assert.Equal(session0, link.Dependent.Serialize(false));

            package.RemoveDescription();
            port.RemoveSpeed();
            entry.RemoveElementName();
            Assert.False(package.DescriptionExist);
            Assert.False(port.SpeedExist);
            Assert.False(entry.ElementNameExist);
            // Once a field is removed, its Exist flag is false and its getter is expected to throw
            // IndexOutOfRangeException rather than return a default.
            Assert.Throws<IndexOutOfRangeException>(() => package.Description);
            Assert.Throws<IndexOutOfRangeException>(() => port.Speed);
            Assert.Throws<IndexOutOfRangeException>(() => entry.ElementName);
        }
    }
}
