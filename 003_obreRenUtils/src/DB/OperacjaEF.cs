/*
 * Pairs a database operation kind with the ContextEF it runs on; both are fixed when the object is
 * constructed.
 */
namespace obreRen.Utils.DB
{
    public class OperacjaEF
    {
        public OperacjaDB OperacjaDB { get; }

        public ContextEF ContextDB { get; }

        public OperacjaEF(OperacjaDB operacjaDB, ContextEF contextDB)
        {
            this.OperacjaDB = operacjaDB;
            this.ContextDB = contextDB;
        }
    }
}
