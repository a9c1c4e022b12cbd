using System;

namespace Dravodor.Tools.Klasy
{
    /// <summary>
    /// The Dispose pattern in one place: derived classes override Dispose(bool) and call the base.
    /// </summary>
    public abstract class DisposableBase : IDisposable
    {
        protected bool CzyZwolniono { get; private set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            CzyZwolniono = true;
        }

        ~DisposableBase()
        {
            Dispose(false);
        }
    }
}
