// Stand-in for the KSeF.Client.Core exceptions (the KSeF 2.0 C# client is not served by any registry):
// the API error and the rate-limit error the tree rebuilds from its RPC helper's answer.
using System;
using System.Collections.Generic;
using System.Net;

namespace KSeF.Client.Core.Exceptions
{
    public class ApiErrorResponse
    {
        public ApiExceptionContent Exception { get; set; }
    }

    public class ApiExceptionContent
    {
        public List<ApiExceptionDetail> ExceptionDetailList { get; set; }
        public string ServiceCode { get; set; }
        public string ReferenceNumber { get; set; }
    }

    public class ApiExceptionDetail
    {
        public int ExceptionCode { get; set; }
        public string ExceptionDescription { get; set; }
        public List<string> Details { get; set; }
    }

    public class KsefApiException : Exception
    {
        public HttpStatusCode? StatusCode { get; }
        public ApiErrorResponse Error { get; }

        public KsefApiException(string message, HttpStatusCode? statusCode, ApiErrorResponse error, Exception innerException)
            : base(message, innerException)
        {
            StatusCode = statusCode;
            Error = error;
        }
    }

    public class KsefRateLimitException : KsefApiException
    {
        public int? RetryAfterSeconds { get; }
        public DateTimeOffset? RetryAfterDate { get; }

        public KsefRateLimitException(string message, int? retryAfterSeconds, DateTimeOffset? retryAfterDate, ApiErrorResponse error)
            : base(message, (HttpStatusCode)429, error, null)
        {
            RetryAfterSeconds = retryAfterSeconds;
            RetryAfterDate = retryAfterDate;
        }
    }
}
