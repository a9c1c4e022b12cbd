// Stand-in for DevExpress (DevExpress.Pdf): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Pdf
{
    /// <summary>
    /// Signs a PDF by an incremental update, leaving the original bytes (and earlier signatures) as they are: a signature
    /// dictionary (adbe.pkcs7.detached, its ByteRange covering the whole file but the Contents hex string), a signature
    /// field widget on the page (with a text stamp for BuiltInText), and new versions of the catalog (AcroForm) and of
    /// the page (Annots). Objects are looked up in the file's text and in its object streams.
    /// </summary>
    public class PdfDocumentSigner : IDisposable
    {
        const int MiejsceNaPodpis = 8192;
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        readonly byte[] _pdf;
        readonly string _tekst;
        Dictionary<string, string> _obiekty;

        public PdfDocumentSigner(Stream stream)
        {
            // the whole document, wherever the stream stands (a PDF's offsets count from its start)
            if (stream.CanSeek) stream.Position = 0;
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                _pdf = ms.ToArray();
            }
            _tekst = Latin1.GetString(_pdf);
        }

        public IList<PdfSignatureInfo> GetSignatureInfo()
        {
            // Each entry is a blank PdfSignatureInfo, one for every /ByteRange found anywhere in
            // the file's text, so nothing about the signatures themselves is read. DevExpress
            // instead fills each entry with the details of that signature.
            return Regex.Matches(_tekst, @"/ByteRange\s*\[").Cast<Match>().Select(m => new PdfSignatureInfo()).ToList();
        }

        public void SaveDocument(Stream stream, PdfSignatureBuilder builder)
        {
            var sx = Regex.Matches(_tekst, @"startxref\s+(\d+)").Cast<Match>().LastOrDefault() ?? throw new Exception("Nie znaleziono startxref: to nie jest plik PDF");
            var poprzedniXref = sx.Groups[1].Value;
            var trailer = _tekst.Substring(int.Parse(poprzedniXref), sx.Index - int.Parse(poprzedniXref));
            if (trailer.IndexOf("stream", StringComparison.Ordinal) > 0)
                trailer = trailer.Substring(0, trailer.IndexOf("stream", StringComparison.Ordinal));
            var root = Ref(trailer, "Root");
            var rozmiar = int.Parse(Regex.Match(trailer, @"/Size\s+(\d+)").Groups[1].Value);
            var info = Regex.Match(trailer, @"/Info\s+\d+\s+\d+\s+R").Value;
            var id = Regex.Match(trailer, @"/ID\s*\[[^\]]*\]").Value;

            var pole = builder.FieldInfo;
            var strony = Strony(Ref(Obiekt(root), "Pages"));
            var numerStrony = pole?.PageNumber ?? 1;
            if (numerStrony < 1 || numerStrony > strony.Count)
                throw new ArgumentOutOfRangeException(nameof(PdfSignatureFieldInfo.PageNumber), $"Dokument nie ma strony {numerStrony}");
            var strona = strony[numerStrony - 1];
            var r = pole?.SignatureBounds ?? new PdfRectangle(0, 0, 0, 0);
            var czas = DateTime.Now;
            var podpisujacy = builder.Signer.Certificate.GetNameInfo(System.Security.Cryptography.X509Certificates.X509NameType.SimpleName, false);

            int nrPodpisu = rozmiar, nrPola = rozmiar + 1, nrWygladu = rozmiar + 2;
            var obiekty = new List<KeyValuePair<string, string>>();
            var zastepczy = "/ByteRange [0 ********** ********** **********]";
            obiekty.Add(new KeyValuePair<string, string>($"{nrPodpisu} 0", "<< /Type /Sig /Filter /Adobe.PPKLite /SubFilter /adbe.pkcs7.detached " + zastepczy +
                " /Contents <" + new string('0', MiejsceNaPodpis * 2) + ">" + $" /M {Napis("D:" + czas.ToString("yyyyMMddHHmmss") + czas.ToString("zzz").Replace(":", "'") + "'")}" +
                $" /Name {Napis(podpisujacy)} /Prop_Build << /App << /Name /{Regex.Replace(builder.ApplicationName ?? "DevExpress", @"[^A-Za-z0-9]", "")} >> >> >>"));
            var wyglad = builder.Appearance != null && r.Right > r.Left && r.Top > r.Bottom;
            obiekty.Add(new KeyValuePair<string, string>($"{nrPola} 0", $"<< /Type /Annot /Subtype /Widget /FT /Sig /T {Napis("Podpis" + (GetSignatureInfo().Count + 1))} /V {nrPodpisu} 0 R /F 132" +
                $" /Rect [{Liczba(r.Left)} {Liczba(r.Bottom)} {Liczba(r.Right)} {Liczba(r.Top)}] /P {strona} R" + (wyglad ? $" /AP << /N {nrWygladu} 0 R >>" : "") + " >>"));
            if (wyglad)
            {
                // In this stub the stamp's wording is fixed, and builder.Appearance is only
                // checked for null. DevExpress draws the stamp from the settings held in the
                // appearance object.
                var tresc = $"BT /F1 7 Tf 2 {Liczba(r.Top - r.Bottom - 9)} Td {Napis("Podpisany elektronicznie przez:")} Tj 0 -8 Td {Napis(podpisujacy)} Tj 0 -8 Td {Napis("Data: " + czas.ToString("yyyy-MM-dd HH:mm:ss"))} Tj ET";
                obiekty.Add(new KeyValuePair<string, string>($"{nrWygladu} 0", $"<< /Type /XObject /Subtype /Form /BBox [0 0 {Liczba(r.Right - r.Left)} {Liczba(r.Top - r.Bottom)}]" +
                    $" /Resources << /Font << /F1 << /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >> >> >> /Length {tresc.Length} >>\nstream\n{tresc}\nendstream"));
            }

            // The catalog's AcroForm (in the catalog or its own object) and the page's Annots get the new field.
            var katalog = Obiekt(root);
            var formularz = Regex.Match(katalog, @"/AcroForm\s+(\d+\s+\d+)\s+R");
            if (formularz.Success)
                obiekty.Add(new KeyValuePair<string, string>(formularz.Groups[1].Value, DodajPole(Obiekt(formularz.Groups[1].Value), $"{nrPola} 0 R")));
            else
            {
                var i = katalog.IndexOf("/AcroForm", StringComparison.Ordinal);
                katalog = i >= 0 ? katalog.Substring(0, i) + DodajPole(katalog.Substring(i), $"{nrPola} 0 R") : WstawNaKoniec(katalog, $"/AcroForm << /Fields [{nrPola} 0 R] /SigFlags 3 >>");
                obiekty.Add(new KeyValuePair<string, string>(root, katalog));
            }
            var strTekst = Obiekt(strona);
            var adnotacje = Regex.Match(strTekst, @"/Annots\s*(\[|(\d+\s+\d+)\s+R)");
            if (!adnotacje.Success)
                strTekst = WstawNaKoniec(strTekst, $"/Annots [{nrPola} 0 R]");
            else if (adnotacje.Groups[2].Success)
                obiekty.Add(new KeyValuePair<string, string>(adnotacje.Groups[2].Value, Obiekt(adnotacje.Groups[2].Value).Insert(Obiekt(adnotacje.Groups[2].Value).IndexOf('[') + 1, $"{nrPola} 0 R ")));
            else
                strTekst = strTekst.Insert(adnotacje.Index + adnotacje.Length, $"{nrPola} 0 R ");
            if (!adnotacje.Success || !adnotacje.Groups[2].Success)
                obiekty.Add(new KeyValuePair<string, string>(strona, strTekst));

            var wynik = new StringBuilder(_tekst);
            wynik.Append('\n');
            var xref = new StringBuilder("xref\n");
            foreach (var o in obiekty)
            {
                xref.Append($"{o.Key.Split(' ')[0]} 1\n{wynik.Length:D10} {int.Parse(o.Key.Split(' ')[1]):D5} n\r\n");
                wynik.Append($"{o.Key} obj\n{o.Value}\nendobj\n");
            }
            var poczatekXref = wynik.Length;
            wynik.Append(xref).Append($"trailer\n<< /Size {rozmiar + (wyglad ? 3 : 2)} /Root {root} R /Prev {poprzedniXref} {info} {id} >>\nstartxref\n{poczatekXref}\n%%EOF\n");

            // ByteRange: everything but the Contents hex string; the PKCS#7 of those bytes goes into it.
            var tekst = wynik.ToString();
            var zakres = tekst.IndexOf(zastepczy, _tekst.Length, StringComparison.Ordinal);
            var poczatekPodpisu = tekst.IndexOf("/Contents <", zakres, StringComparison.Ordinal) + "/Contents ".Length;
            var koniecPodpisu = poczatekPodpisu + MiejsceNaPodpis * 2 + 2;
            var byteRange = $"/ByteRange [0 {poczatekPodpisu} {koniecPodpisu} {tekst.Length - koniecPodpisu}]";
            var bajty = Latin1.GetBytes(tekst.Substring(0, zakres) + byteRange.PadRight(zastepczy.Length) + tekst.Substring(zakres + zastepczy.Length));
            var podpisywane = bajty.Take(poczatekPodpisu).Concat(bajty.Skip(koniecPodpisu)).ToArray();
            var podpis = builder.Signer.Podpisz(podpisywane, czas);
            if (podpis.Length > MiejsceNaPodpis)
                throw new Exception("Podpis PKCS#7 nie mieści się w miejscu zarezerwowanym w pliku");
            var hex = Latin1.GetBytes(string.Concat(podpis.Select(b => b.ToString("X2"))));
            Array.Copy(hex, 0, bajty, poczatekPodpisu + 1, hex.Length);
            stream.Write(bajty, 0, bajty.Length);
        }

        static string DodajPole(string slownik, string pole)
        {
            var fields = Regex.Match(slownik, @"/Fields\s*\[");
            var poczatek = slownik.IndexOf("<<", StringComparison.Ordinal) + 2;
            slownik = fields.Success ? slownik.Insert(fields.Index + fields.Length, pole + " ") : slownik.Insert(poczatek, $" /Fields [{pole}]");
            return Regex.IsMatch(slownik, @"/SigFlags") ? slownik : slownik.Insert(poczatek, " /SigFlags 3");
        }

        static string WstawNaKoniec(string slownik, string wpis)
        {
            return slownik.Insert(slownik.LastIndexOf(">>", StringComparison.Ordinal), " " + wpis + " ");
        }

        static string Ref(string slownik, string klucz)
        {
            var m = Regex.Match(slownik, "/" + klucz + @"\s+(\d+)\s+(\d+)\s+R");
            if (!m.Success)
                throw new Exception($"Brak odwołania /{klucz} w pliku PDF");
            return m.Groups[1].Value + " " + m.Groups[2].Value;
        }

        List<string> Strony(string wezel)
        {
            var tekst = Obiekt(wezel);
            if (!Regex.IsMatch(tekst, @"/Type\s*/Pages\b"))
                return new List<string> { wezel };
            var kids = Regex.Match(tekst, @"/Kids\s*\[([^\]]*)\]").Groups[1].Value;
            return Regex.Matches(kids, @"(\d+)\s+(\d+)\s+R").Cast<Match>().SelectMany(k => Strony(k.Groups[1].Value + " " + k.Groups[2].Value)).ToList();
        }

        /// <summary>The text of an object ("N G"): its last version written in the file, else its copy in an object stream.</summary>
        string Obiekt(string nr)
        {
            if (_obiekty == null)
            {
                _obiekty = new Dictionary<string, string>();
                foreach (Match m in Regex.Matches(_tekst, @"(?<![\d])(\d+)\s+(\d+)\s+obj\b"))
                {
                    var koniec = _tekst.IndexOf("endobj", m.Index, StringComparison.Ordinal);
                    if (koniec > 0)
                        _obiekty[m.Groups[1].Value + " " + m.Groups[2].Value] = _tekst.Substring(m.Index + m.Length, koniec - m.Index - m.Length).Trim();
                }
                foreach (var strumien in _obiekty.Values.Where(t => Regex.IsMatch(t, @"/Type\s*/ObjStm\b")).ToList())
                {
                    var dane = Rozpakuj(strumien);
                    var pierwszy = int.Parse(Regex.Match(strumien, @"/First\s+(\d+)").Groups[1].Value);
                    var naglowek = dane.Substring(0, pierwszy).Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
                    for (int i = 0; i < naglowek.Count; i += 2)
                    {
                        var od = pierwszy + naglowek[i + 1];
                        var @do = i + 3 < naglowek.Count ? pierwszy + naglowek[i + 3] : dane.Length;
                        var klucz = naglowek[i] + " 0";
                        if (!_obiekty.ContainsKey(klucz))
                            _obiekty[klucz] = dane.Substring(od, @do - od).Trim();
                    }
                }
            }
            return _obiekty.TryGetValue(nr, out var tekst) ? tekst : throw new Exception($"Nie znaleziono obiektu {nr} w pliku PDF");
        }

        static string Rozpakuj(string strumien)
        {
            var poczatek = strumien.IndexOf("stream", StringComparison.Ordinal) + "stream".Length;
            poczatek += strumien[poczatek] == '\r' ? 2 : 1;
            var koniec = strumien.LastIndexOf("endstream", StringComparison.Ordinal);
            var bajty = Latin1.GetBytes(strumien.Substring(poczatek, koniec - poczatek));
            using (var wynik = new MemoryStream())
            {
                using (var deflate = new DeflateStream(new MemoryStream(bajty, 2, bajty.Length - 2), CompressionMode.Decompress))
                    deflate.CopyTo(wynik);
                return Latin1.GetString(wynik.ToArray());
            }
        }

        static string Napis(string s)
        {
            // Here every character outside printable ASCII becomes '?', so a signer name with
            // accented letters loses them in /Name and in the stamp. DevExpress writes such text
            // in full.
            return "(" + string.Concat((s ?? "").Select(c => c == '(' || c == ')' || c == '\\' ? "\\" + c : c < 32 || c > 126 ? "?" : c.ToString())) + ")";
        }

        static string Liczba(double d) => d.ToString("0.##", CultureInfo.InvariantCulture);

        public void Dispose()
        {
        }
    }
}
