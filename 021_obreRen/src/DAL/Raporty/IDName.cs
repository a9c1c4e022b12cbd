namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// One entry of a report filter list: the value passed on (Key) and the text shown (Value), as the
    /// screens bind them through ValueMember "Key" and DisplayMember "Value".
    /// </summary>
    public class IDName<TId, TName>
    {
        public IDName(TId key, TName value)
        {
            Key = key;
            Value = value;
        }

        public TId Key { get; }
        public TName Value { get; }
    }
}
