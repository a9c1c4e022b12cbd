namespace obreRen.NET
{
    
    
    /// <summary>
    /// Poczta
    /// </summary>
    public class Poczta
    {
        
        /// <summary>
        /// Uszytkownik poczty
        /// </summary>
        private string proxyUzytkownik;
        
        /// <summary>
        /// H³asło poczty
        /// </summary>
        private string proxyHaslo;
        
        /// <summary>
        /// Serwer poczty
        /// </summary>
        private string serwerPoczty;
        
        /// <summary>
        /// adrEmail automatu
        /// </summary>
        private string adresAutomatu;
        
        /// <summary>
        /// obreRenDAL - dost©p do bazy
        /// </summary>
        private obreRen.DAL.obreRenDAL fkdal;
        
        /// <summary>
        /// Flaga - czy metoda wysy³ania wiadomoœci powinna uwzglêdniæ obs³ugê SSL (przydatne na przyk³ad podczas korzystania z serwerów Google lub Hotmail
        /// </summary>
        private bool obslugaSSL = false;
        
        /// <summary>
        /// Konstruktor poczty
        /// </summary>
        public Poczta(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK)
        {
            // All mail settings are read once, when the object is built, so later changes in the
            // database are not seen by an existing instance.
            this.fkdal = new obreRen.DAL.obreRenDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
            this.serwerPoczty = this.fkdal.PobierzWD("SERWER_POCZTY", 00);
            this.proxyUzytkownik = this.fkdal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 00);
            this.proxyHaslo = this.fkdal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 00);
            this.adresAutomatu = this.fkdal.PobierzWD("EMAIL_ADRES_NADAWCY", 00);
            string wsslEmail = this.fkdal.PobierzWD("EMAIL_OBSLUGA_SSL", 00);
            // Only "T" in either case turns SSL on; any other value, including an empty one,
            // leaves it off. A null from PobierzWD would throw here.
            this.obslugaSSL = wsslEmail.ToUpper().Equals("T");
        }
        
        /// <summary>
        /// Konstruktor poczty
        /// </summary>
        public Poczta(string serwerPoczty, string proxyUzytkownik, string proxyHaslo, bool obslugaSSL)
        {
            // This constructor leaves adresAutomatu null, so a sender address must be passed to
            // every send or the send throws.
            this.serwerPoczty = serwerPoczty;
            this.proxyUzytkownik = proxyUzytkownik;
            this.proxyHaslo = proxyHaslo;
            this.obslugaSSL = obslugaSSL;
        }
        
        /// <summary>
        /// wysy³a wiadomoœæ email
        /// </summary>
        public void PocztaWyslijHtml(string temat, string tresc, string adresEMail, string adresEMailOd, System.Collections.Generic.List<string> zalaczniki)
        {
            this._PocztaWyslij(temat, tresc, adresEMail, adresEMailOd, zalaczniki, true);
        }
        
        /// <summary>
        /// wysy³a wiadomoœæ email
        /// </summary>
        public void PocztaWyslij(string temat, string tresc, string adresEMail, string adresEMailOd, System.Collections.Generic.List<string> zalaczniki)
        {
            this._PocztaWyslij(temat, tresc, adresEMail, adresEMailOd, zalaczniki, false);
        }
        
        /// <summary>
        /// wysy³a wiadomoœæ email
        /// </summary>
        private void _PocztaWyslij(string temat, string tresc, string adresEMail, string adresEMailOd, System.Collections.Generic.List<string> zalaczniki, bool bodyHtml = false)
        {
            // Null sender is made empty so the Equals call below cannot throw; an empty sender
            // then falls back to the address from the database.
            if ((adresEMailOd == null))
            {
                adresEMailOd = "";
            }
            // Normalised so a missing database address gives the "email od" error below instead of
            // a null reference.
            if ((this.adresAutomatu == null))
            {
                this.adresAutomatu = "";
            }
            // ------------------
            // Tworzymy wiadomoœæ
            // ------------------
            using (System.Net.Mail.MailMessage mail = new System.Net.Mail.MailMessage())
            {
                // dodajemy adres odbiorcy
                mail.To.Add(adresEMail);
                // temat
                mail.Subject = temat;
                // nadawca
                string CurAddr = string.Empty;
                if ((adresEMailOd.Equals("") == false))
                {
                    CurAddr = adresEMailOd;
                }
                else
                {
                    CurAddr = this.adresAutomatu;
                }
                // Najpierw za³adujemy adres "Od" z w³asnoœci metody "PocztaWyslij"
                // Jak ta w³asnoœæ bêdzie pusta to zastosujemy adres "od" z bazy danych
                // Jak i tak adres bedzie z jakiegoœ powodu pusty, to automat nie mo¿e dokonaæ wysy³ki
                if ((CurAddr == null) 
                            || (CurAddr == ""))
                {
                    // Raised before the SmtpClient is built, so nothing is sent without a sender.
                    throw new System.Exception("Adres \"email od\" nie jest uzupełniony");
                }
                // MailAddress throws FormatException for a malformed address; this is not wrapped
                // like a send error.
                mail.From = new System.Net.Mail.MailAddress(CurAddr);
                // Czy tre¶æ jako plik html?
                mail.IsBodyHtml = bodyHtml;
                // treœæ wiadomoœci
                mail.Body = tresc;
                // Sets the process-wide protocol for every later ServicePointManager connection,
                // not only this SmtpClient, and replaces any other enabled protocols, so a server
                // that cannot do TLS 1.2 fails the handshake when SSL is on.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                // ------------------------------
                // Tworzymy serwer poczty (SMTP)
                // ------------------------------
                System.Net.Mail.SmtpClient server = new System.Net.Mail.SmtpClient(this.serwerPoczty);
                // Credentials are set only when both login and password are non-blank; if either
                // is missing the client sends with its default settings, without this login.
                if ((string.IsNullOrWhiteSpace(this.proxyUzytkownik) 
                            == false))
                {
                    if ((string.IsNullOrWhiteSpace(this.proxyHaslo) 
                                == false))
                    {
                        server.UseDefaultCredentials = false;
                        System.Net.NetworkCredential loginInfo = new System.Net.NetworkCredential(this.proxyUzytkownik, this.proxyHaslo);
                        server.Credentials = loginInfo;
                    }
                }
                // obsługa SSL
                server.EnableSsl = this.obslugaSSL;
                // dodajemy za³¹czniki je¿eli takie istniej¹
                if ((zalaczniki != null))
                {
                    // Each path becomes a file attachment; a missing or unreadable file throws
                    // here, before anything is sent. The using block disposes the attachments with
                    // the message.
                    System.Collections.Generic.IEnumerator<string> enumerator = zalaczniki.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        // za³¹cznik
                        System.Net.Mail.Attachment zalacznik = new System.Net.Mail.Attachment(enumerator.Current);
                        // dodajemy za³¹cznik do wiadomoœci
                        mail.Attachments.Add(zalacznik);
                    }
                }
                // ----------------------
                // Wysy³amy wiadomoœæ
                // ----------------------
                try
                {
                    // SmtpClient is never disposed, so the connection is not closed with QUIT
                    // explicitly.
                    server.Send(mail);
                }
                catch (System.Exception eXC)
                {
                    // Only the message is kept; the exception type, stack and inner exception
                    // (which SmtpException often uses for the real cause) are lost to callers.
                    throw new System.Exception(eXC.Message);
                }
            }
        }
    }
}

namespace obreRen.NET
{
    
    
    /// <summary>
    /// Klasa do podpisywania danych - plik i stream
    /// </summary>
    internal class PodpiszDane
	{

        /// <summary>
        /// Konstruktor
        /// </summary>
        public PodpiszDane()
        {
        }

        /// <summary>
        /// Returns true only when a file and a certificate were chosen and signing succeeded; both
        /// out values are empty on every false return.
        /// </summary>
        public bool PodpiszPlik(out string nazwaPlikuZPodpisem, out string podpis)
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();

            nazwaPlikuZPodpisem = string.Empty;
            podpis = string.Empty;

            // Cancelling the file dialog returns false without any message.
            if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK )
                return false;

            SignerLibrary.SignerLibrary sl = new SignerLibrary.SignerLibrary();
            
            System.Security.Cryptography.X509Certificates.X509Certificate2 cer = null;
            string blad = string.Empty;
            string fileName = openFileDialog1.FileName;
            // On failure, blad holds the error text that is shown to the user.
            if (!sl.LetUserChooseCertificate(out cer, out blad))
            {
                System.Windows.Forms.MessageBox.Show(blad);
            }
            else
            {
                if (!sl.AddDetachedSignature(fileName, cer, out blad))
                {
                    System.Windows.Forms.MessageBox.Show(blad);
                }
                else
                {
                    // On success the out argument of AddDetachedSignature holds the signature text
                    // rather than an error, so the same variable is returned and written to disk.
                    podpis = blad;
                    nazwaPlikuZPodpisem = fileName + ".xades";
                    // The signature is saved beside the chosen file with ".xades" appended, e.g.
                    // "faktura.pdf" becomes "faktura.pdf.xades"; an existing file of that name is
                    // overwritten.
                    System.IO.File.WriteAllText(nazwaPlikuZPodpisem, blad);
                    System.Windows.Forms.MessageBox.Show(string.Format("Plik został zapisany na dysku {0}",nazwaPlikuZPodpisem));
                    return true;
                }
            }
            return false; 
        }
    }
}
namespace obreRen.NET
{
    
    
    /// <summary>
    /// WykonajMetodeClass
    /// </summary>
    public class WykonajMetodeClass
    {
        
        /// <summary>
        /// WykonajMetodeClass - konstruktor
        /// </summary>
        public WykonajMetodeClass()
        {
        }
    }
}

namespace obreRen.NET
{
	/// <summary>
	/// This GUID is the COM identity of the interface; changing it or the order or signatures of
	/// members breaks existing COM clients bound to it.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("B1810881-B5FA-4E30-99AA-ADF3B1670C41")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IBramkaFK
	{
		int TestMethod();

		/// <summary>
		/// Skanuje lub pobiera pdf fatury zakupowej
		/// </summary>
		/// <param name="AdresArchiwum">Adres serwera eArchiwum</param>
		/// <param name="IuAplikacji">Identyfikator aplikacji w eArchiwum</param>
		/// <param name="HasloAplikacji">Hasło aplikacji w eArchiwum</param>
		/// <param name="NazwaUzytkownika">Nazwa użytkownika (opcjonalnie) - jeżeli puste to będzie pobrane z połączenia SQL w programie FK</param>
		/// <param name="numerFaktury">Numer faktury/rachunku na podstawie którego zostanie wyszukana stworzy lub pobrana faktura z repo</param>
		/// <returns>1 OK, -1 Błąd</returns>

		int Skan(string AdresArchiwum, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika,
			string numerFaktury, out string Blad, out int iloscStron, out object strona1, out object strona2);

		void ESprawozdanieDodaj(int _rodzajSprawozdania, int _idFirmy, out int _idSprawozdania);

		void ESprawozdanieEdytuj(int _idFirmy, int _idSprawozdania);

		void ESprawozdaniePrzegladaj(int _idFirmy, int _idSprawozdania);

		void ESprawozdanieZapiszDoPliku(int _idSprawozdania, string _sciezka);

		void ESprawozdanieImportuj(int _idFirmy, string _sciezka, out int _idSprawozdania);

		bool ESprawozdaniePodpisz(int _idFirmy, int _idSprawozdania, out string blad);

		void ESprawozdanieZalacznikDodaj(int idSprawozdania, string nazwaPliku, out int idZalacznika);

		/// <summary>
		/// The file name and its contents are both returned through out parameters.
		/// </summary>
		void ESprawozdanieZalacznikZwroc(int idZalacznika, out string nazwaPliku, out byte[] dane);

		void ESprawozdanieZalacznikUsun(int idZalacznika);

		void ESprawozdanieZalacznikZwrocNazwe(int idZalacznika, out string nazwaPliku);

		void ESprawozdanieZalacznikZapiszNaDysk(int idZalacznika, string nazwaPliku);

		void eArch_Konfiguruj(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK, string eArchiwumPwd, int idFirmy, string idFirmyAlt);

		void eArch_OBRERENDokDodaj(string IdRodzajuDok, string synorix, string mpz, string nazwaPliku, string dataPotwierdzenia, out string idDok);

		void eArch_Test(string idRodzajuDok, string synorix, string mpz, string nazwaPliku, string dataPotwierdzenia, out string request);

		void eArch_OBRERENDokZwroc(string IdDokZewn, out string idDok);

		void obreRen_Konfiguruj(string serwer, string baza, string uzytkownik, string haslo, string uzytkownikFK,
			int idUzytkownikaFK);

	    bool LDAPZatrudnienieWJednostkachCITST(string ldapAdresWs, string ldapHaslo, int idFirmy, System.DateTime naDzien, out string dane, out string komunikat);

		/// <summary>
		/// sprawdzenie rachunków za pomocą bazy IdZestawienia
		/// </summary>
		void SprawdzRachunkiIdZestawienia(int IdZestawienia);

		/// <summary>
		/// sprawdzenie rachunku i nip
		/// </summary>
		bool SprawdzRachunekNIP(string RachunekBankowy, string NIP);

		/// <summary>
		/// sprawdzenie rachunku i nip
		/// </summary>
		bool SprawdzRachunek(string RachunekBankowy, string NIP);

		/// <summary>
		/// sprawdzenie rachunków (lista oddzielona ;)
		/// </summary>
		void SprawdzRachunki(string rachunki);

		/// <summary>
		/// sprawdzenie rachunków (tabele tymczasowe)
		/// </summary>
		void Test_SprawdzRachunek_DodajKth(string rachunki);

		void BialaListaPobierzPlikPlaskiAsync(System.DateTime data);

		void BialaListaPobierzPlikPlaski(System.DateTime data);

		void BialaListaSprawdzZestawieniePlikiemPlaskim(int idZestawienia);

		bool BialaListaSprawdzRachunekPlikiemPlaskim(System.DateTime data, string nip, string rachunek);

		void WykonajRUA(int idFirmy, int idUzytkownika);

		/// <summary>
		/// These take no attachment list; attachments are passed separately through
		/// MailDodajZalacznik.
		/// </summary>
		void MailWyslij(string temat, string tresc, string adresEMail, string adresEMailOd);

		void MailWyslijHtml(string temat, string tresc, string adresEMail, string adresEMailOd);

		void MailDodajZalacznik(string zalacznik);

		
		/// <summary>
		/// Wykonuje metodę na parametrach (nie wymaga interfejsu)
		/// </summary>
		void WykonajMetode(string metoda, string parametry);

		void Navigate(int handle, string target, object parameter);

		int CrmSkan(string AdresArchiwum, string IuAplikacji, string HasloAplikacji, string NazwaUzytkownika, int RodzajdDokumentu, decimal NumerDokumentu, out string blad, out int iloscStron, out object strona1, out object strona2);

		/// <summary>
		/// Results come back through parametryWyjsciowe, with an int result as well.
		/// </summary>
		int WykonajMetodeWeWy(string metoda, string parametry, out string parametryWyjsciowe);
		/// <summary>
		/// Values are passed as object, so the COM caller supplies a VARIANT; the Int and String
		/// variants take typed values.
		/// </summary>
		void UstawParametr(string nazwa, object wartosc);
		void UstawParametrInt(string nazwa, int wartosc);
		void UstawParametrString(string nazwa, string wartosc);
	}



}
