/*
 * Parses bank answers with XmlSerializer through Wczytaj and checks what the answer types expose.
 * The Alior account history is one entry formatted twice, once as a credit and once as a debit, to
 * see which party, account and amount column the entry reports. The ING statement answer is read,
 * written back the way the program saves it, and also read as the PDF variant of the same answer
 * type.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace obreRen.BankConnect.Tests
{
    /// <summary>Bank answers read back: the account history entries (Alior) and the statement kept whole for the database (ING).</summary>
    public class WyciagiTests
    {
        static T Wczytaj<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        /// <summary>
        /// string.Format fills {0} with CRDT or DBIT. The text contains no other braces, which
        /// Format would otherwise treat as placeholders.
        /// </summary>
        const string Historia = @"<Document xmlns='urn:iso:std:iso:20022:tech:xsd:camt.052.001.01'><BkToCstmrAcctRptV01>
  <GrpHdr><MsgId>H1</MsgId><CreDtTm>2026-03-02T10:00:00</CreDtTm></GrpHdr>
  <Rpt><Id>R1</Id><CreDtTm>2026-03-02T10:00:00</CreDtTm>
   <Ntry><Amt Ccy='PLN'>250.10</Amt><CdtDbtInd>{0}</CdtDbtInd><Sts>BOOK</Sts><BookgDt><Dt>2026-03-01</Dt></BookgDt><ValDt><Dt>2026-02-28</Dt></ValDt>
    <TxDtls><RltdPties>
      <Dbtr><Nm>Platnik SA</Nm></Dbtr><DbtrAcct><Id><IBAN>11114015601081110181488249</IBAN></Id></DbtrAcct>
      <Cdtr><Nm>Odbiorca SA</Nm></Cdtr><CdtrAcct><Id><BBAN>6110901014</BBAN></Id></CdtrAcct>
     </RltdPties><RmtInf><Ustrd>FV 7/2026</Ustrd><Ustrd>druga linia</Ustrd></RmtInf></TxDtls>
   </Ntry></Rpt></BkToCstmrAcctRptV01></Document>";

        /// <summary>
        /// The amounts are passed as double? because attribute arguments cannot be decimal. The
        /// cast turns 250.10 into 250.1m, which equals 250.10m as a decimal.
        /// </summary>
        [Theory]
        [InlineData("CRDT", "11 1140 1560 1081 1101 8148 8249", "Platnik SA", null, 250.10)]
        [InlineData("DBIT", "6110901014", "Odbiorca SA", 250.10, null)]
        public void History_entry_shows_the_other_party_its_account_and_the_amount_on_its_side(string strona, string rachunek, string kontrahent, double? obciazenie, double? uznanie)
        {
            var doc = Wczytaj<Alior.Document2>(string.Format(Historia, strona));

            var wpis = doc.BkToCstmrAcctRptV01.Rpt.Single().Ntry.Single();
            // For a credit, the other party is the debtor, and its IBAN comes out grouped as two
            // digits followed by groups of four. For a debit, it is the creditor, whose BBAN is
            // shown unchanged. Only the first Ustrd line becomes the description.
            Assert.Equal(rachunek, wpis.NumerRachunku);
            Assert.Equal(kontrahent, wpis.Kontrahent);
            Assert.Equal("FV 7/2026", wpis.OpisOperacji);
            Assert.Equal((decimal?)obciazenie, wpis.KwotaObciazenia);
            Assert.Equal((decimal?)uznanie, wpis.KwotaUznania);
            Assert.Equal(new DateTime(2026, 3, 1), wpis.DataKsiegowania);
            Assert.Equal(new DateTime(2026, 2, 28), wpis.DataWaluty);
        }

        [Fact]
        public void ING_statement_answer_is_saved_with_all_its_entries_and_a_PDF_answer_carries_the_file()
        {
            const string xml = @"<GetStatementResponseType>
  <Document xmlns='urn:iso:std:iso:20022:tech:xsd:camt.053.001.02'><BkToCstmrStmt><Stmt><Id>W1</Id>
    <Ntry><Amt Ccy='PLN'>10.00</Amt><CdtDbtInd>CRDT</CdtDbtInd></Ntry><Ntry><Amt Ccy='PLN'>20.00</Amt><CdtDbtInd>DBIT</CdtDbtInd></Ntry>
  </Stmt></BkToCstmrStmt></Document></GetStatementResponseType>";
            var odp = Wczytaj<INGService.GetStatementResponseType>(xml);
            // The answer's Item is typed by the namespace of its Document: camt.053 gives
            // Document6 and the cdc.rpt namespace gives Document7.
            Assert.IsType<INGService.Document6>(odp.Item);

            // what ObslugaApiINGService.WyciagXMLPobierz hands to ZapiszWyciagBankowy
            var zapisany = XElement.Parse(SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(INGService.GetStatementResponseType), odp, false));
            // Both entries survive, with their amounts written as in the answer, trailing zeros
            // included.
            Assert.Equal(new[] { "10.00", "20.00" }, zapisany.Descendants("Ntry").Select(n => (string)n.Element("Amt")));
            Assert.Equal("W1", (string)zapisany.Descendants("Stmt").Single().Element("Id"));

            const string pdf = @"<GetStatementResponseType>
  <Document xmlns='urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01'><Rpt><RptDtls><RptNm>WYC_0012_2026.pdf</RptNm><RptFile>JVBERi0=</RptFile></RptDtls></Rpt></Document></GetStatementResponseType>";
            var plik = Assert.IsType<INGService.Document7>(Wczytaj<INGService.GetStatementResponseType>(pdf).Item);
            Assert.Equal("WYC_0012_2026.pdf", plik.Rpt.RptDtls.RptNm);
            // RptFile is Base64 text in the XML and arrives as bytes.
            Assert.Equal("%PDF-", System.Text.Encoding.ASCII.GetString(plik.Rpt.RptDtls.RptFile));
        }
    }
}
