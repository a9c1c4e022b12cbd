/*
 * Internal interfaces supplying the current UTC time and a settable URL.
 */
using System;

namespace Dravodor.ObslugaKSeF.Providers
{
    internal interface ITimeProvider
    {
        DateTimeOffset ZwrocBiezacyCzasUTC();
    }

    internal interface IUrlProvider
    {
        string Url { get; set; }
    }
}
