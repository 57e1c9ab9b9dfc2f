namespace Intel.Manageability.Cim.Typed
{
    /// <summary>
    /// One enumerated item: the instance (null when only references were asked for) and its
    /// endpoint reference.
    /// </summary>
    public class CimBaseReferencePair
    {
        public CimBaseReferencePair(CimBase instance, CimReference reference)
        {
            this.Instance = instance;
            this.Reference = reference;
        }

        public CimBase Instance { get; private set; }

        public CimReference Reference { get; private set; }
    }
}
