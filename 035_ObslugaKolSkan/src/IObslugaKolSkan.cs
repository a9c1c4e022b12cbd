/*
 * Declares the interface that exposes scanned-document retrieval. Each lookup takes an archive
 * address, an application identity and password, a user name and a document key. Each returns an
 * int result together with a page count, two page objects and an error text.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using ObslugaKolSkan.ksRef;
using ObslugaKolSkan.kolSkanRef;
using ObslugaKolSkan.refArchKolSkan;
using obreRen.Utils;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows;

namespace ObslugaKolSkan
{
    /// <summary>
    /// The fixed Guid gives the interface a stable identity for interop, so changing member order
    /// or signatures alters what bound callers see.
    /// </summary>
    [Guid("4814AFC0-222F-4305-84E1-F20A97E75E06")]
    public interface IObslugaKolSkan
    {
            int TestMethod();
            string TestMethodString();
            void TestStringOut(out string str);
            int Skan(
                string AdresArchiwum,
                string IuAplikacji, 
                string HasloAplikacji, 
                string NazwaUzytkownika,
                string numerFaktury,
                out string Blad,
                out int iloscStron,
                out object strona1,
                out object strona2);
            /// <summary>
            /// Blad is ref here, unlike the out error in the other two lookups, so the caller must
            /// assign it before the call.
            /// </summary>
            int SkanZestawieniaKorekt(
                string AdresIP,
                string IuAplikacji,
                string HasloAplikacji,
                string NazwaUzytkownika,
                int idZestawienia,
                out int iloscStron,
                out object strona1,
                out object strona2,
                ref string Blad);
            int CrmSkanPobierz(
                string AdresIP,
                string IuAplikacji,
                string HasloAplikacji,
                string NazwaUzytkownika,
                int RodzajdDokumentu,
                decimal NumerDokumentu,
                out int iloscStron,
                out object strona1,
                out object strona2,
                out string blad);
    }
}
