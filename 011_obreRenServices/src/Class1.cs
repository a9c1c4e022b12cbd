using obreRen.DAL;
using obreRen.Utils;
using Dravodor.WykazPodatnikowVatApi;
using Dravodor.WykazPodatnikowVatApi.Klasy;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace obreRen.Services
{
	public class WykazPodatnikowVatDTO
	{
		public string Json { get; set; }
		public string Nip { get; set; }
		public bool Znaleziono { get; set; }
		public bool Wirtualne { get; set; }
	}

	/// <summary>
	/// API do Wykaz Podatników Vat
	/// </summary>
	public class ApiWykazPodatnikowVAT
	{
		private readonly string BaseUrl;
		private BialaListaDAL dbBL;
		private obreRenDAL fkdal;
		/// <summary>
		/// Konstruktor przyjmuje jako parametr Kontekst aplikacji
		/// </summary>
		/// <param name="parametryFK"></param>
		public ApiWykazPodatnikowVAT(ParametryFK parametryFK)
		{
			fkdal = new obreRenDAL(parametryFK);
			dbBL = new BialaListaDAL(parametryFK);
			BaseUrl = fkdal.PobierzWD("BIALA_LISTA_ADRES_WEBSERVICE", 0, "https://wl-api.mf.gov.pl/api/");
		}

		/// <summary>
		/// SprawdzRachunkiZestawieniePrzelewowIndywidualnie
		/// </summary>
		/// <param name="idZestawienia"></param>
		/// <param name="client"></param>
		/// <returns></returns>
		public async Task SprawdzRachunkiZestawieniePrzelewowIndywidualnie(int idZestawienia, HttpClient client)
		{
			DateTime dataCzasAktualny = DateTime.Now;
			DateTime dataAktualna = dataCzasAktualny.Date;
			string bledy = String.Empty;

			List<RachunekNip> lista = dbBL.BialaListaApiZwrocRachunkiDlaZestawieniaPrzelewow(idZestawienia);
			foreach (var r in lista)
			{
				try
				{
					bool wynik = await CheckNIPAsync(r.Nip, r.Rachunek, dataAktualna, client);
				}
				catch (Exception e)
				{
					bledy = bledy + e.Message + Environment.NewLine;
				}
			}

			if (bledy != string.Empty)
			{
				throw new Exception(bledy);
			}
		}

		public async Task SlownikKontrahentowSprawdzRachunkiBankowe(string idKontrahenta, HttpClient client)
		{
			DateTime dataCzasAktualny = DateTime.Now;
			DateTime dataAktualna = dataCzasAktualny.Date;
			string bledy = String.Empty;

			List<RachunekNip> lista = dbBL.BialaListaApiZwrocRachunkiKontrahenta(idKontrahenta);
			foreach (var r in lista)
			{
				try
				{
					bool wynik = await CheckNIPAsync(r.Nip, r.Rachunek, dataAktualna, client);
				}
				catch (Exception e)
				{
					bledy = bledy + e.Message + Environment.NewLine;
				}
			}

			if (bledy != string.Empty)
			{
				throw new Exception(bledy);
			}
		}

		/// <summary>
		/// ZwrocListaRachunkowBankowychDlaNip
		/// </summary>
		/// <param name="nip"></param>
		public async Task<List<string>> ZwrocListaRachunkowBankowychDlaNip(string nip, HttpClient client)
		{
			DateTime dataCzasAktualny = DateTime.Now;
			DateTime dataAktualna = dataCzasAktualny.Date;
			List<string> lista = await SearchNipAsync(nip, dataAktualna, client);
			return lista;
		}

		public async Task Test_SearchBankAccountAsync(string nip, string rachunekBankowy, DateTime data, HttpClient client)
		{
			bool rachunekPoprawny = false;
			WykazPodatnikowVatDTO wynik = new WykazPodatnikowVatDTO();
			wynik.Znaleziono = false;
			wynik.Nip = string.Empty;
			wynik.Wirtualne = true;
			data = data.Date;
			List<string> listaRachunkowZwroconychPrzezApi = new List<string>();


			rachunekBankowy = rachunekBankowy.Replace(" ", "");
			if (rachunekBankowy.Length != 26)
				throw new Exception("Rachunek bankowy ma niepoprawną długość. Wymagane 26 znaków " + rachunekBankowy);

			Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient wykaz = new Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient(client, BaseUrl);
			Dravodor.WykazPodatnikowVatApi.Klasy.Podatnik podatnik = await wykaz.SearchBankAccount(rachunekBankowy, data);

			var json = JsonConvert.SerializeObject(podatnik, Newtonsoft.Json.Formatting.Indented);
			wynik.Json = json;
			Console.WriteLine(json);
			if (podatnik.Code != null)
				throw new Exception($"{podatnik.Code}:{podatnik.Message}");

			foreach (Subjects sub in podatnik.Result.Subjects)
			{
				if (sub.NIP != nip)
					Console.WriteLine("Przekazany NIP:" + nip + " nie jest zgodny z odczytanym nip-em " + sub.NIP + " dla rachunku:" + rachunekBankowy);
				wynik.Nip = sub.NIP;
				wynik.Znaleziono = true;
				Console.WriteLine("Subject " + sub.NIP + " " + sub.Name);
				Console.WriteLine("Lista rachunków");
				foreach (string acc in sub.AccountNumbers)
				{
					listaRachunkowZwroconychPrzezApi.Add(acc);
					if (rachunekBankowy == acc)
					{
						wynik.Wirtualne = false;
						Console.WriteLine(acc + " - Odnaleziono");
					}
					else
						Console.WriteLine(acc);
				}
			}


			if (listaRachunkowZwroconychPrzezApi.Count == 0)
				Console.WriteLine("Ilośc zwróconych rachunków przez api");

			Console.WriteLine($"Rachunek wirtualny: {wynik.Wirtualne}");
		}


		/// <summary>
		/// Sprawdza czy dany NIP posiada przypisany do siebie dany numer rachunku bankowego.
		/// Wykazu podatników VAT wersja testowa i produkcyjna.
		/// </summary>
		/// <param name="nip">Numer NIP podatnika.</param>
		/// <param name="rachunekBankowy">Numer rachunku bankowego podatnika.</param>
		/// <returns>Status posiadania rachunku bankowego przez podatnika.</returns>
		public async Task<bool> CheckNIPAsync(string nip, string rachunekBankowy, DateTime data, HttpClient client)
		{
			bool rachunekPoprawny = false;

			data = data.Date;
			List<string> listaRachunkowZwroconychPrzezApi = new List<string>();


			rachunekBankowy = rachunekBankowy.Replace(" ", "");
			if (rachunekBankowy.Length != 26)
				throw new Exception("Rachunek bankowy ma niepoprawną długość. Wymagane 26 znaków " + rachunekBankowy);


			//Sprawdź czy istnieją dane w DB dla wykazu rachunku wpisów i zwróc status odczytany
			bool odnalezionoWpis = dbBL.RachunekKthSprawdzCzyOdczytanyStatus(rachunekBankowy, nip, data, out rachunekPoprawny);
			if (odnalezionoWpis == true)
				return rachunekPoprawny;


			Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient wykaz = new Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient(client, BaseUrl);
			Dravodor.WykazPodatnikowVatApi.Klasy.Podatnik podatnik = await wykaz.CheckNip(nip, rachunekBankowy, data);

			var json = JsonConvert.SerializeObject(podatnik, Newtonsoft.Json.Formatting.Indented);
			if (podatnik.Code != null)
				throw new Exception($"{podatnik.Code}:{podatnik.Message}");

			//zapis logu

			string przypisane = podatnik.Result.AccountAssigned;
			string requestId = podatnik.Result.RequestId;
			string dane = json;

			//Dodaj wpis do Logu sukces
			dbBL.LogWykazPodatnikowVatDodaj(rachunekBankowy,nip, data, dane, requestId, "CheckNIP", null, null);

			bool status = false;
			status = przypisane.ToUpper() == "TAK";
			dbBL.RachunekZapiszStatus(rachunekBankowy, nip, data, dane, requestId, status, "CheckNIP");

			return status;
		}


		/// <summary>
		/// Zwraca dane podatnika o podanym numerze rachunku bankowego.
		/// Wykazu podatników VAT wersja testowa i produkcyjna.
		/// </summary>
		/// <param name="rachunekBankowy"></param>
		/// <param name="data"></param>
		/// <param name="client"></param>
		/// <returns>Dane podatnika o podanym numerze rachunku.</returns>
		public async Task<WykazPodatnikowVatDTO> SearchBankAccountAsync(string rachunekBankowy, DateTime data, HttpClient client)
		{
			WykazPodatnikowVatDTO wynik = new WykazPodatnikowVatDTO();
			wynik.Znaleziono = false;
			wynik.Nip = string.Empty;
			wynik.Wirtualne = true;
			data = data.Date;
			List<string> listaRachunkowZwroconychPrzezApi = new List<string>();

			rachunekBankowy = rachunekBankowy.Replace(" ", "");
			if (rachunekBankowy.Length != 26)
				throw new Exception("Rachunek bankowy ma niepoprawną długość. Wymagane 26 znaków " + rachunekBankowy);

			string nazwaMetodyREST = "searchAccount";

			Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient wykaz = new Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient(client, BaseUrl);
			Dravodor.WykazPodatnikowVatApi.Klasy.Podatnik podatnik = await wykaz.SearchBankAccount(rachunekBankowy, data);

			var json = JsonConvert.SerializeObject(podatnik, Newtonsoft.Json.Formatting.Indented);
			wynik.Json = json;

			if (podatnik.Code != null)
				throw new Exception($"{podatnik.Code}:{podatnik.Message}");

			//zapis logu

			string requestId = podatnik.Result.RequestId;


			dbBL.LogWykazPodatnikowVatDodaj(rachunekBankowy,string.Empty, data, json, requestId, nazwaMetodyREST, null, null);

			foreach (Subjects sub in podatnik.Result.Subjects)
			{
				wynik.Nip = sub.NIP;
				wynik.Znaleziono = true;
				Console.WriteLine("Subject " + sub.NIP + " " + sub.Name);
				Console.WriteLine("Lista rachunków");
				foreach (string acc in sub.AccountNumbers)
				{
					listaRachunkowZwroconychPrzezApi.Add(acc);
					if (rachunekBankowy == acc)
					{
						wynik.Wirtualne = false;
						Console.WriteLine(acc + " - Odnaleziono");
					}
					else
						Console.WriteLine(acc);
				}


				string rachunkiListaPrzecinkowa = String.Join(",", listaRachunkowZwroconychPrzezApi);

				dbBL.RachunkiZapiszStatusPotwierdzony(rachunekBankowy, rachunkiListaPrzecinkowa, wynik.Nip, data, json, requestId, nazwaMetodyREST);
				break;
			}

			if (!wynik.Znaleziono)
			{
				//nie odnaleziony rachunek bankowy
				dbBL.RachunekZapiszStatus(rachunekBankowy, string.Empty, data, json, requestId, false, nazwaMetodyREST);
			}

			return wynik;
		}

		/// <summary>
		/// Zwraca wszystkie numery rachunków bankowych powiązane z danym numerem NIP w wykazie na dzień.
		/// Wykazu podatników VAT wersja testowa i produkcyjna.
		/// </summary>
		/// <param name="nip">Numer NIP podatnika.</param>
		/// <param name="data">Data dla podatnika. W szczególności wymagana dla minionych dat.</param>
		/// <returns>Wszystkie numery rachunków bankowych powiązane z danym numerem NIP.</returns>
		private async Task<List<string>> SearchNipAsync(string nip, DateTime data, HttpClient client)
		{
			List<string> listaRachunkow = new List<string>();

			string nazwaMetodyREST = "searchNip";

			Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient wykaz = new Dravodor.WykazPodatnikowVatApi.WykazPodatnikowClient(client, BaseUrl);
			Dravodor.WykazPodatnikowVatApi.Klasy.Podatnik podatnik = await wykaz.SearchNip(nip, data);

			string requestId = podatnik.Result.RequestId;
			var json = JsonConvert.SerializeObject(podatnik, Newtonsoft.Json.Formatting.Indented);

			if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
			{
				string plik = @"c:\tmp\SearchNip_" + string.Format("{0:yyyyMMdd_HHmmss_ffffff}.xml", DateTime.Now);
				File.WriteAllText(plik, json);
			}


			dbBL.LogWykazPodatnikowVatDodaj(string.Empty, nip, data, json, requestId, nazwaMetodyREST, null, null);


			if (podatnik.Result.Subject != null)
			{
				foreach (string acc in podatnik.Result.Subject.AccountNumbers)
				{
					listaRachunkow.Add(acc);
				}
			}
			else if (podatnik.Result.Subjects != null)
			{
				foreach (Subjects sub in podatnik.Result.Subjects)
				{
					foreach (string acc in sub.AccountNumbers)
					{
						listaRachunkow.Add(acc);
					}
				}
			}

			return listaRachunkow;
		}
	}

	public class obreRenSprawdzStatusVAT
	{
		/// <summary>
		/// Parametry firmy
		/// </summary>
		private ParametryFK ParametryFK;

		/// <summary>
		/// adres do webservice sprawdzania status NIP
		/// </summary>
		private string adres;


		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="ParametryFK"></param>
		public obreRenSprawdzStatusVAT(ParametryFK ParametryFK)
		{
			this.ParametryFK = ParametryFK;
			obreRenDAL dal = new obreRenDAL(ParametryFK);
			adres = dal.PobierzWD("STATUS_VAT_ADRES_WEBSERVICE", 0, "https://sprawdz-status-vat.mf.gov.pl/");
			string obslugaProxy = dal.PobierzWD("OBSLUGA_PROXY", ParametryFK.IdFirmy);
			string login = string.Empty;
			string haslo = string.Empty;
			string adresProxy = string.Empty;
			if (obslugaProxy.ToUpper() == "T")
			{
				login = dal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", ParametryFK.IdFirmy);
				haslo = dal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", ParametryFK.IdFirmy);
				adresProxy = dal.PobierzWD("ADRES_PROXY", ParametryFK.IdFirmy);
			}

			if (adresProxy != string.Empty)
			{
				var proxy = new System.Net.WebProxy(adresProxy, true);
				proxy.Credentials = new System.Net.NetworkCredential(login, haslo);
				System.Net.WebRequest.DefaultWebProxy = proxy;
			}

			//To jest wymagane aby połączenie przez api odbywało się bez problemów
			System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

		}


		/// <summary>
		/// Zwraca status VAT podatnika
		/// </summary>
		/// <param name="nip"></param>
		private void ApiSprawdzStatusVAT(string nip, out string kod, out string komunikat)
		{
			kod = string.Empty;
			komunikat = string.Empty;
			BasicHttpBinding myBinding = new BasicHttpBinding();

			myBinding.Security.Mode = BasicHttpSecurityMode.Transport;
			myBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
			Uri myEndPoint = new Uri(adres);
			var myEndpointAddress = new EndpointAddress(myEndPoint);

			Thread.Sleep(100);

			serviceStatusVAT.WeryfikacjaVATClient myChannelFactory = new serviceStatusVAT.WeryfikacjaVATClient(myBinding, myEndpointAddress);
			serviceStatusVAT.TWynikWeryfikacjiVAT wynikWeryfikacjiNIP = myChannelFactory.SprawdzNIP(nip);

			kod = wynikWeryfikacjiNIP.Kod.ToString();
			komunikat = wynikWeryfikacjiNIP.Komunikat.ToString();
		}


		/// <summary>
		/// Sprawdza status VAT
		/// </summary>
		/// <param name="nip">NIP</param>
		/// <param name="czynnyPodatnikVAT">Zwracany status true/false</param>
		/// <param name="kod">Zwracany kod N/C/Z</param>
		/// <param name="komunikat">Zwracany komunikat</param>
		/// <param name="czyPobranoZCSKU">True/False</param>
		/// <param name="dataStatusu">Data odczytana</param>
		/// <returns></returns>
		public bool SprawdzStatusVAT(string nip, out bool czynnyPodatnikVAT, out string kod, out string komunikat, out bool czyPobranoZCSKU, out DateTime dataStatusu)
		{
			try
			{
				nip = nip.Replace("-", "");
				czynnyPodatnikVAT = false;
				kod = string.Empty;
				komunikat = string.Empty;
				czyPobranoZCSKU = false;
				dataStatusu = DateTime.Now;

				//Sprawdź pod kątem zasobu SYNORIX.dbo.STATUS_VAT
				CSKDAL dbSynorix = new CSKDAL(ParametryFK);
				bool? czyMaStatusNaDzisiaj = new bool?();
				DateTime? dataStatusodczytana = new DateTime?();
				string statusKod;
				bool czyPobranoKod;
				dbSynorix.ZwrocStatusVAT(nip, out czyMaStatusNaDzisiaj, out dataStatusodczytana, out statusKod, out czyPobranoKod);

				//Gdy jest odczytany status w bazie SYNORIX.STATUS_VAT
				if ((czyPobranoKod == true) && statusKod != string.Empty)
				{
					//Odczytano kod status w db i zwracany status
					czyPobranoZCSKU = true;
					kod = statusKod;
					dataStatusu = dataStatusodczytana.Value;

					//1) Podmiot o podanym identyfikatorze podatkowym NIP nie jest zarejestrowany jako podatnik VAT. SKN
					if (kod == "N")
						komunikat = "Podmiot o podanym identyfikatorze podatkowym NIP nie jest zarejestrowany jako podatnik VAT.";
					//2) Podmiot o podanym identyfikatorze podatkowym NIP jest zarejestrowany jako podatnik VAT czynny CPN
					else if (kod == "C")
					{
						komunikat = "Podmiot o podanym identyfikatorze podatkowym NIP jest zarejestrowany jako podatnik VAT czynny.";
						czynnyPodatnikVAT = true;
					}
					//3) Podmiot o podanym identyfikatorze podatkowym NIP jest zarejestrowany jako podatnik VAT zwolniony COO
					else if (kod == "Z")
						komunikat = "Podmiot o podanym identyfikatorze podatkowym NIP jest zarejestrowany jako podatnik VAT zwolniony.";
					else
					{
						throw new Exception("Nie odczytano statusu VAT kontrahenta");
					}

				}
				else
				{
					//Nie odczytano kodu statusu w bazie SYNORIX dla danego NIP
					//Odczytaj status kodu z API i zapisz status do db i zwróc status odczytany i uaktualniony
					ApiSprawdzStatusVAT(nip, out kod, out komunikat);
					czynnyPodatnikVAT = kod.ToUpper().Equals("C");
					dbSynorix.AktualizujStatusVAT(nip, czynnyPodatnikVAT, kod, komunikat);

					//Ponowny odczyt statusVAT żeby pobrać aktualną datę
					dbSynorix.ZwrocStatusVAT(nip, out czyMaStatusNaDzisiaj, out dataStatusodczytana, out statusKod, out czyPobranoKod);
					dataStatusu = dataStatusodczytana.Value;
				}

				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// Sprawdza status VAT dla NIP string
		/// </summary>
		/// <param name="nip">NIP</param>
		/// <param name="czynnyPodatnikVAT">Zwracany status true/false</param>
		/// <param name="komunikat">Zwracany komunikat</param>
		/// <param name="dataStatusu">Data odczytana</param>
		/// <returns></returns>
		public bool SprawdzStatusVATAppOknoInformacyjne(string nip, out bool czynnyPodatnikVAT, out string komunikat, out DateTime dataStatusu)
		{
			czynnyPodatnikVAT = false;
			komunikat = string.Empty;
			dataStatusu = DateTime.Now;

			string kod = string.Empty;
			bool czyPobranoZCSKU = false;

			bool status = SprawdzStatusVAT(nip, out czynnyPodatnikVAT, out kod, out komunikat, out czyPobranoZCSKU, out dataStatusu);
			if (status == true)
			{
				if (czyPobranoZCSKU == true)
					MessageBox.Show("Status VAT kontrahenta jest aktualny", MessageCaption.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
				else
					MessageBox.Show(komunikat, MessageCaption.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			return status;
		}


		/// <summary>
		/// Sprawdza status VAT dla NIPstring
		/// </summary>
		/// <param name="nip">NIP</param>
		/// <param name="czynnyPodatnikVAT">Zwracany status true/false</param>
		/// <param name="komunikat">Zwracany komunikat</param>
		/// <param name="dataStatusu">Data odczytana</param>
		/// <returns></returns>
		public bool SprawdzStatusVATApp(string nip, out bool czynnyPodatnikVAT, out string komunikat, out DateTime dataStatusu)
		{
			czynnyPodatnikVAT = false;
			komunikat = string.Empty;
			dataStatusu = DateTime.Now;

			string kod = string.Empty;
			bool czyPobranoZCSKU = false;

			bool status = SprawdzStatusVAT(nip, out czynnyPodatnikVAT, out kod, out komunikat, out czyPobranoZCSKU, out dataStatusu);

			return status;
		}

		/// <summary>
		/// Sprawdza status VAT dla NIP
		/// </summary>
		/// <param name="nip">NIP</param>
		/// <param name="czynnyPodatnikVAT">Zwracany status true/false</param>
		/// <param name="kod">Zwracany kod N/C/Z</param>
		/// <param name="komunikat">Zwracany komunikat</param>
		/// <returns></returns>
		public bool SprawdzStatusVATWS(string nip, out bool czynnyPodatnikVAT, out string kod, out string komunikat)
		{

			czynnyPodatnikVAT = false;
			kod = string.Empty;
			komunikat = string.Empty;

			bool czyPobranoZCSKU = false;
			DateTime dataStatusu = DateTime.Now;

			bool status = SprawdzStatusVAT(nip, out czynnyPodatnikVAT, out kod, out komunikat, out czyPobranoZCSKU, out dataStatusu);

			return status;
		}

	}




	public class ObslugaPoczty : Poczta
	{
		/// <summary>
		/// ParametryFK
		/// </summary>
		private readonly ParametryFK ParametryFK;

		#region wprowadzenie wartości parametrów do serwisu FK

		public ObslugaPoczty(string serwerPoczty, string proxyUzytkownik, string proxyHaslo, bool obslugaSSL, int port)
			: base(serwerPoczty, proxyUzytkownik, proxyHaslo, obslugaSSL, port)
		{

		}



		public ObslugaPoczty(ParametryFK parametryFK, string pAdresAutomatu = "")
		{
			ParametryFK = parametryFK;

			obreRenDAL dal = new obreRenDAL(parametryFK);
			serwerPoczty = dal.PobierzWD("SERWER_POCZTY");
			proxyUzytkownik = dal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN");
			proxyHaslo = dal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO");
			if (pAdresAutomatu.Equals(""))
				adresAutomatu = dal.PobierzWD("EMAIL_ADRES_NADAWCY");
			else
				adresAutomatu = pAdresAutomatu;
			string obslugaSSLWD = dal.PobierzWD("EMAIL_OBSLUGA_SSL");
			obslugaSSL = obslugaSSLWD.ToUpper().Equals("T");

			string sPortSmtp = dal.PobierzWD("EMAIL_PORT_SMTP");
			bool parsePortResult;
			int portResult;

			parsePortResult = Int32.TryParse(sPortSmtp, out portResult);
			if (parsePortResult)
			{
				Int32.TryParse(sPortSmtp, out port);
			}

		}
		#endregion
	}
}

namespace obreRen.Services.serviceStatusVAT
{
	/// <summary>
	/// Pokrewne typy Gets and Sets
	/// Wynik typu TWynikWeryfikacjiVAT
	/// Jeżeli usługa sprawdzi poprawność wprowadzonych danych oraz odnajdzie podatnika VAT, zwracany jest status Ok ("code":0). W polu reference wartość zwrócona jako odpowiedź. W polu result status weryfikacji informujący czy podmiot jest podatnikiem VAT czynnym (status=C), zwolnionym (status=Z), czy podmiot nie jest zarejestrowany jako podatnik VAT (status=N), czy wystąpił błąd przy weryfikacji (status=I). W polu message komunikat dotyczący konkretnego statusu.
	//	Jeżeli nie zostaną przekazane prawidłowe parametry, zwracany jest jeden z kodów błędu:
	//		[-1] - wartość niedozwolona (błąd walidacji ciągu znaków metodą wyrażeń regularnych), [-2] - żaden z parametrów nie został przekazany, [-3] - nieprawidłowa wartość parametru zapytania
	//		[-4] - zbyt wiele parametrów zapytania, [400] - nieprawidłowe zapytanie, [404] - nie znaleziono serwisu weryfikacji statusu NIP
	/// </summary>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01")]
	public class TWynikWeryfikacjiVAT : System.ComponentModel.INotifyPropertyChanged
	{
		private TKodWeryfikacjiVAT kodField;

		private string komunikatField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 0)]
		public TKodWeryfikacjiVAT Kod
		{
			get
			{
				return this.kodField;
			}
			set
			{
				this.kodField = value;
				this.RaisePropertyChanged(nameof(Kod));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order = 1)]
		public string Komunikat
		{
			get
			{
				return this.komunikatField;
			}
			set
			{
				this.komunikatField = value;
				this.RaisePropertyChanged(nameof(Komunikat));
			}
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// RaisePropertyChanged
		/// </summary>
		/// <param name="propertyName"></param>
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler changed = PropertyChanged;
			if ((changed != null))
			{
				changed(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}


	/// <summary>
	/// WeryfikacjaVATClient
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class WeryfikacjaVATClient : System.ServiceModel.ClientBase<WeryfikacjaVAT>, WeryfikacjaVAT
	{
		public WeryfikacjaVATClient()
		{
		}

		public WeryfikacjaVATClient(string endpointConfigurationName) :
				base(endpointConfigurationName)
		{
		}

		public WeryfikacjaVATClient(string endpointConfigurationName, string remoteAddress) :
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public WeryfikacjaVATClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
				base(endpointConfigurationName, remoteAddress)
		{
		}

		public WeryfikacjaVATClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
				base(binding, remoteAddress)
		{
		}
		/// <summary>
		/// SprawdzNIP
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		SprawdzNIPOdpowiedz WeryfikacjaVAT.SprawdzNIP(SprawdzNIPZapytanie request)
		{
			return base.Channel.SprawdzNIP(request);
		}
		/// <summary>
		/// SprawdzNIP
		/// </summary>
		/// <param name="NIP"></param>
		/// <returns></returns>
		public TWynikWeryfikacjiVAT SprawdzNIP(string NIP)
		{
			SprawdzNIPZapytanie inValue = new SprawdzNIPZapytanie();
			inValue.NIP = NIP;
			SprawdzNIPOdpowiedz retVal = ((WeryfikacjaVAT)(this)).SprawdzNIP(inValue);
			return retVal.WynikOperacji;
		}
		/// <summary>
		/// SprawdzNIPAsync
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<SprawdzNIPOdpowiedz> WeryfikacjaVAT.SprawdzNIPAsync(SprawdzNIPZapytanie request)
		{
			return base.Channel.SprawdzNIPAsync(request);
		}
		/// <summary>
		/// SprawdzNIPAsync
		/// </summary>
		/// <param name="NIP"></param>
		/// <returns></returns>
		public System.Threading.Tasks.Task<SprawdzNIPOdpowiedz> SprawdzNIPAsync(string NIP)
		{
			SprawdzNIPZapytanie inValue = new SprawdzNIPZapytanie();
			inValue.NIP = NIP;
			return ((WeryfikacjaVAT)(this)).SprawdzNIPAsync(inValue);
		}
		/// <summary>
		/// SprawdzNIPNaDzien
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		SprawdzNIPNaDzienOdpowiedz WeryfikacjaVAT.SprawdzNIPNaDzien(SprawdzNIPNaDzienZapytanie request)
		{
			return base.Channel.SprawdzNIPNaDzien(request);
		}
		/// <summary>
		/// SprawdzNIPNaDzien
		/// </summary>
		/// <param name="NIP"></param>
		/// <param name="Data"></param>
		/// <returns></returns>
		public TWynikWeryfikacjiVAT SprawdzNIPNaDzien(string NIP, System.DateTime Data)
		{
			SprawdzNIPNaDzienZapytanie inValue = new SprawdzNIPNaDzienZapytanie();
			inValue.NIP = NIP;
			inValue.Data = Data;
			SprawdzNIPNaDzienOdpowiedz retVal = ((WeryfikacjaVAT)(this)).SprawdzNIPNaDzien(inValue);
			return retVal.WynikOperacji;
		}
		/// <summary>
		/// SprawdzNIPNaDzienAsync
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<SprawdzNIPNaDzienOdpowiedz> WeryfikacjaVAT.SprawdzNIPNaDzienAsync(SprawdzNIPNaDzienZapytanie request)
		{
			return base.Channel.SprawdzNIPNaDzienAsync(request);
		}
		/// <summary>
		/// SprawdzNIPNaDzienAsync
		/// </summary>
		/// <param name="NIP"></param>
		/// <param name="Data"></param>
		/// <returns></returns>
		public System.Threading.Tasks.Task<SprawdzNIPNaDzienOdpowiedz> SprawdzNIPNaDzienAsync(string NIP, System.DateTime Data)
		{
			SprawdzNIPNaDzienZapytanie inValue = new SprawdzNIPNaDzienZapytanie();
			inValue.NIP = NIP;
			inValue.Data = Data;
			return ((WeryfikacjaVAT)(this)).SprawdzNIPNaDzienAsync(inValue);
		}
	}

	/// <summary>
	/// Pokrewne typy Gets and Sets
	/// Enum TKodWeryfikacjiVAT
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01")]
	public enum TKodWeryfikacjiVAT
	{
		N,
		C,
		Z,
		I,
		D,
		X,
	}
}
