/*
 * Declares the late-bound COM contract of the archive service: one IDispatch interface whose
 * methods a COM client invokes by dispatch ID. Every method has the same shape. The first argument
 * is the login-parameter object declared in ObslugaEArchiwum_ParametryLogowaniaIntf. The second is
 * a method-specific parameter object that the caller fills in. The return value is a
 * method-specific result object. Each parameter and result type comes from one of the Metody
 * namespaces imported above and is declared as its own IDispatch interface with a matching class.
 * No state passes between calls, because each call carries its own login object.
 */
using System.Xml.XPath;
using System.Runtime.InteropServices;

using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaObiegWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaAutomatWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIProdWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaKoldWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICRMWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISklepWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICEWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOknoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISDWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIAPIWykonaj;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje
{
    /// <summary>
    /// The GUID is the interface identity that COM clients bind to. InterfaceIsIDispatch exposes
    /// the members only through IDispatch, so calls resolve by DispId at run time rather than
    /// through a vtable. Changing the GUID makes this a different interface for clients that are
    /// already registered.
    /// </summary>
    [GuidAttribute("50B49414-5493-494D-8729-8A37F5BA9266")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObslugaEArchiwumIntf
    {
        /// <summary>
        /// Dispatch IDs run from 1 to 23 without gaps, one per method. A client that cached an ID
        /// calls whatever member holds that number, so existing numbers must not be reordered or
        /// reused, and a new method takes the next free number.
        /// </summary>
        [DispId(1)]
        MetodaOBRERENAutoDokumentyListaWynikIntf OBRERENAutoDokumentyLista(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaOBRERENAutoDokumentyListaIntf parametry);

        [DispId(2)]
        MetodaOBRERENDokumentyListaWynikIntf OBRERENDokumentyLista(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaOBRERENDokumentyListaIntf parametry);

        /// <summary>
        /// DokumentOknoPodglad and its siblings 2, 3 and 4 are separate methods with separate IDs.
        /// Version 2 adds CzyOknoNiemodalne to the first request, 3 adds UwagiDoPlikow and the
        /// InfoZwrotne method to that set, and 4 adds IdPliku to version 2's set instead. All four
        /// result types carry the same DokonanoEdycjiDokumentu flag.
        /// </summary>
        [DispId(3)]
        MetodaDokumentOknoPodgladWynikIntf DokumentOknoPodglad(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaDokumentOknoPodgladIntf parametry);

        /// <summary>
        /// The parameter object carries the document ID, status name, status value and comment as
        /// plain strings. The matching result class declares no properties of its own.
        /// </summary>
        [DispId(4)]
        MetodaDokumentZmienStatusWynikIntf DokumentZmienStatus(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaDokumentZmienStatusIntf parametry);

        [DispId(5)]
        MetodaOBRERENDokumentDaneWynikIntf OBRERENDokumentDane(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaOBRERENDokumentDaneIntf parametry);

        /// <summary>
        /// The file list comes back as one string property, ListaPlikow, not as a collection. The
        /// contract fixes only that it is a string.
        /// </summary>
        [DispId(6)]
        MetodaDokumentListaPlikowWynikIntf DokumentListaPlikow(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaDokumentListaPlikowIntf parametry);

        [DispId(7)]
        MetodaPlikZwrocWynikIntf PlikZwroc(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaPlikZwrocIntf parametry);

        [DispId(8)]
        MetodaObiegWykonajWynikIntf ObiegWykonaj(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaObiegWykonajIntf parametry);

        [DispId(9)]
        MetodaSprawdzUzytkownikaWynikIntf SprawdzUzytkownika(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaSprawdzUzytkownikaIntf parametry);

        /// <summary>
        /// AutomatWykonaj and ICEWykonaj (DispId 17) each take a single MetodaXml string and return
        /// a single WynikXml string. The whole request and the whole reply each travel as text in
        /// one property.
        /// </summary>
        [DispId(10)]
        MetodaAutomatWykonajWynikIntf AutomatWykonaj(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaAutomatWykonajIntf parametry);

        [DispId(11)]
        MetodaDokumentOknoPodglad2WynikIntf DokumentOknoPodglad2(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaDokumentOknoPodglad2Intf parametry);

        [DispId(12)]
        MetodaOBRERENWykonajWynikIntf OBRERENWykonaj(
             ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
             MetodaOBRERENWykonajIntf parametry);

        [DispId(13)]
        MetodaIProdWykonajWynikIntf IProdWykonaj(
             ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
             MetodaIProdWykonajIntf parametry);

        [DispId(14)]
        MetodaKoldWykonajWynikIntf KoldWykonaj(
             ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
             MetodaKoldWykonajIntf parametry);

        [DispId(15)]
        MetodaICRMWykonajWynikIntf ICRMWykonaj(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaICRMWykonajIntf parametry);

        [DispId(16)]
        MetodaISklepWykonajWynikIntf ISklepWykonaj(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaISklepWykonajIntf parametry);

        [DispId(17)]
        MetodaICEWykonajWynikIntf ICEWykonaj(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaICEWykonajIntf parametry);

        [DispId(18)]
        MetodaOknoDokumentyListaWynikIntf OknoDokumentyLista(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaOknoDokumentyListaIntf parametry);

        [DispId(19)]
        MetodaDokumentOknoPodglad3WynikIntf DokumentOknoPodglad3(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaDokumentOknoPodglad3Intf parametry);


        [DispId(20)]
        MetodaDokumentOknoPodglad4WynikIntf DokumentOknoPodglad4(
            ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
            MetodaDokumentOknoPodglad4Intf parametry);

        [DispId(21)]
        MetodaLorlarelWykonajWynikIntf LorlarelWykonaj(
             ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
             MetodaLorlarelWykonajIntf parametry);

        [DispId(22)]
        MetodaISDWykonajWynikIntf ISDWykonaj(
             ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
             MetodaISDWykonajIntf parametry);

        /// <summary>
        /// This is the highest ID in use, so a method added after this one gets DispId 24.
        /// </summary>
        [DispId(23)]
        MetodaIAPIWykonajWynikIntf IAPIWykonaj(
             ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania,
             MetodaIAPIWykonajIntf parametry);
    }
}
