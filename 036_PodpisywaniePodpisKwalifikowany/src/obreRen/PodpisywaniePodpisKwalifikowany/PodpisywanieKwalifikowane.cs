/*
 * Lets the user pick a certificate from the current user's personal store, then signs a PDF stream
 * with it as PKCS#7 through the DevExpress PdfDocumentSigner and writes the result to a second
 * stream. PodpiszPdfZeStemplem either adds a visible text stamp, placed on a grid by the number of
 * signatures already present, or hands off to PodpiszPdfBezStempla, which signs without stamp
 * bounds. Both paths set the output file name through GeneratorNazwyPlikuPodpisanego before
 * saving.
 */
using DevExpress.Pdf;
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace obreRen.PodpisywaniePodpisKwalifikowany
{
    public class PodpisywanieKwalifikowane
    {
        public X509Certificate2 WyswietlOknoWyboruCertyfikatu()
        {
            String temp = "";
            try
            {
                temp += "Inicjowanie X509Store ...\n";
                X509Store store = new X509Store(StoreName.My,
                 StoreLocation.CurrentUser);

                temp += "Otwieranie X509Store ...\n";
                // OpenExistingOnly makes Open fail when the store does not exist, instead of
                // creating it.
                store.Open(OpenFlags.OpenExistingOnly);

                Int32 certs = 0;
                if (store.Certificates.Count > 0)
                {
                    certs = store.Certificates.Count;
                    temp = temp + store.Name + ": " + certs.ToString() + "\n";
                    // The dialog allows at most one certificate; if the user cancels, the
                    // collection is empty and the method returns null.
                    X509Certificate2Collection fcollection = X509Certificate2UI.SelectFromCollection(store.Certificates, "", "", X509SelectionFlag.SingleSelection);
                    if (fcollection == null || fcollection.Count == 0)
                    {
                        return null;
                    }
                    return fcollection[0];
                }
                else
                {
                    temp += "Brak certyfikatów\n";
                    // This exception is caught just below as well, so the caller receives the
                    // wrapping exception.
                    throw new Exception("Nie znaleziono certyfikatów w magazynie systemowym.");
                }
            }
            catch (Exception e)
            {
                // Every failure, including an empty store, is rethrown as a plain Exception whose
                // message carries the inner exception's full text.
                throw new Exception("Błąd podczas odczytu certyfikatów \n" + e.ToString() + "\n");
            }
        }


        public void PodpiszPdfZeStemplem(  X509Certificate2 cert,
                                          Stream plikDoPodpisaniaStream,
                                          Stream plikPodpisanyStream,
                                          Boolean czyStempel,
                                          String nazwaPlikuDoPodpisania,
                                          out String nazwaPlikuPodpisanego)
        {
            // The out parameter is set first so that it has a value on every exit path, including
            // the throws below.
            nazwaPlikuPodpisanego = "";

            if (cert == null)
            {
                throw new Exception("Nie podano certyfikatu do wykonania podpisu kwalifikowanego");
            }
            if(czyStempel == false)
            {
                this.PodpiszPdfBezStempla(cert,plikDoPodpisaniaStream,plikPodpisanyStream,nazwaPlikuDoPodpisania,out nazwaPlikuPodpisanego);
                return;
            }

            using (PdfDocumentSigner signer = new PdfDocumentSigner(plikDoPodpisaniaStream))
            {

                int pageIndex = 1;
                PdfSignatureBuilder builder;
                PdfSignatureFieldInfo fieldInfo = new PdfSignatureFieldInfo(pageIndex);
                // The count of existing signatures decides where the new stamp goes, so each
                // signing round uses the next free grid cell.
                int podpisow = signer.GetSignatureInfo().Count;

                //Dodatkowa logika pozwalaja na dostosowanie pozycji stempla
                //Każdy stampel ma szerokość 145 i wysokość 30
                //można zdefiniować ile stempli może być w jednym wierszu

                int iloscPodpisowWWierszu = 4;
                int szerokoscStempla = 145;
                int wysokoscStempla = 30;

                // Stamps fill rows of four, each 145 wide and 30 high. With 5 existing signatures
                // the column is 5 % 4 = 1 and the row is 5 / 4 = 1, which gives the rectangle from
                // (145, 30) to (290, 60); top_m is used as the left edge and bottom_m as the lower
                // edge.
                int top_m= (podpisow % iloscPodpisowWWierszu) * szerokoscStempla;
                int bottom_m = (podpisow / iloscPodpisowWWierszu) * wysokoscStempla;

                fieldInfo.SignatureBounds = new PdfRectangle(top_m, bottom_m, top_m + szerokoscStempla, bottom_m + wysokoscStempla);

                builder = new PdfSignatureBuilder(new Pkcs7Signer(cert), fieldInfo);
                builder.ApplicationName = "obreRen";
                PdfSignatureAppearance appearance = new PdfSignatureAppearance();
                // BuiltInText leaves it to the library to draw the stamp as text.
                appearance.AppearanceType = PdfSignatureAppearanceType.BuiltInText;
                builder.SetSignatureAppearance(appearance);
                // The name is set before saving, so if SaveDocument throws, the out parameter
                // already holds the new name.
                nazwaPlikuPodpisanego = new GeneratorNazwyPlikuPodpisanego().ZwrocNazwePlikuPodpisanego(nazwaPlikuDoPodpisania);

                signer.SaveDocument(plikPodpisanyStream, builder);
            }
        }

        void PodpiszPdfBezStempla(X509Certificate2 cert,
                                          Stream plikDoPodpisaniaStream,
                                          Stream plikPodpisanyStream,
                                          String nazwaPlikuDoPodpisania,
                                          out String nazwaPlikuPodpisanego)
        {
            nazwaPlikuPodpisanego = "";
            if (cert == null)
            {
                throw new Exception("Nie podano certyfikatu do wykonania podpisu kwalifikowanego");
            }

            using (PdfDocumentSigner signer = new PdfDocumentSigner(plikDoPodpisaniaStream))
            {
                PdfSignatureBuilder builder;
                // No PdfSignatureFieldInfo is passed here, so no page or bounds are given and no
                // stamp rectangle is placed.
                builder = new PdfSignatureBuilder(new Pkcs7Signer(cert));
                builder.ApplicationName = "obreRen";
                PdfSignatureAppearance appearance = new PdfSignatureAppearance();
                nazwaPlikuPodpisanego = new GeneratorNazwyPlikuPodpisanego().ZwrocNazwePlikuPodpisanego(nazwaPlikuDoPodpisania);
                signer.SaveDocument(plikPodpisanyStream, builder);
            }
        }
    }
}
