/*
 * Builds the XML strings the tests feed to the typed wrappers and the in-memory client, plus the
 * namespace constants they share. Of wraps Field output in the class element that declares the h
 * prefix, so Field output only parses inside Of.
 */
namespace Tests
{
    /// <summary>
    /// Instance XML as the service sends it: fields as child elements of the class's element.
    /// </summary>
    internal static class Instances
    {
        public const string Addressing = "http://schemas.xmlsoap.org/ws/2004/08/addressing";

        public const string Wsman = "http://schemas.dmtf.org/wbem/wsman/1/wsman.xsd";

        public const string Dmtf = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/";

        public const string Amt = "http://intel.com/wbem/wscim/1/amt-schema/1/";

        public const string Ips = "http://intel.com/wbem/wscim/1/ips-schema/1/";

        public static string Of(string resourceUri, params string[] fields)
        {
            // The element name is the last path segment of the resource URI, and the full URI
            // becomes its namespace; for example, Dmtf + "CIM_PhysicalPackage" yields
            // <h:CIM_PhysicalPackage xmlns:h="…/cim-schema/2/CIM_PhysicalPackage">.
            string name = resourceUri.Substring(resourceUri.LastIndexOf('/') + 1);
            return "<h:" + name + " xmlns:h=\"" + resourceUri + "\">" + string.Concat(fields) + "</h:" + name + ">";
        }

        public static string Field(string name, string value)
        {
            // The value goes in unescaped, so it can carry nested XML such as a Reference body,
            // and callers must escape any literal < or &.
            return "<h:" + name + ">" + value + "</h:" + name + ">";
        }

        /// <summary>
        /// The body of an endpoint reference, each element declaring its own namespaces.
        /// </summary>
        public static string Reference(string resourceUri, string selectorName, string selectorValue)
        {
            // Declaring the namespaces on each element lets the string sit inside any field or
            // CimReference without relying on prefixes declared further out.
            return "<a:Address xmlns:a=\"" + Addressing + "\">" + Addressing + "/role/anonymous</a:Address>"
                + "<a:ReferenceParameters xmlns:a=\"" + Addressing + "\" xmlns:w=\"" + Wsman + "\">"
                + "<w:ResourceURI>" + resourceUri + "</w:ResourceURI>"
                + "<w:SelectorSet><w:Selector Name=\"" + selectorName + "\">" + selectorValue + "</w:Selector></w:SelectorSet>"
                + "</a:ReferenceParameters>";
        }
    }
}
