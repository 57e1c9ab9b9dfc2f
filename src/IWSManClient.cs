namespace Intel.Manageability.WSManagement
{
    using System.Collections.Generic;

    /// <summary>
    /// Connection to the WS-Management service of one managed computer; the caller hands in an
    /// implementation. Selectors map key field names to their text, or to the body of an endpoint
    /// reference for a reference key; empty or null selectors address every instance of the resource.
    /// </summary>
    public interface IWSManClient
    {
        /// <summary>
        /// Gives one string per item as the service sends it: the instance element when options is
        /// null, a wsman:Item holding the instance and its a:EndpointReference in
        /// EnumerateObjectAndEPR mode, the a:EndpointReference alone in EnumerateEPR mode.
        /// </summary>
        IList<string> Enumerate(string resourceUri, IDictionary<string, string> selectors, EnumerationOptions options);

        void Delete(string resourceUri, IDictionary<string, string> selectors);

        /// <summary>
        /// Calls the method with the given input element and returns the output element's XML.
        /// </summary>
        string Invoke(string resourceUri, IDictionary<string, string> selectors, string methodName, string input);
    }
}
