// Stand-in for the KSeF.Client.Core model types (the KSeF 2.0 C# client is not served by any registry).
// Only the types and members the tree reads or sets; they travel as JSON between the program and its RPC helper.
using System;
using System.Collections.Generic;

namespace KSeF.Client.Core.Models
{
    public class StatusInfo
    {
        public int Code { get; set; }
        public string Description { get; set; }
        public List<string> Details { get; set; }
    }
}

namespace KSeF.Client.Core.Models.Authorization
{
    public class TokenInfo
    {
        public string Token { get; set; }
        public DateTimeOffset ValidUntil { get; set; }
    }

    public class AuthenticationOperationStatusResponse
    {
        public TokenInfo AccessToken { get; set; }
        public TokenInfo RefreshToken { get; set; }
    }

    public class RefreshTokenResponse
    {
        public TokenInfo AccessToken { get; set; }
    }

    public enum AuthenticationTokenContextIdentifierType { Nip, InternalId, NipVatUe }

    public enum AuthenticationTokenSubjectIdentifierTypeEnum { CertificateSubject, CertificateFingerprint }
}

namespace KSeF.Client.Core.Models.Certificates
{
    public class CertificateLimitResponse
    {
        public bool CanRequest { get; set; }
        public CertificateLimit Enrollment { get; set; }
        public CertificateLimit Certificate { get; set; }
    }

    public class CertificateLimit
    {
        public int Remaining { get; set; }
        public int Limit { get; set; }
    }
}

namespace KSeF.Client.Core.Models.RateLimits
{
    public class EffectiveApiRateLimits
    {
        public EffectiveApiRateLimitValues OnlineSession { get; set; }
        public EffectiveApiRateLimitValues BatchSession { get; set; }
        public EffectiveApiRateLimitValues InvoiceSend { get; set; }
        public EffectiveApiRateLimitValues InvoiceStatus { get; set; }
        public EffectiveApiRateLimitValues SessionList { get; set; }
        public EffectiveApiRateLimitValues SessionInvoiceList { get; set; }
        public EffectiveApiRateLimitValues SessionMisc { get; set; }
        public EffectiveApiRateLimitValues InvoiceMetadata { get; set; }
        public EffectiveApiRateLimitValues InvoiceExport { get; set; }
        public EffectiveApiRateLimitValues InvoiceExportStatus { get; set; }
        public EffectiveApiRateLimitValues InvoiceDownload { get; set; }
        public EffectiveApiRateLimitValues Other { get; set; }
    }

    public class EffectiveApiRateLimitValues
    {
        public int PerSecond { get; set; }
        public int PerMinute { get; set; }
        public int PerHour { get; set; }
    }
}

namespace KSeF.Client.Core.Models.Sessions
{
    public class EncryptionData
    {
        public byte[] CipherKey { get; set; }
        public byte[] CipherIv { get; set; }
        public EncryptionInfo EncryptionInfo { get; set; }
    }

    public class EncryptionInfo
    {
        public string EncryptedSymmetricKey { get; set; }
        public string InitializationVector { get; set; }
    }

    public class FileMetadata
    {
        public long FileSize { get; set; }
        public string HashSHA { get; set; }
    }

    public class SendInvoiceResponse
    {
        public string ReferenceNumber { get; set; }
    }

    public class SessionStatusResponse
    {
        public StatusInfo Status { get; set; }
        public DateTimeOffset? DateCreated { get; set; }
        public DateTimeOffset? DateUpdated { get; set; }
        public DateTimeOffset? ValidUntil { get; set; }
        public int? InvoiceCount { get; set; }
        public int? SuccessfulInvoiceCount { get; set; }
        public int? FailedInvoiceCount { get; set; }
    }

    public enum InvoicingMode { Online, Offline }

    public class SessionInvoice
    {
        public int OrdinalNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public string KsefNumber { get; set; }
        public string ReferenceNumber { get; set; }
        public string InvoiceHash { get; set; }
        public string InvoiceFileName { get; set; }
        public DateTimeOffset AcquisitionDate { get; set; }
        public DateTimeOffset InvoicingDate { get; set; }
        public DateTimeOffset? PermanentStorageDate { get; set; }
        public Uri UpoDownloadUrl { get; set; }
        public InvoicingMode? InvoicingMode { get; set; }
        public StatusInfo Status { get; set; }
    }

    public enum SessionType { Online, Batch }

    public class SessionsFilter
    {
        public string ReferenceNumber { get; set; }
        public DateTimeOffset? DateCreatedFrom { get; set; }
        public DateTimeOffset? DateCreatedTo { get; set; }
        public DateTimeOffset? DateClosedFrom { get; set; }
        public DateTimeOffset? DateClosedTo { get; set; }
        public List<int> Statuses { get; set; }
    }

    public class Session
    {
        public string ReferenceNumber { get; set; }
        public StatusInfo Status { get; set; }
        public DateTimeOffset DateCreated { get; set; }
        public DateTimeOffset DateUpdated { get; set; }
        public DateTimeOffset? ValidUntil { get; set; }
        public int TotalInvoiceCount { get; set; }
        public int SuccessfulInvoiceCount { get; set; }
        public int FailedInvoiceCount { get; set; }
    }

    public class SessionLimitsInCurrentContextResponse
    {
        public SessionLimits OnlineSession { get; set; }
        public SessionLimits BatchSession { get; set; }
    }

    public class SessionLimits
    {
        public int MaxInvoiceSizeInMB { get; set; }
        public int MaxInvoiceWithAttachmentSizeInMB { get; set; }
        public int MaxInvoices { get; set; }
    }
}

namespace KSeF.Client.Core.Models.Sessions.OnlineSession
{
    public class OpenOnlineSessionResponse
    {
        public string ReferenceNumber { get; set; }
        public DateTimeOffset ValidUntil { get; set; }
    }
}

namespace KSeF.Client.Core.Models.Sessions.BatchSession
{
    public class BatchPartSendingInfo
    {
        public byte[] Data { get; set; }
        public FileMetadata Metadata { get; set; }
        public int OrdinalNumber { get; set; }
    }

    public class OpenBatchSessionResponse
    {
        public string ReferenceNumber { get; set; }
        public List<PackagePartSignatureInitResponseType> PartUploadRequests { get; set; }
    }

    public class PackagePartSignatureInitResponseType
    {
        public int OrdinalNumber { get; set; }
        public string Method { get; set; }
        public Uri Url { get; set; }
        public Dictionary<string, string> Headers { get; set; }
    }
}

namespace KSeF.Client.Core.Models.Invoices
{
    public enum InvoiceSubjectType { Subject1, Subject2, Subject3, SubjectAuthorized }

    public enum DateType { Issue, Invoicing, PermanentStorage }

    public class PagedInvoiceResponse
    {
        public bool HasMore { get; set; }
        public bool IsTruncated { get; set; }
        public List<InvoiceSummary> Invoices { get; set; }
    }

    public class InvoiceSummary
    {
        public string KsefNumber { get; set; }
        public string InvoiceNumber { get; set; }
        public DateTimeOffset IssueDate { get; set; }
        public DateTimeOffset InvoicingDate { get; set; }
        public DateTimeOffset AcquisitionDate { get; set; }
        public DateTimeOffset PermanentStorageDate { get; set; }
        public decimal NetAmount { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal VatAmount { get; set; }
        public string Currency { get; set; }
        public string InvoiceHash { get; set; }
    }

    public class InvoiceExportStatusResponse
    {
        public StatusInfo Status { get; set; }
        public InvoiceExportPackage Package { get; set; }
    }

    public class InvoiceExportPackage
    {
        public int InvoiceCount { get; set; }
        public long Size { get; set; }
        public List<InvoiceExportPackagePart> Parts { get; set; }
        public bool IsTruncated { get; set; }
    }

    public class InvoiceExportPackagePart
    {
        public int OrdinalNumber { get; set; }
        public string PartName { get; set; }
        public string Method { get; set; }
        public Uri Url { get; set; }
        public long PartSize { get; set; }
        public string PartHash { get; set; }
        public long EncryptedPartSize { get; set; }
        public string EncryptedPartHash { get; set; }
        public DateTimeOffset ExpirationDate { get; set; }
    }
}
