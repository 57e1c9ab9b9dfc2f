/*
 * Seeds one in-memory client with six instance documents of four classes, then reads them back
 * through the typed wrappers. The reads cover a plain enumeration, one filtered by a key, one
 * returning references, a method call for each instance, and a delete followed by a recount. The
 * Add calls must run first, since every later call reads the same client.
 */
namespace Example
{
    using System;
    using Intel.Manageability.Cim.Typed;
    using Intel.Manageability.WSManagement;
    using Stubs;

    /// <summary>
    /// Uses the typed wrappers against the in-memory stand-in for a managed computer.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Schema prefix; appending a class name, as with Dmtf plus CIM_PolicyCondition, gives an
        /// instance namespace of the same form as the XmlRoot namespaces the typed classes use as
        /// resource URIs.
        /// </summary>
        private const string Amt = "http://intel.com/wbem/wscim/1/amt-schema/1/";

        private const string Dmtf = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/";

        private const string Ips = "http://intel.com/wbem/wscim/1/ips-schema/1/";

        public static void Main()
        {
            InMemoryWSManClient client = new InMemoryWSManClient();
            // Entry 1 repeats EventData; CimObject.Parse turns repeated children of one name into
            // a single field, here holding the values 64 and 19.
            client.Add("<h:AMT_EventLogEntry xmlns:h=\"" + Amt + "AMT_EventLogEntry\"><h:EventSeverity>8</h:EventSeverity><h:EventData>64</h:EventData><h:EventData>19</h:EventData><h:InstanceID>Entry 1</h:InstanceID></h:AMT_EventLogEntry>", "InstanceID");
            client.Add("<h:AMT_EventLogEntry xmlns:h=\"" + Amt + "AMT_EventLogEntry\"><h:EventSeverity>16</h:EventSeverity><h:EventData>3</h:EventData><h:InstanceID>Entry 2</h:InstanceID></h:AMT_EventLogEntry>", "InstanceID");
            // The two conditions share SystemName and differ only in PolicyConditionName, the
            // field named in the second argument.
            client.Add("<h:CIM_PolicyCondition xmlns:h=\"" + Dmtf + "CIM_PolicyCondition\"><h:PolicyConditionName>Inbound</h:PolicyConditionName><h:SystemName>Managed System</h:SystemName></h:CIM_PolicyCondition>", "PolicyConditionName");
            client.Add("<h:CIM_PolicyCondition xmlns:h=\"" + Dmtf + "CIM_PolicyCondition\"><h:PolicyConditionName>Outbound</h:PolicyConditionName><h:SystemName>Managed System</h:SystemName></h:CIM_PolicyCondition>", "PolicyConditionName");
            client.Add("<h:IPS_KVMRedirectionSettingData xmlns:h=\"" + Ips + "IPS_KVMRedirectionSettingData\"><h:InstanceID>KVM</h:InstanceID><h:SessionTimeout>15</h:SessionTimeout></h:IPS_KVMRedirectionSettingData>", "InstanceID");
            client.Add("<h:AMT_EventManagerService xmlns:h=\"" + Amt + "AMT_EventManagerService\"><h:Name>Event Manager</h:Name></h:AMT_EventManagerService>", "Name");

            foreach (AMT_EventLogEntry entry in AMT_EventLogEntry.Enumerate(client))
            {
                // Read as bytes, the data 64 and 19 of Entry 1 print through BitConverter as
                // 40-13.
                Console.WriteLine("Event log entry {0}: severity {1}, data {2}", entry.InstanceID, entry.EventSeverity, BitConverter.ToString(entry.EventData));
            }

            // Only PolicyConditionName is set on this keys object, so the enumeration below asks
            // for the Outbound condition alone.
            CIM_PolicyCondition.CimKeys keys = new CIM_PolicyCondition.CimKeys();
            keys.PolicyConditionName = "Outbound";
            foreach (CIM_PolicyCondition condition in CIM_PolicyCondition.Enumerate(client, keys))
            {
                Console.WriteLine("Policy condition {0} on {1}", condition.PolicyConditionName, condition.SystemName);
            }

            foreach (CimBaseReferencePair pair in CIM_PolicyCondition.Enumerate(client, new EnumerationOptions()))
            {
                // Serialize(false) prints the reference body as stored, without a wrapping
                // element.
                Console.WriteLine("Policy condition {0} at {1}", ((CIM_PolicyCondition)pair.Instance).PolicyConditionName, pair.Reference.Serialize(false));
            }

            foreach (IPS_KVMRedirectionSettingData kvm in IPS_KVMRedirectionSettingData.Enumerate(client))
            {
                Console.WriteLine("TerminateSession on {0} returned {1}", kvm.InstanceID, kvm.TerminateSession());
            }

            AMT_EventManagerService.Delete(client);
            Console.WriteLine("Event manager services left after Delete: {0}", AMT_EventManagerService.Enumerate(client).Count);
        }
    }
}
