/*
 * Checks the typed CIM classes' static Enumerate and Delete methods and a method call against an
 * in-memory WS-Management client that the constructor seeds. xUnit builds a new ClientTests for
 * every test, so each test starts from the same instances and a deletion in one test never reaches
 * another. Each Add call gives instance XML built with Of and Field, then the names of that
 * class's key fields. Results are checked through typed properties, serialized references and the
 * client's recorded Invocations.
 */
namespace Tests
{
    using System;
    using System.Collections.ObjectModel;
    using System.Xml;
    using Intel.Manageability.Cim.Typed;
    using Intel.Manageability.WSManagement;
    using Stubs;
    using Xunit;
    using static Instances;

    public class ClientTests
    {
        /// <summary>
        /// A new client per test instance, so the seeded data is rebuilt before every test.
        /// </summary>
        private readonly InMemoryWSManClient client = new InMemoryWSManClient();

        public ClientTests()
        {
            // Entry 1 is added before Entry 2, and the tests read entries[0] and entries[1] in
            // that order; Entry 2's single-space ElementName checks that whitespace comes back
            // untrimmed.
            this.client.Add(Of(Amt + "AMT_EventLogEntry", Field("EventSeverity", "8"), Field("InstanceID", "Entry 1")), "InstanceID");
            this.client.Add(Of(Amt + "AMT_EventLogEntry", Field("ElementName", " "), Field("EventSeverity", "16"), Field("InstanceID", "Entry 2")), "InstanceID");
            // Both conditions share CreationClassName and differ only in PolicyConditionName, so a
            // key filter must match both keys to return just one.
            this.client.Add(Of(Dmtf + "CIM_PolicyCondition", Field("CreationClassName", "CIM_PolicyCondition"), Field("PolicyConditionName", "Inbound")), "CreationClassName", "PolicyConditionName");
            this.client.Add(Of(Dmtf + "CIM_PolicyCondition", Field("CreationClassName", "CIM_PolicyCondition"), Field("PolicyConditionName", "Outbound")), "CreationClassName", "PolicyConditionName");
            string system = Reference(Dmtf + "CIM_ComputerSystem", "Name", "Managed System");
            string other = Reference(Dmtf + "CIM_ComputerSystem", "Name", "Other System");
            string kvmSettings = Reference(Ips + "IPS_KVMRedirectionSettingData", "InstanceID", "KVM");
            string bootSettings = Reference(Amt + "AMT_BootSettingData", "InstanceID", "Boot");
            // Three associations: two point at the managed system and one at the other system, and
            // two of them share the boot settings, so only a ManagedElement filter gives exactly
            // two.
            this.client.Add(Of(Dmtf + "CIM_ElementSettingData", Field("ManagedElement", system), Field("SettingData", kvmSettings)), "ManagedElement", "SettingData");
            this.client.Add(Of(Dmtf + "CIM_ElementSettingData", Field("ManagedElement", system), Field("SettingData", bootSettings)), "ManagedElement", "SettingData");
            this.client.Add(Of(Dmtf + "CIM_ElementSettingData", Field("ManagedElement", other), Field("SettingData", bootSettings)), "ManagedElement", "SettingData");
            // A single service instance, so Delete without keys has exactly one target.
            this.client.Add(Of(Amt + "AMT_EventManagerService", Field("Name", "Event Manager")), "Name");
            this.client.Add(Of(Ips + "IPS_KVMRedirectionSettingData", Field("InstanceID", "KVM"), Field("SessionTimeout", "15")), "InstanceID");
        }

        [Fact]
        public void EnumerateGivesEveryInstanceWithItsFields()
        {
            Collection<AMT_EventLogEntry> entries = AMT_EventLogEntry.Enumerate(this.client);
            // The text fields "8" and "16" come back as bytes, in the order they were added.
            Assert.Equal(new byte[] { 8, 16 }, new[] { entries[0].EventSeverity, entries[1].EventSeverity });
            Assert.Equal("Entry 2", entries[1].InstanceID);
            // No CIM_FilterCollection was seeded, so enumeration must give an empty collection.
            Assert.Empty(CIM_FilterCollection.Enumerate(this.client));
        }

        [Fact]
        public void EnumerateByTextKeysGivesTheMatchingInstances()
        {
            CIM_PolicyCondition.CimKeys keys = new CIM_PolicyCondition.CimKeys();
            keys.CreationClassName = "CIM_PolicyCondition";
            keys.PolicyConditionName = "Outbound";
            // Of the two seeded conditions only "Outbound" matches both keys.
            Collection<CIM_PolicyCondition> conditions = CIM_PolicyCondition.Enumerate(this.client, keys);
            Assert.Equal("Outbound", Assert.Single(conditions).PolicyConditionName);
        }

        [Fact]
        public void EnumerateByReferenceKeyGivesTheMatchingAssociations()
        {
            CIM_ElementSettingData.CimKeys keys = new CIM_ElementSettingData.CimKeys();
            // The first association in seeding order names "Managed System"; filtering on it must
            // skip the third association, which shares the boot settings but names "Other System".
            keys.ManagedElement = CIM_ElementSettingData.Enumerate(this.client)[0].ManagedElement;
            Collection<CIM_ElementSettingData> links = CIM_ElementSettingData.Enumerate(this.client, keys);
            Assert.Equal(2, links.Count);
            // References are compared by their Serialize(false) text.
            Assert.All(links, link => Assert.Equal(keys.ManagedElement.Serialize(false), link.ManagedElement.Serialize(false)));
        }

        [Fact]
        public void EnumerateWithOptionsGivesInstancesWithTheirReferences()
        {
            // Default options give pairs that hold both the typed instance and its reference.
            Collection<CimBaseReferencePair> pairs = AMT_EventLogEntry.Enumerate(this.client, new EnumerationOptions());
            Assert.Equal(2, pairs.Count);
            Assert.Equal("Entry 2", ((AMT_EventLogEntry)pairs[1].Instance).InstanceID);
            Assert.Equal(" ", ((AMT_EventLogEntry)pairs[1].Instance).ElementName);
            AssertNames(pairs[1].Reference, Amt + "AMT_EventLogEntry", "Entry 2");

            EnumerationOptions referencesOnly = new EnumerationOptions();
            // EnumerateEPR gives references only: Instance is null, yet each reference still names
            // the class and key.
            referencesOnly.Mode = EnumerationMode.EnumerateEPR;
            pairs = AMT_EventLogEntry.Enumerate(this.client, referencesOnly);
            Assert.Equal(2, pairs.Count);
            Assert.Null(pairs[0].Instance);
            AssertNames(pairs[0].Reference, Amt + "AMT_EventLogEntry", "Entry 1");
        }

        [Fact]
        public void DeleteRemovesTheOneInstance()
        {
            AMT_EventManagerService.Delete(this.client);
            Assert.Empty(AMT_EventManagerService.Enumerate(this.client));
        }

        [Fact]
        public void DeleteOfAClassWithSeveralInstancesFailsAndRemovesNothing()
        {
            // With two instances Delete throws, and the count stays 2, so nothing is removed
            // before the failure.
            Assert.Throws<InvalidOperationException>(() => AMT_EventLogEntry.Delete(this.client));
            Assert.Equal(2, AMT_EventLogEntry.Enumerate(this.client).Count);
        }

        [Fact]
        public void TerminateSessionCallsTheServiceAndGivesItsReturnValue()
        {
            IPS_KVMRedirectionSettingData kvm = Assert.Single(IPS_KVMRedirectionSettingData.Enumerate(this.client));
            // The call returns 0, and the client records exactly one invocation keyed by the
            // method name, with the input XML as its value.
            Assert.Equal(0u, kvm.TerminateSession());
            Assert.Equal("TerminateSession", Assert.Single(this.client.Invocations).Key);
            XmlDocument input = new XmlDocument();
            input.LoadXml(this.client.Invocations[0].Value);
            // The input root is the method name plus "_INPUT", in the class's own namespace.
            Assert.Equal("TerminateSession_INPUT", input.DocumentElement.LocalName);
            Assert.Equal(Ips + "IPS_KVMRedirectionSettingData", input.DocumentElement.NamespaceURI);
        }

        /// <summary>
        /// Parses the reference's Serialize(true) XML and matches elements by local name, so any
        /// prefix passes; only the first Selector is checked, which fits single-key classes.
        /// </summary>
        private static void AssertNames(CimReference reference, string resourceUri, string key)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(reference.Serialize(true));
            Assert.Equal(resourceUri, document.DocumentElement.SelectSingleNode("//*[local-name()='ResourceURI']").InnerText);
            Assert.Equal(key, document.DocumentElement.SelectSingleNode("//*[local-name()='Selector']").InnerText);
        }
    }
}
