namespace Intel.Manageability.Cim.Typed
{
    using System;

    /// <summary>
    /// Marks a property as a CIM field; key fields address the instance in method calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CimFieldAttribute : Attribute
    {
        public CimFieldAttribute(bool isKey, bool isRequired)
        {
            this.IsKey = isKey;
            this.IsRequired = isRequired;
        }

        public bool IsKey { get; private set; }

        public bool IsRequired { get; private set; }
    }
}
