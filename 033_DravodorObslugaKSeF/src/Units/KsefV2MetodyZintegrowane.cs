/*
 * Sends invoices to KSeF as a batch, and also holds a sequential online-session variant. Each
 * public batch overload turns its input into one ZIP byte array (built from a name-to-content
 * dictionary, built from a name-content tuple list, or taken ready-made) and hands it to
 * Faktury_WyslijPaczke_InternalAsync. That method checks the size, encrypts, authenticates, opens
 * a batch session, uploads a single part and closes the session, all through the KSeFv2 instance
 * given to the constructor. One progress object per call is updated and passed to the caller's
 * delegate before each stage starts. A reported stage therefore means that step is about to run,
 * and a delegate that throws stops the run there.
 */
using Dravodor.Tools;
using KSeF.Client.Core.Models.Sessions;
using KSeF.Client.Core.Models.Sessions.BatchSession;
using KSeF.Client.Core.Models.Sessions.OnlineSession;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using static KSeF.Client.Core.Models.Sessions.OnlineSession.OpenOnlineSessionResponse;

namespace Dravodor.ObslugaKSeF.Units
{
	public class KsefV2MetodyZintegrowane
	{
		/// <summary>
		/// Every network, encryption and limit call goes through this client; its Limity feeds the
		/// two size checks below.
		/// </summary>
		private readonly KSeFv2 _ksef;
		/// <summary>
		/// Builds the ZIP archives for the overloads that receive invoice lists.
		/// </summary>
		private Uzytki _uzytki;

		/// <summary>
		/// Batch stages in the order Faktury_WyslijPaczke_InternalAsync reports them.
		/// SprawdzanieListyFaktur and TworzenieZip are reported only by overloads that build the
		/// ZIP themselves.
		/// </summary>
		public enum EtapyPostepuWysylaniaPaczkiEnum
		{
			SprawdzanieListyFaktur,
			TworzenieZip,
			DzielenieZipNaCzesci,
			SzyfrowanieZip,
			Uwierzytelnianie,
			OtwieranieSesjiWsadowej,
			Wysylanie,
			ZamykanieSesjiWsadowej,
			Zakonczono,
		}
		/// <summary>
		/// Progress snapshot passed to PostepWysylaniaPaczkiDelegate. Setters are internal, so
		/// callers outside the assembly can only read it. SessionReferenceNumber stays null until
		/// the batch session is open.
		/// </summary>
		public class DanePostepuWysylaniaPaczki
		{
			public EtapyPostepuWysylaniaPaczkiEnum Etap { get; internal set; }
			public string SessionReferenceNumber { get; internal set; }

			public InvoiceFormCode InvoiceFormCode { get; internal set; }
		}

		/// <summary>
		/// Awaited before each stage with the same instance every time, so a callback that keeps
		/// the reference will see later stages overwrite it.
		/// </summary>
		public delegate Task PostepWysylaniaPaczkiDelegate(DanePostepuWysylaniaPaczki danePostepu, CancellationToken cancellationToken);

		public enum EtapyPostepuWysylaniaInteraktywnegoEnum
		{
			Uwierzytelnianie,
			OtwieranieSesjiInteraktywnej,
			Wysylanie,
			WyslanoFakture,
			ZamykanieSesjiinteraktywnej,
			Zakonczono,
		}
		/// <summary>
		/// IdFaktury, NrFaktury and InvoiceReferenceNumber are filled only for the WyslanoFakture
		/// report of one invoice and are cleared right after it.
		/// </summary>
		public class DanePostepuWysylaniaInteraktywnego
		{
			public EtapyPostepuWysylaniaInteraktywnegoEnum Etap { get; internal set; }
			public string SessionReferenceNumber { get; internal set; }

			public string InvoiceReferenceNumber { get; internal set; }
			public string IdFaktury { get; internal set; }
			public string NrFaktury { get; internal set; }
		}

		public delegate Task PostepWysylaniaInteraktywnegoDelegate(DanePostepuWysylaniaInteraktywnego danePostepu, CancellationToken cancellationToken);

		public KsefV2MetodyZintegrowane(KSeFv2 ksef)
		{
			_ksef = ksef;
			_uzytki = new();
		}

		/// <summary>
		/// Dictionary keys become the entry names inside the ZIP. The count is checked before any
		/// ZIP work, so an oversized list throws ExceptionObslugaKsef right after the first
		/// progress report.
		/// </summary>
		public async Task Faktury_WyslijPaczkeAsync(IDictionary<string, byte[]> listaFaktur, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaPaczki dane_postepu = new();
			dane_postepu.InvoiceFormCode = invoiceFormCode;

			dane_postepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.SprawdzanieListyFaktur;
			await postepDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			SprawdzListeFaktur(listaFaktur);

			dane_postepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.TworzenieZip;
			await postepDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			byte[] plik_zip = _uzytki.UtworzZipZPlikow(listaFaktur);

			await Faktury_WyslijPaczke_InternalAsync(dane_postepu, plik_zip, certyfikat, kluczPrywatny, hasloKlucza, null, invoiceFormCode, postepDelegate, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Tuples become ZIP entries in enumeration order. No count check runs here, so the first
		/// report is TworzenieZip and only the ZIP size limit applies.
		/// </summary>
		public async Task Faktury_WyslijPaczkeAsync(IEnumerable<(string, byte[])> listaFaktur, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaPaczki dane_postepu = new();
			dane_postepu.InvoiceFormCode = invoiceFormCode;

			dane_postepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.TworzenieZip;
			await postepDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			byte[] plik_zip = _uzytki.UtworzZipZPlikow(listaFaktur);

			await Faktury_WyslijPaczke_InternalAsync(dane_postepu, plik_zip, certyfikat, kluczPrywatny, hasloKlucza, null, invoiceFormCode, postepDelegate, cancellationToken).ConfigureAwait(false);
		}
		/// <summary>
		/// Sends a ZIP the caller already built; the first progress report is DzielenieZipNaCzesci.
		/// </summary>
		public async Task Faktury_WyslijPaczkeAsync(byte[] plikZip, byte[] certyfikat, byte[] kluczPrywatny, string hasloKlucza, InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaPaczki dane_postepu = new();
			dane_postepu.InvoiceFormCode = invoiceFormCode;
			await Faktury_WyslijPaczke_InternalAsync(dane_postepu, plikZip, certyfikat, kluczPrywatny, hasloKlucza, null, invoiceFormCode, postepDelegate, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Same steps as the dictionary overload with certificate bytes, but the key material is
		/// passed on as nulls and authentication relies on the thumbprint.
		/// </summary>
		public async Task Faktury_WyslijPaczkeAsync(IDictionary<string, byte[]> listaFaktur, string odciskPalcaCertyfikatu, InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaPaczki dane_postepu = new();
			dane_postepu.InvoiceFormCode = invoiceFormCode;

			dane_postepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.SprawdzanieListyFaktur;
			await postepDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			SprawdzListeFaktur(listaFaktur);

			dane_postepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.TworzenieZip;
			await postepDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			byte[] plik_zip = _uzytki.UtworzZipZPlikow(listaFaktur);

			await Faktury_WyslijPaczke_InternalAsync(dane_postepu, plik_zip, null, null, null, odciskPalcaCertyfikatu, invoiceFormCode, postepDelegate, cancellationToken).ConfigureAwait(false);
		}
		public async Task Faktury_WyslijPaczkeAsync(IEnumerable<(string, byte[])> listaFaktur, string odciskPalcaCertyfikatu, InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaPaczki dane_postepu = new();
			dane_postepu.InvoiceFormCode = invoiceFormCode;

			dane_postepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.TworzenieZip;
			await postepDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			byte[] plik_zip = _uzytki.UtworzZipZPlikow(listaFaktur);

			await Faktury_WyslijPaczke_InternalAsync(dane_postepu, plik_zip, null, null, null, odciskPalcaCertyfikatu, invoiceFormCode, postepDelegate, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Takes a ready ZIP and a thumbprint. The certificate, key and password reaching the
		/// internal method are all null, so the thumbprint must be non-blank for authentication to
		/// take the thumbprint branch.
		/// </summary>
		public async Task Faktury_WyslijPaczkeAsync(byte[] plikZip, string odciskPalcaCertyfikatu, string hasloKlucza, InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaPaczki dane_postepu = new();
			dane_postepu.InvoiceFormCode = invoiceFormCode;
			await Faktury_WyslijPaczke_InternalAsync(dane_postepu, plikZip, null, null, null, odciskPalcaCertyfikatu, invoiceFormCode, postepDelegate, cancellationToken).ConfigureAwait(false);
		}

		private async Task Faktury_WyslijPaczke_InternalAsync(
			DanePostepuWysylaniaPaczki danePostepu,
			byte[] plikZip,
			byte[] certyfikat,
			byte[] kluczPrywatny,
			string hasloKlucza,
			string odciskPalcaCertyfikatu,
			InvoiceFormCode invoiceFormCode, PostepWysylaniaPaczkiDelegate postepDelegate, CancellationToken cancellationToken)
		{
			// Metadata of the unencrypted ZIP. Its size is checked below and it is what opens the
			// session, while the uploaded part carries metadata of the encrypted bytes.
			FileMetadata plik_zip_filemetadata = _ksef.Plik_ZwrocMetadane(plikZip);

			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.DzielenieZipNaCzesci;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);
			// Despite the stage name, the ZIP is not split. It must fit the limit whole, and an
			// oversized file throws before anything is encrypted or sent.
			SprawdzWielkoscPlikuZip(plik_zip_filemetadata.FileSize);

			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.SzyfrowanieZip;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);
			// The same EncryptionData encrypts the ZIP and is later given to
			// SesjaWsadowa_OtworzAsync, so the key stays paired with these encrypted bytes.
			EncryptionData encryptionData = await _ksef.KluczSzyfrujacy_WygenerujAsync(cancellationToken).ConfigureAwait(false);
			byte[] wynik_szyfrowania = await _ksef.Plik_SzyfrujAsync(plikZip, encryptionData, cancellationToken).ConfigureAwait(false);

			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.Uwierzytelnianie;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);
			// When ExtIsNullOrWhitespace holds for the thumbprint, the certificate, key and
			// password from the caller are used. Any other thumbprint selects the thumbprint path,
			// and the byte arrays are ignored.
			if (odciskPalcaCertyfikatu.ExtIsNullOrWhitespace())
			{
				await _ksef.UwierzytelnijCertyfikatemAsync(certyfikat, kluczPrywatny, hasloKlucza, cancellationToken).ConfigureAwait(false);
			}
			else
			{
				await _ksef.UwierzytelnijCertyfikatemZMagazynuAsync(odciskPalcaCertyfikatu, cancellationToken).ConfigureAwait(false);
			}
			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.OtwieranieSesjiWsadowej;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);

			// The whole encrypted ZIP is sent as one part numbered 1. The same list both opens the
			// session and drives the upload.
			List<BatchPartSendingInfo> batchPartSendingInfos = [new BatchPartSendingInfo()
			{
				Data = wynik_szyfrowania, Metadata = _ksef.Plik_ZwrocMetadane(wynik_szyfrowania), OrdinalNumber = 1
			}
			];

			OpenBatchSessionResponse openBatchSessionResponse = await _ksef.SesjaWsadowa_OtworzAsync(encryptionData, invoiceFormCode, plik_zip_filemetadata, batchPartSendingInfos, cancellationToken).ConfigureAwait(false);

			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.Wysylanie;
			// Set only once the session is open, so earlier reports carry null. It stays set for
			// the closing and finished reports.
			danePostepu.SessionReferenceNumber = openBatchSessionResponse.ReferenceNumber;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);
			await _ksef.SesjaWsadowa_WyslijPaczkeAsync(openBatchSessionResponse, batchPartSendingInfos, cancellationToken).ConfigureAwait(false);

			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.ZamykanieSesjiWsadowej;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);
			// The session is closed by its reference number after the upload returns; an exception
			// in any earlier step skips this call.
			await _ksef.SesjaWsadowa_ZamknijAsync(openBatchSessionResponse.ReferenceNumber, cancellationToken).ConfigureAwait(false);

			danePostepu.Etap = EtapyPostepuWysylaniaPaczkiEnum.Zakonczono;
			await postepDelegateAsync(postepDelegate, danePostepu, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// A null delegate means no progress reporting. Otherwise the callback is awaited, so the
		/// send waits for it and any exception it throws propagates out of the send.
		/// </summary>
		public static async Task postepDelegateAsync(PostepWysylaniaPaczkiDelegate postepDelegate, DanePostepuWysylaniaPaczki danePostepu, CancellationToken cancellationToken)
		{
			if (postepDelegate != null)
			{
				await postepDelegate(danePostepu, cancellationToken).ConfigureAwait(false);
			}
		}

		/// <summary>
		/// Sends invoices one at a time in an online session: authenticate with certificate bytes,
		/// generate a key, open the session, send each invoice with that key and session reference,
		/// then close. Here the key is generated after authentication, and no limit checks run.
		/// </summary>
		private async Task Faktury_WyslijFakturyInteraktywnieAsync(
			byte[] certyfikat,
			byte[] kluczPrywatny,
			string hasloKlucza,
			InvoiceFormCode invoiceFormCode,
			IEnumerable<(string? IdFaktury, string? NrFaktury, byte[]? Faktura)> listaFaktur,
			PostepWysylaniaInteraktywnegoDelegate postepDelegate,
			CancellationToken cancellationToken)
		{
			DanePostepuWysylaniaInteraktywnego dane_postepu = new();

			dane_postepu.Etap = EtapyPostepuWysylaniaInteraktywnegoEnum.Uwierzytelnianie;
			await postepInteraktywnyDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			await _ksef.UwierzytelnijCertyfikatemAsync(certyfikat, kluczPrywatny, hasloKlucza, cancellationToken).ConfigureAwait(false);
			EncryptionData encryptionData = await _ksef.KluczSzyfrujacy_WygenerujAsync(cancellationToken).ConfigureAwait(false);

			dane_postepu.Etap = EtapyPostepuWysylaniaInteraktywnegoEnum.OtwieranieSesjiInteraktywnej;
			await postepInteraktywnyDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			OpenOnlineSessionResponse openOnlineSessionResponse = await _ksef.SesjaInteraktywna_OtworzAsync(encryptionData, invoiceFormCode, cancellationToken).ConfigureAwait(false);

			dane_postepu.Etap = EtapyPostepuWysylaniaInteraktywnegoEnum.Wysylanie;
			dane_postepu.SessionReferenceNumber = openOnlineSessionResponse.ReferenceNumber;
			await postepInteraktywnyDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			// Invoices are awaited one after another in enumeration order; an exception on one
			// ends the loop and later invoices are not sent.
			foreach ((string? id, string? nrFaktury, byte[]? Faktura) in listaFaktur)
			{
				// Faktura and the session reference carry the null-forgiving operator, so a null
				// value is passed on as it is.
				SendInvoiceResponse sendInvoiceResponse = await _ksef.Faktura_WyslijInteraktywnieAsync(Faktura!, openOnlineSessionResponse.ReferenceNumber!, encryptionData, cancellationToken).ConfigureAwait(false);

				dane_postepu.Etap = EtapyPostepuWysylaniaInteraktywnegoEnum.WyslanoFakture;
				dane_postepu.InvoiceReferenceNumber = sendInvoiceResponse.ReferenceNumber;
				dane_postepu.IdFaktury = id;
				dane_postepu.NrFaktury = nrFaktury;
				await postepInteraktywnyDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);

				// Cleared so the closing and finished reports do not carry the last invoice's
				// data.
				dane_postepu.InvoiceReferenceNumber = null;
				dane_postepu.IdFaktury = null;
				dane_postepu.NrFaktury = null;
			}

			dane_postepu.Etap = EtapyPostepuWysylaniaInteraktywnegoEnum.ZamykanieSesjiinteraktywnej;
			await postepInteraktywnyDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
			await _ksef.SesjaInteraktywna_ZamknijAsync(openOnlineSessionResponse.ReferenceNumber, cancellationToken).ConfigureAwait(false);

			dane_postepu.Etap = EtapyPostepuWysylaniaInteraktywnegoEnum.Zakonczono;
			await postepInteraktywnyDelegateAsync(postepDelegate, dane_postepu, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// Counterpart of postepDelegateAsync for the interactive delegate: null is skipped,
		/// otherwise the callback is awaited.
		/// </summary>
		public static async Task postepInteraktywnyDelegateAsync(PostepWysylaniaInteraktywnegoDelegate postepDelegate, DanePostepuWysylaniaInteraktywnego danePostepu, CancellationToken cancellationToken)
		{
			if (postepDelegate != null)
			{
				await postepDelegate(danePostepu, cancellationToken).ConfigureAwait(false);
			}
		}

		private void SprawdzListeFaktur(IDictionary<string, byte[]> listaFaktur)
		{
			// Strict greater-than: with a limit of 10000, a dictionary of 10000 invoices passes
			// and one of 10001 throws.
			if (listaFaktur.Count > _ksef.Limity.MaksymalnaLiczbaFakturWSesji)
				throw new ExceptionObslugaKsef($"Przekroczono limit faktur w paczce: {_ksef.Limity.MaksymalnaLiczbaFakturWSesji}.");
		}

		private void SprawdzWielkoscPlikuZip(long fileSize)
		{
			// Compares the unencrypted ZIP size in bytes. With a limit of 100000000, exactly
			// 100000000 bytes passes and 100000001 throws.
			if (fileSize > _ksef.Limity.MaksymalnyRozmiarPlikuZip)
				throw new ExceptionObslugaKsef($"Przekroczono rozmiar pliku ZIP: {_ksef.Limity.MaksymalnyRozmiarPlikuZip} bajtów.");
		}
	}
}
