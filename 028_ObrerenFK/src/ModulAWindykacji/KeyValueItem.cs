namespace obreRen.FK.ModulAWindykacji
{
    /// <summary>
    /// A value with its text for lookup lists (ValueMember "id", DisplayMember "tekst").
    /// </summary>
    public class KeyValueItem<TKey, TValue>
    {
        public KeyValueItem(TKey id, TValue tekst)
        {
            this.id = id;
            this.tekst = tekst;
        }

        public TKey id { get; }

        public TValue tekst { get; }
    }
}
