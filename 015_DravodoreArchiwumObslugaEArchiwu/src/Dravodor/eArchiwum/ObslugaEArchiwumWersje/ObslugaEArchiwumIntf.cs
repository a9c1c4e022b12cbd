/*
 * Declares the contract that ObslugaEArchiwumCOM implements. Because that class uses
 * ClassInterfaceType.None, this interface is the only surface COM clients see. Every operation
 * takes the same login-parameter object plus its own parameter object and returns its own result
 * interface. The implementation logs in again on each call, so clients keep no session between
 * calls. Operations fall into document and window calls, whose parameters are turned into XML, and
 * Wykonaj calls, which pass a raw XML request through and return XML.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENAutoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentListaPlikow;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaPlikZwroc;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaObiegWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIProdWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaKoldWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICRMWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISklepWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaSprawdzUzytkownika;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaAutomatWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad4;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISTWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIKPWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIHurtWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaICEWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOknoDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIMAWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaLorlarelWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaISDWykonaj;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaIAPIWykonaj;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje
{
    /// <summary>
    /// Metody używane na wersje
    /// </summary>
    public interface ObslugaEArchiwumIntf
    {
        /// <summary>
        /// Validates a login and returns the firm list. The implementation skips both the wait
        /// window and the StartCOM login used by every other member, and reports OK true whenever
        /// no exception is thrown.
        /// </summary>
        MetodaSprawdzUzytkownikaWynikIntf SprawdzUzytkownika(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaSprawdzUzytkownikaIntf parametry);

        /// <summary>
        /// Generic XML request. Its implementation is the only one that may allow login after a
        /// deleted password, and only for the UzytkZmienHaslo and SprawdzSileHasla method names.
        /// </summary>
        MetodaObiegWykonajWynikIntf ObiegWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaObiegWykonajIntf parametry);

        MetodaOBRERENWykonajWynikIntf OBRERENWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENWykonajIntf parametry);

        /// <summary>
        /// Like every Wykonaj member, it runs without windows, forwards MetodaXml to the facade
        /// method of the same name, and returns its XML in WynikXml.
        /// </summary>
        MetodaIProdWykonajWynikIntf IProdWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIProdWykonajIntf parametry);
        MetodaKoldWykonajWynikIntf KoldWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaKoldWykonajIntf parametry);
        MetodaICRMWykonajWynikIntf ICRMWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaICRMWykonajIntf parametry);
        
        MetodaISklepWykonajWynikIntf ISklepWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISklepWykonajIntf parametry);

        /// <summary>
        /// Both list calls show the wait window during login. OBRERENDokumentyLista also returns
        /// the facade's change flag as PrzypiszSciezke.
        /// </summary>
        MetodaOBRERENAutoDokumentyListaWynikIntf OBRERENAutoDokumentyLista(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENAutoDokumentyListaIntf parametry);
        MetodaOBRERENDokumentyListaWynikIntf OBRERENDokumentyLista(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENDokumentyListaIntf parametry);

        /// <summary>
        /// Opens a document preview and reports, as DokonanoEdycjiDokumentu, whether the facade
        /// flagged a change.
        /// </summary>
        MetodaDokumentOknoPodgladWynikIntf DokumentOknoPodglad(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodgladIntf parametry);

        /// <summary>
        /// The result object carries nothing; only an exception signals failure.
        /// </summary>
        MetodaDokumentZmienStatusWynikIntf DokumentZmienStatus(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentZmienStatusIntf parametry);

        MetodaOBRERENDokumentDaneWynikIntf OBRERENDokumentDane(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOBRERENDokumentDaneIntf parametry);

        MetodaDokumentListaPlikowWynikIntf DokumentListaPlikow(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentListaPlikowIntf parametry);
        /// <summary>
        /// Returns the file content as a single Base64 string without line breaks.
        /// </summary>
        MetodaPlikZwrocWynikIntf PlikZwroc(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaPlikZwrocIntf parametry);

        MetodaAutomatWykonajWynikIntf AutomatWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaAutomatWykonajIntf parametry);
        
        #region DokumentOknoPodglad2
        MetodaDokumentOknoPodglad2WynikIntf DokumentOknoPodglad2(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad2Intf parametry);
        #endregion
        #region DokumentOknoPodglad3
        /// <summary>
        /// Its parameter object also supplies InfoZwrotne, which the implementation forwards to the
        /// module as a callback while the preview is open.
        /// </summary>
        MetodaDokumentOknoPodglad3WynikIntf DokumentOknoPodglad3(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad3Intf parametry);
        #endregion
        #region DokumentOknoPodglad4
        /// <summary>
        /// Versions 3 and 4 first check that the loaded module exposes the method, and fail with a
        /// message naming the versions if it does not.
        /// </summary>
        MetodaDokumentOknoPodglad4WynikIntf DokumentOknoPodglad4(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaDokumentOknoPodglad4Intf parametry);
        #endregion

        MetodaISTWykonajWynikIntf ISTWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISTWykonajIntf parametry);
        MetodaIKPWykonajWynikIntf IKPWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIKPWykonajIntf parametry);
        /// <summary>
        /// On failure, the request XML may be attached to the error log, subject to the size and
        /// "haslo" filter in the implementation.
        /// </summary>
        MetodaIHurtWykonajWynikIntf IHurtWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIHurtWykonajIntf parametry);

        MetodaICEWykonajWynikIntf ICEWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaICEWykonajIntf parametry);

        /// <summary>
        /// Always answers with the fixed XML "&lt;Wynik /&gt;" when the window call returns
        /// normally.
        /// </summary>
        MetodaOknoDokumentyListaWynikIntf OknoDokumentyLista(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaOknoDokumentyListaIntf parametry);

        MetodaIMAWykonajWynikIntf IMAWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIMAWykonajIntf parametry);
        MetodaLorlarelWykonajWynikIntf LorlarelWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaLorlarelWykonajIntf parametry);
        MetodaISDWykonajWynikIntf ISDWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaISDWykonajIntf parametry);
        /// <summary>
        /// For clients bound to this interface's layout, member order is part of the contract, so
        /// reordering or inserting members changes the layout those clients were built against.
        /// </summary>
        MetodaIAPIWykonajWynikIntf IAPIWykonaj(ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania, MetodaIAPIWykonajIntf parametry);
    }
}
