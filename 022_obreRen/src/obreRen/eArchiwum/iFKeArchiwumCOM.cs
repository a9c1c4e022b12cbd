using obreRen.DAL;
using obreRen.Utils;
using obreRen.eArchiwumWS;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentDane;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaOBRERENDokumentyLista;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad2;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentOknoPodglad3;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.Metody.MetodaDokumentZmienStatus;
using Microsoft.Win32;

namespace obreRen.eArchiwum
{
    /// <summary>
    /// Uses the archive's COM interface instead of the web service. KonfigurujCOM must run first,
    /// because obslugaEArchiwumCOM and parametryLogowania are null until then.
    /// </summary>
    public class iFKeArchiwumCOM
    {
        public SqlConnection conn;
        string connectionString;
        private int idFirmy;
        ObslugaEArchiwumIntf obslugaEArchiwumCOM;
        ObslugaEArchiwum_ParametryLogowaniaIntf parametryLogowania;

        private string eArchiwumIdFirmyAlt { get; set; }
        private string eArchiwumWS = string.Empty;
        private string eArchiwumSerwer = string.Empty;
        private string eArchiwumBaza = string.Empty;
        private string eArchiwumLogin = string.Empty;
        private string eArchiwumHaslo = string.Empty;

        public iFKeArchiwumCOM(string connectionString)
        {
            this.connectionString = connectionString;
            conn = new SqlConnection(connectionString);
        }

        public void KonfigurujCOM(int idFirmy, string uzytkownikFK)
        {
            this.idFirmy = idFirmy;
            obreRenDAL dbiFk = new obreRenDAL(this.connectionString);
            this.eArchiwumWS = dbiFk.PobierzWD("E_ARCHIWUM_WEBSERVICE", idFirmy);
            this.eArchiwumSerwer = dbiFk.PobierzWD("E_ARCHIWUM_SERWER", idFirmy);
            this.eArchiwumBaza = dbiFk.PobierzWD("E_ARCHIWUM_BAZA", idFirmy);
            this.eArchiwumLogin = dbiFk.PobierzWD("E_ARCHIWUM_LOGIN", idFirmy);
            this.eArchiwumHaslo = dbiFk.PobierzWD("E_ARCHIWUM_HASLO", idFirmy);
            this.eArchiwumIdFirmyAlt = dbiFk.ZwrocIdFirmyAlt(idFirmy);
            this.obslugaEArchiwumCOM = new ObslugaEArchiwumCOM();
            parametryLogowania = new Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units.ObslugaEArchiwum_ParametryLogowania();
            parametryLogowania.Serwer = eArchiwumSerwer;
            parametryLogowania.Baza = eArchiwumBaza;
            parametryLogowania.Login = eArchiwumLogin;
            parametryLogowania.Haslo = eArchiwumHaslo;
            // Rights are checked against the finance system user, while the login and password are
            // the shared per-company archive account.
            parametryLogowania.LoginPrawa = uzytkownikFK;
            // The archive is scoped to the alternate company id, not to idFirmy.
            parametryLogowania.FirmaKontekstowaID = eArchiwumIdFirmyAlt;
        }

        public bool eArchiwumCOM_OBRERENDokumentDane(string idDokumentu, out string dokumentXml)
        {
            dokumentXml = string.Empty;
            //*** Tworzymy obiekt MetodaOBRERENDokumentDane.MetodaOBRERENDokumentDane()
            //*** Nazwa tego obiektu jest taka sama jak nazwa metody, której implementację zawiera
            MetodaOBRERENDokumentDane mOBRERENDokumentDane = new MetodaOBRERENDokumentDane();
            mOBRERENDokumentDane.IdDokumentu = idDokumentu;
            //*** Wywołujemy metodę OBRERENDokumentDane klasy ObslugaEArchiwumCOM
            MetodaOBRERENDokumentDaneWynikIntf wynik = obslugaEArchiwumCOM.OBRERENDokumentDane(parametryLogowania, mOBRERENDokumentDane);
            // Returns false and leaves dokumentXml empty when the archive sends no data. A null
            // DaneDokumentu would throw here.
            if (wynik.DaneDokumentu.Length > 0)
            {
                dokumentXml = wynik.DaneDokumentu;
                return true;
            }
            else return false;
        }

        public void eArchiwumCOM_DokumentOknoPodglad2(string idDokumentu)
        {
            //*** Tworzymy obiekt MetodaDokumentOknoPodglad2.MetodaDokumentOknoPodglad2()
            //*** Nazwa tego obiektu jest taka sama jak nazwa metody, której implementację zawiera
            MetodaDokumentOknoPodglad2 mDokOknoPodlad = new MetodaDokumentOknoPodglad2();
            // The window is modeless with editing allowed, so this returns without waiting for the
            // user; the result is not read.
            mDokOknoPodlad.IdDokumentu = idDokumentu;
            mDokOknoPodlad.CzyEdycjaZabroniona = false;
            mDokOknoPodlad.CzyOknoNiemodalne = true;
            //*** Wywołujemy metodę DokumentOknoPodglad2 klasy ObslugaEArchiwumCOM
            MetodaDokumentOknoPodglad2WynikIntf wynik = obslugaEArchiwumCOM.DokumentOknoPodglad2(parametryLogowania, mDokOknoPodlad);
        }

        public void eArchiwumCOM_DokumentOknoPodglad3(string idDokumentu, Action infoZwrotneEdytowano)
        {
            // A local implementation is used so the caller can be notified when the archive
            // reports an edit.
            FkMetodaDokumentOknoPodglad3 mDokOknoPodlad3 = new FkMetodaDokumentOknoPodglad3() 
            { 
                IdDokumentu = idDokumentu, 
                CzyEdycjaZabroniona = false, 
                CzyOknoNiemodalne = true,
                UwagiDoPlikow = string.Empty,
                InfoZwrotneEdytowano = infoZwrotneEdytowano
            };
            //*** Wywołujemy metodę DokumentOknoPodglad3 klasy ObslugaEArchiwumCOM
            obslugaEArchiwumCOM.DokumentOknoPodglad3(parametryLogowania, mDokOknoPodlad3);
        }

        public void eArchiwumCOM_DokumentZmienStatus(string idDokumentu, string nazwaStatusu, string wartoscStatusu, string komentarz = "")
        {
            //*** Tworzymy obiekt MetodaDokumentZmienStatus.MetodaDokumentZmienStatus()
            //*** Nazwa tego obiektu jest taka sama jak nazwa metody, której implementację zawiera
            MetodaDokumentZmienStatus mDokZmienStatus = new MetodaDokumentZmienStatus();
            mDokZmienStatus.IdDokumentu = idDokumentu;
            mDokZmienStatus.NazwaStatusu = nazwaStatusu;
            mDokZmienStatus.WartoscStatusu = wartoscStatusu;
            mDokZmienStatus.Komentarz = komentarz;
            //*** Wywołujemy metodę DokumentZmienStatus klasy ObslugaEArchiwumCOM
            obslugaEArchiwumCOM.DokumentZmienStatus(parametryLogowania, mDokZmienStatus);
        }

        public bool eArchiwumCOM_OBRERENDokumentyLista(out string listaDokumentowXml)
        {
            listaDokumentowXml = string.Empty;

            //*** Tworzymy obiekt MetodaOBRERENDokumentyLista.MetodaOBRERENDokumentyLista()
            //*** Nazwa tego obiektu jest taka sama jak nazwa metody, której implementację zawiera
            MetodaOBRERENDokumentyLista mDokLista = new MetodaOBRERENDokumentyLista();
            mDokLista.CzySprawdzacUprawnieniaDoMPZ = false;

            //*** Ustawiamy listę MPZ
            TablicaStringow mpzty = new TablicaStringow();
            // The storage locations are fixed in code, unlike eArchiwumCOM_OBRERENDokumentyLista2,
            // which takes them from the caller.
            mpzty.Dodaj("0000");
            mpzty.Dodaj("0200");
            mpzty.Dodaj("0201");
            mDokLista.ListaMPZ = mpzty;

            //*** Ustawiamy atrybuty wyjściowe metody
            
            //*** Metoda zwraca dwa atrybuty złożone
            //*** Atrybut ListaDokumentow będzie typu FragmentXml - zawierał dane tabelaryczne dokumentów
            //*** Atrybut PrzypiszSciezke będzie typu boolowskiego

            //*** Ustawiamy atrybuty wejściowe
            //*** Metoda ma jeden atrybut wejściowy, którego wartością jest klasa FiltryStatusow.
            //*** W atrybucie tym definiujemy listę atrybutów warunkujących filtrowanie w selekcji dokumentów do wstępnej przeglądarki dokumentów.
            //*** Tworzymy filtr wg poniższego warunku: 
            //***     Z.Wartosc = 'N' 
            //*** Jeśli mamy więcej wartości warunku po przecinku, to wyrażenie będzie brzmieć
            //***     Z.Wartosc in ('N1','N2','N3')
            //*** gdzie N1, N2, N3 podane po przecinku w polu WartoscStatusu obiektu MetodaOBRERENDokumentyLista

            FiltryStatusow filtry = new FiltryStatusow();
            FiltrStatusu statusFK = new FiltrStatusu();
            //*** Ustawienie warunków
            //*** Ustawiamy nazwę Statusu
            statusFK.NazwaStatusu = "Status FK";
            // Only documents whose "Status FK" equals "N" are listed; with NegacjaFiltra set to
            // true, the filter would select every other value instead.
            statusFK.NegacjaFiltra = false;
            //*** Ustawiamy wartości statusu
            statusFK.WartosciStatusow = new TablicaStringow();
            statusFK.WartosciStatusow.Dodaj("N");
            //*** W atrybucie ListaMPZ podano wartości MPZ
            //Z.IdMiejscaPrzechowywania in ('0000','0200','0201')
            filtry.Dodaj(statusFK);
            mDokLista.FiltryStatusow = filtry;
            //*** Wywołujemy metodę OBRERENDokumentyLista klasy ObslugaEArchiwumCOM
            MetodaOBRERENDokumentyListaWynikIntf wynik = obslugaEArchiwumCOM.OBRERENDokumentyLista(parametryLogowania, mDokLista);

            string xml = wynik.ListaDokumentow;
            // An empty list gives false. przypiszSciezke is ignored in this variant.
            if (xml.Length > 0)
            {
                listaDokumentowXml = xml;
                return true;
            }
            else return false;
        }

        public bool eArchiwumCOM_OBRERENDokumentyLista2(List<string> mpzty, out string listaDokumentowXml, out bool przypiszSciezke)
        {
            listaDokumentowXml = string.Empty;
            przypiszSciezke = false;
            //*** Tworzymy obiekt MetodaOBRERENDokumentyLista.MetodaOBRERENDokumentyLista()
            //*** Nazwa tego obiektu jest taka sama jak nazwa metody, której implementację zawiera
            MetodaOBRERENDokumentyLista mDokLista = new MetodaOBRERENDokumentyLista();
            // Rights to storage locations are not checked, so the caller's list alone decides
            // which locations are searched.
            mDokLista.CzySprawdzacUprawnieniaDoMPZ = false;

            //*** Ustawiamy listę MPZ
            TablicaStringow mpztyDoFiltracji = new TablicaStringow();
            // An empty mpzty list still reaches the archive, and what an empty location filter
            // returns is decided there.
            foreach (string mpz in mpzty)
            {
                mpztyDoFiltracji.Dodaj(mpz);
            }
            mDokLista.ListaMPZ = mpztyDoFiltracji;

            //*** Ustawiamy atrybuty wyjściowe metody

            //*** Metoda zwraca dwa atrybuty złożone
            //*** Atrybut ListaDokumentow będzie typu FragmentXml - zawierał dane tabelaryczne dokumentów
            //*** Atrybut PrzypiszSciezke będzie typu boolowskiego

            //*** Ustawiamy atrybuty wejściowe
            //*** Metoda ma jeden atrybut wejściowy, którego wartością jest klasa FiltryStatusow.
            //*** W atrybucie tym definiujemy listę atrybutów warunkujących filtrowanie w selekcji dokumentów do wstępnej przeglądarki dokumentów.
            //*** Tworzymy filtr wg poniższego warunku: 
            //***     Z.Wartosc = 'N' 
            //*** Jeśli mamy więcej wartości warunku po przecinku, to wyrażenie będzie brzmieć
            //***     Z.Wartosc in ('N1','N2','N3')
            //*** gdzie N1, N2, N3 podane po przecinku w polu WartoscStatusu obiektu MetodaOBRERENDokumentyLista

            FiltryStatusow filtry = new FiltryStatusow();
            FiltrStatusu statusFK = new FiltrStatusu();
            //*** Ustawienie warunków
            //*** Ustawiamy nazwę Statusu
            statusFK.NazwaStatusu = "Status FK";
            statusFK.NegacjaFiltra = false;
            //*** Ustawiamy wartości statusu
            statusFK.WartosciStatusow = new TablicaStringow();
            statusFK.WartosciStatusow.Dodaj("N");
            filtry.Dodaj(statusFK);
            mDokLista.FiltryStatusow = filtry;
            //*** Wywołujemy metodę OBRERENDokumentyLista klasy ObslugaEArchiwumCOM
            MetodaOBRERENDokumentyListaWynikIntf wynik = obslugaEArchiwumCOM.OBRERENDokumentyLista(parametryLogowania, mDokLista);

            string xml = wynik.ListaDokumentow;
            if (xml.Length > 0)
            {
                listaDokumentowXml = xml;
                // PrzypiszSciezke is passed out only when documents were returned; otherwise it
                // stays false.
                przypiszSciezke = wynik.PrzypiszSciezke;
                return true;
            }
         
            else return false;
        }

        /// <summary>
        /// Callback object for the preview window: the archive calls InfoZwrotne, and a non-blank
        /// info runs the caller's action.
        /// </summary>
        class FkMetodaDokumentOknoPodglad3 : MetodaDokumentOknoPodglad3Intf
        {
             public string IdDokumentu { get; set; }
             public bool CzyEdycjaZabroniona { get; set; }
             public bool CzyOknoNiemodalne { get; set; }
             public string UwagiDoPlikow { get; set; }
             public Action InfoZwrotneEdytowano { get; set; }
             public void InfoZwrotne(string info)
             {
                 // Null, empty or whitespace-only info means no edit was made, so the action does
                 // not run.
                 if (!String.IsNullOrWhiteSpace(info))
                 {
                     InfoZwrotneEdytowano?.Invoke();
                 }
             }
        }
    }
}
