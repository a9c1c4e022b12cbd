namespace Dravodor.ObslugaKSeF.KsefAPI.Common
{
    #pragma warning disable 1591

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public interface IKSeFClient
    {
        string BaseUrl { get; set; }
    
        /// <summary>
        /// Awaryjne wystawienie faktury elektronicznej
        /// </summary>
        System.Threading.Tasks.Task<FileResponse> Common_invoice_ksefAsync(InvoiceRequestKSeF body);
        
        /// <summary>
        /// Awaryjne wystawienie faktury elektronicznej
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Awaryjna faktura elektroniczna</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Common_invoice_ksefAsync(InvoiceRequestKSeF body, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Uzyskaj status przetwarzania faktur przesłanych z sesji interaktywnej i wsadowej
        /// </summary>
        System.Threading.Tasks.Task<StatusResponse> Common_statusAsync(string referenceNumber);
        
        /// <summary>
        /// Uzyskaj status przetwarzania faktur przesłanych z sesji interaktywnej i wsadowej
        /// </summary>
        /// <returns>Przetwarzanie w toku</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StatusResponse> Common_statusAsync(string referenceNumber, System.Threading.CancellationToken cancellationToken);
    
        /// <summary>
        /// Pobranie potwierdzenia (UPO)
        /// </summary>
        System.Threading.Tasks.Task<FileResponse> Common_upoAsync(string referenceNumber, string upoReferenceNumber);
        
        /// <summary>
        /// Pobranie potwierdzenia (UPO)
        /// </summary>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>UPO dla sesji</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> Common_upoAsync(string referenceNumber, string upoReferenceNumber, System.Threading.CancellationToken cancellationToken);
    
    }
}

#pragma warning restore 1591
