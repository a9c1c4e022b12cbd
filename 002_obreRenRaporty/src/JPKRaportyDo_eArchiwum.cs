/*
 * Builds PDF reports for a JPK package and a reporting month and returns them as byte arrays or as
 * finished report objects. Every generator runs the same sequence: fetch data through a DAL, build
 * a parameter object with a header and description lines, append the VAT register lock status to
 * the header, set the company name and footer, fill the report, call CreateDocument, then export
 * it to PDF in memory. GenerujRaportyRV chains the generators into a lazy iterator of named report
 * entries. IloscRaportowDoWygenerowania gives a count a caller can use to follow that iteration.
 * All members share the ParametryFK given to the constructor and the two DAL instances built from
 * it.
 */
using System.IO;
using System.Linq;
using System.Collections.Generic;

using obreRen.DAL;
using obreRen.Utils;

using obreRen.DAL.Raporty;
using obreRen.DAL.Slowniki;
using obreRen.Raporty.Raporty;

namespace obreRen.Raporty
{
    public class JPKRaportyDo_eArchiwum
    {
        /// <summary>
        /// Context passed to every DAL, lock check and company-name lookup; it is assigned only in
        /// the constructor because the setter is private.
        /// </summary>
        protected ParametryFK ParametryFK { get; private set; }


        /// <summary>
        /// Created once in the constructor and reused by every call; it supplies the data for the
        /// summary and individual register reports and the register rows used for counting.
        /// </summary>
        private JPKRaportyDo_eArchiwumDAL _JPKRaportyDo_eArchiwumDAL;
        /// <summary>
        /// Used only to look up a register's name by its id for the individual report headers.
        /// </summary>
        private RejestryVatDAL _RejestryVatDAL;

        public JPKRaportyDo_eArchiwum(ParametryFK parametry)
        {
            ParametryFK = parametry;
            _RejestryVatDAL = new RejestryVatDAL(ParametryFK);
            _JPKRaportyDo_eArchiwumDAL = new JPKRaportyDo_eArchiwumDAL(ParametryFK);
        }


        #region raport deklaracji 

        /// <summary>
        /// Queries the declaration analysis data for package idJPK and renders it straight to PDF
        /// bytes.
        /// </summary>
        public byte[] GenerowanieRaportuDeklaracji(int idJPK)
        {
            var deklaracjaAnalizaDAL = new RapDeklaracjeJPKV7AnalizaDAL(ParametryFK);

            // The same parameter object goes to the DAL query and to WypelnijRaport, so IdPakietu
            // selects the data while the company name and footer travel with it into the report.
            var deklaracjaAnalizaParam = new DeklaracjeJPKV7AnalizaParametry
            {
                IdPakietu = idJPK,   
                NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy),
                StopkaTresc = StaleFK.STOPKA_RAPORTU
            };

            var daneRaportu = deklaracjaAnalizaDAL.Wykonaj(deklaracjaAnalizaParam);

            var raport = new RapDeklaracjeJPKV7Analiza();
            raport.WypelnijRaport(daneRaportu, deklaracjaAnalizaParam);

            // Every generator here keeps the order fill, then CreateDocument, then export, so the
            // document is built from the filled data before it is written out.
            raport.CreateDocument();

            byte[] plikBinarnie;

            // ToArray copies the stream contents, so the returned array stays valid after the
            // using block disposes the stream.
            using (var ms = new MemoryStream())
            {
                raport.ExportToPdf(ms);
                plikBinarnie = ms.ToArray();
            }

            return plikBinarnie;
        }
        #endregion

        #region RV Zbiorczy
        /// <summary>
        /// Summary sales register report for the given rok and miesiac, returned as PDF bytes.
        /// </summary>
        public byte[] GenerowanieRaportuRVSprzedazKrajowaRZ(int rok, int miesiac)
        {
            // The DAL fills this through ref. It starts empty, so if the DAL leaves it unchanged,
            // an empty first description line is added.
            var opisMpzMpk = string.Empty;
            var daneRaportu = _JPKRaportyDo_eArchiwumDAL.WygenerujRaport_RVat_SprzedazKrajowaRZ(rok, miesiac, ref opisMpzMpk);

            RapRejestryVatSprzedazKrajowaRaportZbiorczy raport = new RapRejestryVatSprzedazKrajowaRaportZbiorczy();

            var parametry = new RejestryVatSprzedazKrajowaRaportZbiorczyParametry
            {
                TekstNaglowka = "ZESTAWIENIE REJESTRÓW SPRZEDAŻY za miesiąc " + FormRaport.Utils.zwrocMiesiac(miesiac) + " " + rok.ToString(),
                DataWystawieniaOd = null,
                Kwartalny = false

            };

            ((RaportyParametry)parametry).ParametryOpis.Add(opisMpzMpk);
            ((RaportyParametry)parametry).ParametryOpis.Add("Symbol dokumentu: Wszystkie symbole");

            ((RaportyParametry)parametry).ParametryOpis.Add("Wszyscy kontrahenci");

            // The lock check affects only the header. The header ends up with two lines: the title
            // and the lock status.
            var dp = new SprawdzenieBlokadyVatRejestru(new SprawdzBlokadyVatWRejestrachParametry
            {
                IdMpz = null,
                Rok = ParametryFK.RokEwidencji,
                Miesiac = ParametryFK.MiesiacEwidencji,
                RodzajKomunikatu = "REJESTRY",
                Kwartalny = false
            }, ParametryFK);

            // The status text is appended after a newline, so it prints as a second header line
            // beneath the title.
            if (dp.CzyRejestrNieJestZablokowany())
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT nie jest zablokowany";
            }
            else
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT jest zablokowany";
            }

            ((rapWzorzec)raport).NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;

            // The company name and footer are set on the rapWzorzec base before filling, alongside
            // the parameters.
            raport.WypelnijRaport(daneRaportu, parametry);

            raport.CreateDocument();

            byte[] plikBinarnie;

            using (var ms = new MemoryStream())
            {
                raport.ExportToPdf(ms);
                plikBinarnie = ms.ToArray();
            }

            return plikBinarnie;
        }
        /// <summary>
        /// Mirrors the sales summary. It differs in the DAL call, the header title and the two "T"
        /// flags for deduction month and entries outside the register.
        /// </summary>
        public byte[] GenerowanieRaportuRVZakupyKrajoweRZ(int rok, int miesiac)
        {
            var opisMpzMpk = string.Empty;
            var daneRaportu = _JPKRaportyDo_eArchiwumDAL.WygenerujRaport_RVat_ZakupyKrajoweRZ(rok, miesiac, ref opisMpzMpk);

            RapRejestryVatZakupyKrajoweRaportZbiorczy raport = new RapRejestryVatZakupyKrajoweRaportZbiorczy();

            var parametry = new RejestryVatZakupyKrajoweRaportZbiorczyParametry
            {
                TekstNaglowka = "ZESTAWIENIE REJESTRÓW ZAKUPÓW KRAJOWYCH za miesiąc " + FormRaport.Utils.zwrocMiesiac(miesiac) + " " + rok.ToString(),
                DataWystawieniaOd = null,
                Kwartalny = false,
                RokMiesiacOdliczenia = "T",
                PokazPozycjePozaRejestrem = "T"
            };
            ((RaportyParametry)parametry).ParametryOpis.Add(opisMpzMpk);
            ((RaportyParametry)parametry).ParametryOpis.Add("Symbol dokumentu: Wszystkie symbole");
            ((RaportyParametry)parametry).ParametryOpis.Add("Wszyscy kontrahenci");



            var dp = new SprawdzenieBlokadyVatRejestru(new SprawdzBlokadyVatWRejestrachParametry
            {
                IdMpz = null,
                Rok = ParametryFK.RokEwidencji,
                Miesiac = ParametryFK.MiesiacEwidencji,
                RodzajKomunikatu = "REJESTRY",
                Kwartalny = false
            }, ParametryFK);

            if (dp.CzyRejestrNieJestZablokowany())
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT nie jest zablokowany";
            }
            else
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT jest zablokowany";
            }

            ((rapWzorzec)raport).NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;
            raport.WypelnijRaport(daneRaportu, parametry);
            raport.CreateDocument();


            byte[] plikBinarnie;

            using (var ms = new MemoryStream())
            {
                raport.ExportToPdf(ms);
                plikBinarnie = ms.ToArray();
            }

            return plikBinarnie;
        }
        #endregion


        #region RV Indywidualny

        /// <summary>
        /// Counts three fixed summary reports plus one per RS row and one per RZK row. For example,
        /// 2 RS rows and 1 RZK row give 3 + 2 + 1 = 6. The rows are queried here independently of
        /// GenerujRaportyRV's flags and lists, so the count matches the number of entries yielded
        /// only when all three flags are set and the lists hold these same rows.
        /// </summary>
        public int IloscRaportowDoWygenerowania(int idJPK)
        {
            var danePoGenRI_RejestrySprzedazyKrajowej = _JPKRaportyDo_eArchiwumDAL.ZwrocDaneDoGenerowaniaParametrowRSVatI(idJPK, "RS");
            var danePoGenRI_RejestryZakupowKrajowych = _JPKRaportyDo_eArchiwumDAL.ZwrocDaneDoGenerowaniaParametrowRSVatI(idJPK, "RZK");
            return 3 + danePoGenRI_RejestrySprzedazyKrajowej.Count + danePoGenRI_RejestryZakupowKrajowych.Count;
        }

        /// <summary>
        /// This is a value type, so it is copied when passed to GenerujRaportyRV, and the iterator
        /// keeps its own copy of the flags. The two lists are references and stay shared with the
        /// caller. daneDoGenRS and daneDoGenRZK must be non-null once enumeration reaches them,
        /// because foreach over null throws a NullReferenceException.
        /// </summary>
        public struct ParametryGenerowaniaRV
        {
            public int idJPK;
            public int rok;
            public int miesiac;

            public bool genRDeklaracji;
            public bool genRSprzedazyZ;
            public bool genRZakupuZ;

            public List<DaneDoGenerowaniaParametrowRVatI_DTO> daneDoGenRS;
            public List<DaneDoGenerowaniaParametrowRVatI_DTO> daneDoGenRZK;
        }

        /// <summary>
        /// Returns an IEnumerator, so the caller drives MoveNext and Current directly instead of
        /// using foreach. Nothing runs until the first MoveNext, and each MoveNext generates one
        /// report. An exception therefore surfaces at that step, after earlier entries have already
        /// been handed out. The yield order is: declaration, sales summary, purchase summary, then
        /// the individual RS reports and the individual RZK reports, each in list order.
        /// </summary>
        public IEnumerator<eArch_InsRaport> GenerujRaportyRV(ParametryGenerowaniaRV parametry)
        {
            // File names put the month unpadded before the year. For example, miesiac 3 gives
            // "RaportDeklaracji_JPK_3_" followed by the year and ".pdf".
            if (parametry.genRDeklaracji)
                yield return new eArch_InsRaport
                {
                    Nazwa = "RaportDeklaracji_JPK_" + parametry.miesiac.ToString() + "_" + parametry.rok.ToString() + ".pdf",
                    RaportBin = GenerowanieRaportuDeklaracji(parametry.idJPK)
                };

            if (parametry.genRSprzedazyZ)
                yield return new eArch_InsRaport
                {
                    Nazwa = "RSK_RaportZbiorczy_" + parametry.miesiac.ToString() + "_" + parametry.rok.ToString() + ".pdf",
                    RaportBin = GenerowanieRaportuRVSprzedazKrajowaRZ(parametry.rok, parametry.miesiac)
                };

            if (parametry.genRZakupuZ)
                yield return new eArch_InsRaport
                {
                    Nazwa = "RZK_RaportZbiorczy_" + parametry.miesiac.ToString() + "_" + parametry.rok.ToString() + ".pdf",
                    RaportBin = GenerowanieRaportuRVZakupyKrajoweRZ(parametry.rok, parametry.miesiac)
                };

            /* Raporty RS */

            foreach (var iDane in parametry.daneDoGenRS)
            {
                // The individual generators return the report with its document already created,
                // so only the export happens here.
                var raportRI = GenerujRejestryVatSprzedazKrajowaRI(iDane);

                // Because the yield sits inside the using block, the stream stays open until the
                // caller's next MoveNext or until the enumerator is disposed. The bytes have
                // already been copied by ToArray at that point.
                using (var ms = new MemoryStream())
                {
                    raportRI.ExportToPdf(ms);
                    byte[] plikBinarnie = ms.ToArray();
                    // The register Symbol is part of the file name, so two rows with the same
                    // Symbol produce the same name.
                    yield return new eArch_InsRaport
                    {
                        Nazwa = "RSK_RaportInd_" + iDane.Symbol + "_" + parametry.miesiac.ToString() + "_" + parametry.rok.ToString() + ".pdf",
                        RaportBin = plikBinarnie
                    };
                }
            }

            foreach (var iDane in parametry.daneDoGenRZK)
            {
                var raportRI = GenerujRejestryVatZakupyKrajoweRI(iDane);

                using (var ms = new MemoryStream())
                {
                    raportRI.ExportToPdf(ms);
                    byte[] plikBinarnie = ms.ToArray();
                    yield return new eArch_InsRaport
                    {
                        Nazwa = "RZK_RaportInd_" + iDane.Symbol + "_" + parametry.miesiac.ToString() + "_" + parametry.rok.ToString() + ".pdf",
                        RaportBin = plikBinarnie
                    };
                }
            }
        }

        #region RejestryVatSprzedazKrajowa


        /// <summary>
        /// Builds the sales register report for one register row and returns the report object
        /// rather than bytes, which leaves the PDF export to the caller.
        /// </summary>
        public RapRejestryVatSprzedazKrajowaOPn GenerujRejestryVatSprzedazKrajowaRI(DaneDoGenerowaniaParametrowRVatI_DTO genParameter)
        {
            var daneRaportu = _JPKRaportyDo_eArchiwumDAL.WygenerujRaport_RVat_SprzedazKrajowaRI(genParameter);

            RapRejestryVatSprzedazKrajowaOPn raport = new RapRejestryVatSprzedazKrajowaOPn();

            // The header is made of the symbol, the register name looked up by Id_Rejestru, the
            // month name and the year. Miesiac and Rok are cast to int before formatting.
            var parametry = new RejestryVatSprzedazKrajowaParametry
            {
                TekstNaglowka = genParameter.Symbol + " - " + _RejestryVatDAL.NazwaRejestru(genParameter.Id_Rejestru) + " za miesiąc " +
                    FormRaport.Utils.zwrocMiesiac((int)genParameter.Miesiac) + " " + ((int)genParameter.Rok).ToString(),
                DataWystawieniaOd = null,
                Kwartalny = false,
                WyswietlNumerDok = "N",
                DrukujNip = true,
                Sortowanie = "POZYCJA"
            };
            ((RaportyParametry)parametry).ParametryOpis.Add(genParameter.OpisMpzMpk);
            ((RaportyParametry)parametry).ParametryOpis.Add("Symbol dokumentu: Wszystkie symbole");
            ((RaportyParametry)parametry).ParametryOpis.Add("Wszyscy kontrahenci");



            var dp = new SprawdzenieBlokadyVatRejestru(new SprawdzBlokadyVatWRejestrachParametry
            {
                IdMpz = null,
                Rok = ParametryFK.RokEwidencji,
                Miesiac = ParametryFK.MiesiacEwidencji,
                RodzajKomunikatu = "REJESTRY",
                Kwartalny = false
            }, ParametryFK);

            if (dp.CzyRejestrNieJestZablokowany())
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT nie jest zablokowany";
            }
            else
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT jest zablokowany";
            }

            ((rapWzorzec)raport).NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;

            // Fill and CreateDocument both run here, so the returned report is ready for
            // ExportToPdf.
            raport.WypelnijRaport(daneRaportu, parametry);

            raport.CreateDocument();


            return raport;
        }
        #endregion

        #region RejestryVatZakupyKrajowe


        /// <summary>
        /// Purchase counterpart of the sales individual report. It differs in the DAL call and in
        /// flags such as entries outside the register, deduction month and NIP printing.
        /// </summary>
        public RapRejestryVatZakupyKrajoweOPn GenerujRejestryVatZakupyKrajoweRI(DaneDoGenerowaniaParametrowRVatI_DTO genParameter)
        {
            var daneRaportu = _JPKRaportyDo_eArchiwumDAL.WygenerujRaport_RVat_ZakupyKrajoweRI(genParameter);

            RapRejestryVatZakupyKrajoweOPn raport = new RapRejestryVatZakupyKrajoweOPn();

            var parametry = new RejestryVatZakupyKrajoweParametry
            {
                TekstNaglowka = genParameter.Symbol + " - " + _RejestryVatDAL.NazwaRejestru(genParameter.Id_Rejestru) + " za miesiąc " +
                    FormRaport.Utils.zwrocMiesiac((int)genParameter.Miesiac) + " " + ((int)genParameter.Rok).ToString(),
                DataWystawieniaOd = null,
                Kwartalny = false,
                WyswietlNumerDok = "N",
                CzyDrukowacMPK = false,
                PokazPozycjePozaRejestrem = "T",
                DrukujMiesiacOdliczenia = true,
                DrukujNumerNip = true,
                WszystkieRejestry = false,
                Sortowanie = "POZYCJA"
            };
            ((RaportyParametry)parametry).ParametryOpis.Add(genParameter.OpisMpzMpk);
            ((RaportyParametry)parametry).ParametryOpis.Add("Symbol dokumentu: Wszystkie symbole");
            ((RaportyParametry)parametry).ParametryOpis.Add("Wszyscy kontrahenci");



            var dp = new SprawdzenieBlokadyVatRejestru(new SprawdzBlokadyVatWRejestrachParametry
            {
                IdMpz = null,
                Rok = ParametryFK.RokEwidencji,
                Miesiac = ParametryFK.MiesiacEwidencji,
                RodzajKomunikatu = "REJESTRY",
                Kwartalny = false
            }, ParametryFK);

            if (dp.CzyRejestrNieJestZablokowany())
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT nie jest zablokowany";
            }
            else
            {
                parametry.TekstNaglowka = parametry.TekstNaglowka + "\nOkres ewidencji rejestru VAT jest zablokowany";
            }

            ((rapWzorzec)raport).NazwaFirmy = new obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            ((rapWzorzec)raport).StopkaTresc = StaleFK.STOPKA_RAPORTU;
            // As in the sales version, the report is filled and created before it is returned, and
            // the caller handles the export.
            raport.WypelnijRaport(daneRaportu, parametry);
            raport.CreateDocument();


            return raport;
        }
        #endregion
        #endregion

    }
}
