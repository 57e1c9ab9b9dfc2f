namespace Intel.Manageability.WSManagement
{
    /// <summary>
    /// What each enumerated item holds: the instance with its endpoint reference, or the reference
    /// alone.
    /// </summary>
    public enum EnumerationMode
    {
        EnumerateObjectAndEPR,
        EnumerateEPR,
    }
}
