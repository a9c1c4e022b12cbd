using System;

namespace Dravodor.CertificateStore.Infrastructure
{
    /// <summary>
    /// Adaptive CertificateStore exception class.
    /// </summary>
    public class CertStoreException : Exception
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public CertStoreException(string message)
            : base(message)
        { }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        public CertStoreException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
