/*
 * Declares the contract for signing, sending and status checks, signature and XSD validation,
 * certificate selection, and PUESC document exchange. Documents and parameters pass as strings.
 * Most methods return an int, documented as 0 for success and 1 for error, and give an error text
 * through err. The PUESC members at the end follow PuescDokumentXml: signing, sending with a file
 * name, pulling the next document, and filtered queries.
 */
using System;
using System.Runtime.InteropServices;

namespace ObslugaEDeklaracji
{
    /// <summary>
    /// The fixed Guid keeps the interface identity stable when it is exposed to COM. For COM
    /// clients, member order and signatures are part of that identity, so new members belong at the
    /// end rather than being inserted or reordered.
    /// </summary>
    [Guid("90C9E581-9784-42D9-8642-B4C3CCA8A0F8")]
    public interface IObslugaEDeklaracji
    {
        /// <summary>
        /// Tekst testowy
        /// </summary>
        /// <param name="tekst"></param>
        /// <returns></returns>
        string Test(string tekst);

        /// <summary>
        /// Podpisuje deklarację
        /// </summary>
        /// <param name="dokumentXml">Dokument xml w postaci String</param>
        /// <param name="parametryXml">Parametry podpisu w postaci String</param>
        /// <param name="err">Ewentualny błąd</param>
        /// <returns>0-ok, 1-błąd</returns>
        int Podpisz(ref string dokumentXml, string parametryXml, out string err);

        /// <summary>
        /// Wysyła deklarację
        /// </summary>
        /// <param name="dokumentXml">Dokument xml w postaci String</param>
        /// <param name="parametryXml">Parametry wysyłki w postaci String</param>
        /// <param name="refId">Zwracane id referencyjne dokumentu</param>
        /// <param name="status">Zwracany status</param>
        /// <param name="statusOpis">Zwracany opis statusu</param>
        /// <param name="err">Ewentualny błąd</param>
        /// <returns></returns>
        int Wyslij(string dokumentXml, string parametryXml, out string refId, out string status, out string statusOpis, out string err);

        /// <summary>
        /// Wysyła nie podpisaną deklarację
        /// </summary>
        /// <param name="dokumentXml">Dokument xml w postaci String</param>
        /// <param name="parametryXml">Parametry wysyłki w postaci String</param>
        /// <param name="refId">Zwracane id referencyjne dokumentu</param>
        /// <param name="status">Zwracany status</param>
        /// <param name="statusOpis">Zwracany opis statusu</param>
        /// <param name="err">Ewentualny błąd</param>
        /// <returns></returns>
        int WyslijNiePodpisane(string dokumentXml, string parametryXml, out string refId, out string status, out string statusOpis, out string err);

        /// <summary>
        /// Sprawdza status przesłanego dokumentu
        /// </summary>
        /// <param name="refId">numer referencyjny wysłania dokumentu</param>
        /// <param name="parametryXml">Parametry wysyłki w postaci String</param>
        /// <param name="status">Zwracany status</param>
        /// <param name="statusOpis">Zwracany opis statusu</param>
        /// <param name="upoXml">Zwracane UPO</param>
        /// <param name="err">Ewentualny błąd</param>
        /// <returns></returns>
        int SprawdzStatus(string refId, string parametryXml, out string status, out string statusOpis, out string upoXml, out string err);

        /// <summary>
        /// Sprawdza podpis w dokumencie xml
        /// </summary>
        /// <param name="dokumentXml">Dokument Xml w postaci String</param>
        /// <param name="err"></param>
        /// <returns>0-ok, 1-błąd</returns>
        int SprawdzPodpis(string dokumentXml, out string err);

        /// <summary>
        /// Sprawdza zgodność dokumentu xml -> ścieżka w formacie Uri - file:/// - bez wskazania clasy wczytywania danych
        /// </summary>
        /// <param name="dokumentXml">Dokument Xml w postaci String</param>
        /// <param name="sciezkaDoXsd">Ścieżka do pliku xsd w formacie Uri</param>
        /// <param name="err"></param>
        /// <returns>0-ok, 1-błąd</returns>
        int SprawdzZgodnoscZXsd(string dokumentXml, string sciezkaDoXsd, out string err);

        /// <summary>
        /// Sprawdza zgodność dokumentu xml -> ścieżka w formacie Uri - file:/// - z wskazaniem clasy wczytywania danych
        /// </summary>
        /// <param name="dokumentXml">Dokument Xml w postaci String</param>
        /// <param name="sciezkaDoXsd">Ścieżka do pliku xsd w formacie Uri</param>
        /// 
        /// <param name="sprawdzElementDeklaracja">deprecated</param>
        /// <param name="err"></param>
        /// <returns>0-ok, 1-błąd</returns>
        int SprawdzZgodnoscZXsd(string dokumentXml, string sciezkaDoXsd, bool sprawdzElementDeklaracja, out string err);


        /// <summary>
        /// Sprawdza zgodność dokumentu xml -> ścieżka w formacie Uri - file:/// - z wskazaniem clasy wczytywania danych
        /// </summary>
        /// <param name="sciezkaDoXml">Ścieżka do pliku xml,</param>
        /// <param name="sciezkaDoXsd">Ścieżka do pliku xsd w formacie Uri</param>
        /// <param name="xmlReader">true/false</param>
        /// <param name="tylkoPierwszyBlad">true/false</param>
        /// <param name="sprawdzElementDeklaracja">deprecated</param>
        /// <param name="err"></param>
        /// <returns>0-ok, 1-błąd</returns>
        int SprawdzZgodnoscZXsd(string sciezkaDoXml, string sciezkaDoXsd, bool sprawdzElementDeklaracja, bool xmlReader, bool tylkoPierwszyBlad, out string err);

        /// <summary>
        /// Zwraca numer wybranego certyfikatu
        /// </summary>
        /// <param name="certSerialNumber">Numer certyfikatu</param>
        /// <param name="err">Ewentualny błąd</param>
        /// <returns>0-ok, 1-błąd</returns>
        int WybierzCertyfikat(out string certSerialNumber, out string err);

        //HarmonizacjaUsług nowe funkcjonalności PUESC
        int PuescPodpisz(ref string dokumentXml, string parametryXml, out string err);
        /// <summary>
        /// Takes a file name alongside the document; PuescDokumentXml.Wyslij uses such a name to
        /// choose PDF for a name ending in .pdf and XML otherwise. Only refId and err come back,
        /// without the status outputs that Wyslij has.
        /// </summary>
        int PuescWyslij(string dokumentXml, string nazwaPliku, string parametryXml, out string refId, out string err);
        /// <summary>
        /// dokumentXml is passed by ref and receives the fetched document. jestKolejny reports
        /// whether more documents are waiting, as PuescDokumentXml.GetNextDocument reads it from
        /// hasNext, so a caller can repeat the call until it is false.
        /// </summary>
        int PuescGetNextDocument(ref string dokumentXml, string parametryXml, out bool jestKolejny, out string err);
        //tylko do SISC
        int PuescGetNextDocumentSisc(ref string dokumentXml, string parametryXml, out bool jestKolejny, string idSiscROF, string idSiscP, string idSiscROP, out string err);

        /// <summary>
        /// The filters arrive here as a string, while PuescDokumentXml.GetDocuments takes a
        /// ParametryPuescFiltry object. dokumentyXml receives the serialized response.
        /// </summary>
        int PuescGetDocuments(ref string dokumentyXml, string parametryXml, string parametryPuescFiltry, out string err);
    }
}
