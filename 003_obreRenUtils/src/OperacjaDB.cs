namespace obreRen.Utils
{
    /// <summary>
    /// The kind of database action a form performs.
    /// </summary>
    public enum OperacjaDB
    {
        Insert,
        Update,
        Delete,
        Browse,
    }
}
