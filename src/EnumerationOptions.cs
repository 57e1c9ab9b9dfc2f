namespace Intel.Manageability.WSManagement
{
    /// <summary>
    /// Settings of the Enumerate overloads that return reference pairs; the mode defaults to
    /// EnumerateObjectAndEPR.
    /// </summary>
    public class EnumerationOptions
    {
        public EnumerationMode Mode { get; set; }
    }
}
