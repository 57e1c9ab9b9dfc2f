namespace Intel.Manageability.Cim.Typed
{
    using Intel.Manageability.Cim.Untyped;

    /// <summary>
    /// Input or output of a method call: an element named after the class (for example
    /// TerminateSession_INPUT) in the given namespace.
    /// </summary>
    public class CimParams
    {
        private CimObject cimObject;

        public CimParams(string ns)
        {
            this.cimObject = new CimObject(this.GetType().Name, ns);
        }

        public string[] GetField(string name)
        {
            return this.cimObject.GetField(name);
        }

        public string Serialize()
        {
            return this.cimObject.Serialize();
        }

        public void Deserialize(string xml)
        {
            this.cimObject = CimObject.Parse(xml);
        }
    }
}
