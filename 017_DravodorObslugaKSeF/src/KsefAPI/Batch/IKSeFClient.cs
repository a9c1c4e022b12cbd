namespace Dravodor.ObslugaKSeF.KsefAPI.Batch
{
    #pragma warning disable 1591

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public interface IKSeFClient
    {
        string BaseUrl { get; set; }
    
        /// <summary>
        /// Zamknięcie sesji wysyłkowej wsadowej
        /// </summary>
        System.Threading.Tasks.Task<FinishResponse> Batch_finishAsync(FinishRequest body);
        
        /// <summary>
        /// Zamknięcie sesji wysyłkowej wsadowej
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FinishResponse> Batch_finishAsync(FinishRequest body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Otwarcie sesji wysyłkowej wsadowej
        /// </summary>
        /// <returns>Sesja wsadowa została otwarta</returns>
        System.Threading.Tasks.Task<InitResponse> Batch_initAsync(System.IO.Stream body);
        
        /// <summary>
        /// Otwarcie sesji wysyłkowej wsadowej
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Sesja wsadowa została otwarta</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<InitResponse> Batch_initAsync(System.IO.Stream body, System.Threading.CancellationToken cancellationToken);
    
        System.Threading.Tasks.Task<UploadResponse> Batch_uploadAsync(string referenceNumber, string partName, System.IO.Stream body);
        
        /// <returns>Plik został przyjęty do systemu KSeF</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<UploadResponse> Batch_uploadAsync(string referenceNumber, string partName, System.IO.Stream body, System.Threading.CancellationToken cancellationToken);
    
    }
}

#pragma warning restore 1591
