# Stand-in for the eArchiwum web service (iFKeArchiwumWS.asmx, SOAP 1.1, namespace http://tempuri.org/) that 022 calls:
# Ping and obreRenWykonaj(serwer, baza, login, haslo, idFirmy, xml) over the client library's XML document store.
"""
The store is the one the client library stand-in (../Magazyn.cs) keeps: one XML file per archive server and database in
EARCHIWUM_MAGAZYN (else ~/.local/share/eArchiwum), <eArchiwum><Dokument IdDokumentu Firma MPZ SYNORIX ...> with <Status>,
<Plik IdPliku Nazwa>base64</Plik> and <Atrybut Nazwa Wartosc/> children, so a document added here is shown by the COM
class 015 and the other way round. The archive's document kinds (<RodzajDok>) are kept in the same file; the kinds the FK
settings (db/data_70_g.sql) name are put there on first use. A new document has "Status FK" N. A FAKTURA_KSEF document gets a KSeF number (attribute
NUMER_KSEF) when it is added, as the archive does once it has sent the invoice to KSeF.
Usage: python3 earchiwum_ws.py [port]   (127.0.0.1, default 18450)
"""
import base64, datetime, hashlib, os, re, sys, threading, uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
TNS = "http://tempuri.org/"
BLOKADA = threading.Lock()

# the archive's document kinds: id, name, attributes (the FK document kinds of db/data_70_g.sql point at these ids)
RODZAJE = [
    ("a7000000-0000-4000-8000-000000000001", "Dokument prosty FK", ["SYMBOL_DOKUMENTU", "NUMER_DOKUMENTU", "DATA_WYSTAWIENIA"]),
    ("a7000000-0000-4000-8000-000000000002", "Wyciąg bankowy", ["SYMBOL_DOKUMENTU", "NUMER_DOKUMENTU", "DATA_WYSTAWIENIA", "RACHUNEK_BANKOWY", "NUMER_WYCIAGU"]),
    ("a7000000-0000-4000-8000-000000000003", "Rejestr zakupów krajowych", ["SYMBOL_DOKUMENTU", "NUMER_DOKUMENTU", "DATA_WYSTAWIENIA", "SYMBOL_REJESTRU",
                                                                          "DATA_WYSTAWIENIA_REJESTRU", "TRANSAKCJA"]),
    ("a7000000-0000-4000-8000-000000000004", "Załącznik eObiegu", []),
    ("a7000000-0000-4000-8000-000000000005", "Faktura KSeF", ["NUMER_FAKTURY", "DATA_WYSTAWIENIA", "RODZAJ_FAKTURY", "NUMER_KSEF"]),
    ("a7000000-0000-4000-8000-000000000006", "JPK_V7M", ["SYMBOL_RAPORTU", "NAZWA_RAPORTU", "DATA_UTWORZENIA", "RODZAJ_OKRESU", "OKRES_RAPORTU"]),
    ("a7000000-0000-4000-8000-000000000007", "Nota odsetkowa", ["NUMER_NOTY", "DATA_WYSTAWIENIA"]),
    ("a7000000-0000-4000-8000-000000000008", "Potwierdzenie salda", ["KOD_EAN13", "DATA_UTWORZENIA"]),
    ("a7000000-0000-4000-8000-000000000009", "Wezwanie do zapłaty", ["DATA_WEZWANIA"]),
]
KSEF = "a7000000-0000-4000-8000-000000000005"


def katalog():
    k = os.environ.get("EARCHIWUM_MAGAZYN")
    if not k:
        k = os.path.join(os.environ.get("XDG_DATA_HOME") or os.path.join(os.path.expanduser("~"), ".local", "share"), "eArchiwum")
    return k


class Blad(Exception):
    pass


class Magazyn:
    """The store file of one server and database, named as Magazyn.cs names it."""

    def __init__(self, serwer, baza, login):
        if not (serwer or "").strip() or not (baza or "").strip():
            raise Blad("Nie podano serwera lub bazy danych eArchiwum")
        if not (login or "").strip():
            raise Blad("Nie podano loginu użytkownika eArchiwum")
        os.makedirs(katalog(), exist_ok=True)
        nazwa = "".join("_" if c in "/\0" else c for c in serwer + "_" + baza)
        self.plik = os.path.join(katalog(), nazwa + ".xml")
        self.korzen = ET.parse(self.plik).getroot() if os.path.exists(self.plik) else ET.Element("eArchiwum")
        istniejace = {r.get("IdRodzajuDok") for r in self.korzen.findall("RodzajDok")}
        for rid, nazwa_r, atrybuty in RODZAJE:
            if rid not in istniejace:
                r = ET.SubElement(self.korzen, "RodzajDok", IdRodzajuDok=rid, Nazwa=nazwa_r, CzyRodzajDok="T")
                for a in atrybuty:
                    ET.SubElement(r, "AtrybutRodzDok", Nazwa=a, Wyroznik=a, Typ="Tekst")

    def dokumenty(self):
        return self.korzen.findall("Dokument")

    def dokument(self, id_dok):
        for d in self.dokumenty():
            if (d.get("IdDokumentu") or "").lower() == (id_dok or "").lower():
                return d
        raise Blad("Nie znaleziono dokumentu '%s' w eArchiwum" % id_dok)

    def zapisz(self):
        ET.indent(self.korzen)
        tmp = self.plik + ".tmp"
        ET.ElementTree(self.korzen).write(tmp, encoding="utf-8", xml_declaration=True)
        os.replace(tmp, self.plik)


def dodaj_pliki(dok, pliki_xml):
    """Files of a <PlikDokLista><PlikDok [id] nazwa md5 rozmiar [typPliku]>base64</PlikDok>; ids of the files added."""
    ids = []
    if not (pliki_xml or "").strip():
        return ids
    for p in ET.fromstring(pliki_xml).iter("PlikDok"):
        dane = base64.b64decode((p.text or "").strip())
        if p.get("md5") and hashlib.md5(dane).hexdigest().lower() != p.get("md5").lower():
            raise Blad("Suma kontrolna MD5 pliku '%s' jest niezgodna" % p.get("nazwa"))
        if p.get("rozmiar") and int(p.get("rozmiar")) != len(dane):
            raise Blad("Rozmiar pliku '%s' jest niezgodny" % p.get("nazwa"))
        id_pliku = str(uuid.uuid4())
        e = ET.SubElement(dok, "Plik", IdPliku=id_pliku, Nazwa=p.get("nazwa") or "")
        if p.get("id"):
            e.set("IdPlikuZewn", p.get("id"))
        if p.get("typPliku"):
            e.set("TypPliku", p.get("typPliku"))
        e.text = base64.b64encode(dane).decode()
        ids.append(id_pliku)
    return ids


def ustaw_atrybut(dok, nazwa, wartosc):
    for a in dok.findall("Atrybut"):
        if a.get("Nazwa") == nazwa:
            a.set("Wartosc", wartosc)
            return
    ET.SubElement(dok, "Atrybut", Nazwa=nazwa, Wartosc=wartosc)


def numer_ksef(dok):
    """A KSeF number for an invoice document: seller's NIP from its XML file, the date, a hash of the document."""
    nip = "0000000000"
    for p in dok.findall("Plik"):
        try:
            x = ET.fromstring(base64.b64decode(p.text or ""))
            e = x.find(".//{*}Podmiot1/{*}DaneIdentyfikacyjne/{*}NIP")
            if e is not None and (e.text or "").strip():
                nip = e.text.strip()
                break
        except ET.ParseError:
            pass
    h = hashlib.sha1(dok.get("IdDokumentu").encode()).hexdigest().upper()
    return "%s-%s-%s-%s" % (nip, datetime.date.today().strftime("%Y%m%d"), h[:12], h[12:14])


def dane_dokumentu(dok, zgodne_z_com):
    """DokumentDane (PlikDok/AtrybutDok) or, as the COM method OBRERENDokumentDane gives it, the document's data and files."""
    if zgodne_z_com:
        e = ET.Element("Dokument", dict(dok.attrib))
        for s in dok.findall("Status"):
            e.append(s)
        for p in dok.findall("Plik"):
            a = dict(p.attrib)
            a["Rozmiar"] = str(len(base64.b64decode(p.text or "")))
            ET.SubElement(e, "Plik", a)
        return e
    e = ET.Element("Dokument", {"idDok": dok.get("IdDokumentu"), "idRodzajuDok": dok.get("IdRodzajuDok") or "", "IdDokZewn": dok.get("IdDokZewn") or ""})
    for p in dok.findall("Plik"):
        ET.SubElement(e, "PlikDok", idPliku=p.get("IdPliku"), nazwa=p.get("Nazwa") or "", rozmiar=str(len(base64.b64decode(p.text or ""))))
    for a in dok.findall("Atrybut"):
        ET.SubElement(e, "AtrybutDok", Wyroznik=a.get("Nazwa"), Wartosc=a.get("Wartosc") or "")
    for s in dok.findall("Status"):
        ET.SubElement(e, "StatusDok", Nazwa=s.get("Nazwa"), Wartosc=s.get("Wartosc") or "")
    return e


def wynik(tekst, nazwa="Wynik"):
    e = ET.Element(nazwa)
    e.text = tekst
    return e


def wykonaj(serwer, baza, login, id_firmy, metoda_xml):
    m = ET.fromstring(metoda_xml)
    nazwa = (m.findtext("NazwaMetody") or "").strip()
    parametry = [(p.findtext("Nazwa"), p.findtext("Wartosc")) for p in m.findall("Parametry/Parametr")]
    par = lambda n: next((w for k, w in parametry if k == n), None)
    with BLOKADA:
        mag = Magazyn(serwer, baza, login)
        zmiana = False
        if nazwa == "OBRERENDokDodaj":
            rodzaj = par("IdRodzajuDok")
            if not rodzaj or not any(r.get("IdRodzajuDok").lower() == rodzaj.lower() for r in mag.korzen.findall("RodzajDok")):
                raise Blad("Nieznany rodzaj dokumentu eArchiwum: '%s'" % (rodzaj or ""))
            id_dok = str(uuid.uuid4())
            atr = {"IdDokumentu": id_dok, "IdRodzajuDok": rodzaj, "DataDodania": datetime.datetime.now().isoformat(timespec="seconds")}
            if id_firmy:
                atr["Firma"] = id_firmy
            for k in ("MPZ", "SYNORIX", "IdDokZewn"):
                if par(k):
                    atr[k] = par(k)
            atr["Nazwa"] = next((r.get("Nazwa") for r in mag.korzen.findall("RodzajDok") if r.get("IdRodzajuDok").lower() == rodzaj.lower()), "")
            dok = ET.SubElement(mag.korzen, "Dokument", atr)
            # a new document is not in FK yet: its "Status FK" is N until the FK changes it
            ET.SubElement(dok, "Status", Nazwa="Status FK", Wartosc="N", Komentarz="")
            if (par("Atrybuty") or "").strip():
                for a in ET.fromstring(par("Atrybuty")).iter("Atrybut"):
                    ustaw_atrybut(dok, a.get("Nazwa"), a.get("Wartosc") or "")
            ids = dodaj_pliki(dok, par("Pliki"))
            if rodzaj.lower() == KSEF:
                ustaw_atrybut(dok, "NUMER_KSEF", numer_ksef(dok))
            dd = ET.Element("DokDodany", idDok=id_dok)
            if ids:
                dd.set("idPliku", ids[0])
            odp = ET.Element("WynikOBRERENDokDodaj")
            odp.append(dd)
            zmiana = True
        elif nazwa == "OBRERENPlikDodaj":
            ids = dodaj_pliki(mag.dokument(par("IdDokumentu")), par("Pliki"))
            odp = ET.Element("WynikOBRERENPlikDodaj")
            for i in ids:
                ET.SubElement(odp, "PlikDodany", idPliku=i)
            zmiana = True
        elif nazwa == "OBRERENPlikZwroc":
            id_pliku = par("IdPliku")
            plik = next((p for d in mag.dokumenty() for p in d.findall("Plik") if (p.get("IdPliku") or "").lower() == (id_pliku or "").lower()), None)
            if plik is None:
                raise Blad("Nie znaleziono pliku '%s'" % id_pliku)
            odp = wynik(plik.text or "", "Plik")
        elif nazwa == "OBRERENRodzajeDokLista":
            odp = ET.Element("RodzajeDok")
            for r in mag.korzen.findall("RodzajDok"):
                ET.SubElement(odp, "RodzajDok", IdRodzajuDok=r.get("IdRodzajuDok"), Nazwa=r.get("Nazwa"),
                              IdRodzajuDokNadrz=r.get("IdRodzajuDokNadrz") or "", CzyRodzajDok=r.get("CzyRodzajDok") or "T")
        elif nazwa == "OBRERENAtrybutyRodzDokLista":
            r = next((r for r in mag.korzen.findall("RodzajDok") if r.get("IdRodzajuDok").lower() == (par("IdRodzajuDok") or "").lower()), None)
            if r is None:
                raise Blad("Nieznany rodzaj dokumentu eArchiwum: '%s'" % (par("IdRodzajuDok") or ""))
            odp = ET.Element("AtrybutyRodzDok", IdRodzajuDok=r.get("IdRodzajuDok"))
            for a in r.findall("AtrybutRodzDok"):
                odp.append(a)
        elif nazwa == "OBRERENDokumentyLiczbaPlikow":
            odp = ET.Element("Dokumenty")
            for k, w in parametry:
                if k == "IdDokumentu":
                    d = next((d for d in mag.dokumenty() if (d.get("IdDokumentu") or "").lower() == (w or "").lower()), None)
                    ET.SubElement(odp, "Dokument", IdDokumentu=w or "", LiczbaPlikow=str(len(d.findall("Plik")) if d is not None else 0))
        elif nazwa in ("DokumentDane", "OBRERENDokumentDane"):
            odp = dane_dokumentu(mag.dokument(par("IdDokumentu")), nazwa == "OBRERENDokumentDane")
        elif nazwa == "OBRERENZwrocIdDok":
            if par("IdDokumentu"):
                d = next((d for d in mag.dokumenty() if (d.get("IdDokumentu") or "").lower() == par("IdDokumentu").lower()), None)
            else:
                # the latest document added under the external id
                d = next((d for d in reversed(mag.dokumenty()) if par("IdDokZewn") and d.get("IdDokZewn") == par("IdDokZewn")
                          and (not id_firmy or d.get("Firma") in (None, id_firmy))), None)
            odp = wynik(d.get("IdDokumentu") if d is not None else "")
        elif nazwa == "OBRERENDokMiejsceArchZwroc":
            d = mag.dokument(par("IdDokumentu"))
            odp = wynik("eArchiwum %s/%s: %s" % (serwer, baza, d.get("Nazwa") or ""))
        elif nazwa in ("DokumentZmienStatus", "IFKDokumentStatusZmien", "OBRERENDokumentStatusZmien"):
            d = mag.dokument(par("IdDokumentu"))
            status = par("NazwaStatusu") or par("Status") or "IFK"
            for s in d.findall("Status"):
                if s.get("Nazwa") == status:
                    d.remove(s)
            ET.SubElement(d, "Status", Nazwa=status, Wartosc=par("WartoscStatusu") or par("Wartosc") or "", Komentarz=par("Komentarz") or "")
            odp = ET.Element("Wynik")
            zmiana = True
        elif nazwa in ("OBRERENKsefKodQrLinkFakturyGeneruj", "OBRERENKsefKodQrLinkCertyfikatuGeneruj"):
            d = mag.dokument(par("IdDokumentu"))
            nr = next((a.get("Wartosc") for a in d.findall("Atrybut") if a.get("Nazwa") == "NUMER_KSEF"), None)
            if not nr:
                raise Blad("Dokument '%s' nie ma numeru KSeF" % par("IdDokumentu"))
            odp = wynik("https://ksef.localhost/web/verify/%s" % nr)
        else:
            raise Blad("Metoda '%s' nie jest obsługiwana" % nazwa)
        if zmiana:
            mag.zapisz()
    return ET.tostring(odp, encoding="unicode")


def koperta(odpowiedz_xml):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s</soap:Body></soap:Envelope>'
            % (SOAP, odpowiedz_xml)).encode("utf-8")


class Obsluga(BaseHTTPRequestHandler):
    def log_message(self, fmt, *args):
        sys.stdout.write("%s %s\n" % (datetime.datetime.now().strftime("%H:%M:%S"), fmt % args))
        sys.stdout.flush()

    def wyslij(self, kod, tresc, typ="text/xml; charset=utf-8"):
        self.send_response(kod)
        self.send_header("Content-Type", typ)
        self.send_header("Content-Length", str(len(tresc)))
        self.end_headers()
        self.wfile.write(tresc)

    def do_GET(self):
        self.wyslij(200, b"eArchiwum web service stand-in (iFKeArchiwumWS): POST SOAP 1.1 Ping, obreRenWykonaj", "text/plain; charset=utf-8")

    def do_POST(self):
        dane = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            operacja = list(ET.fromstring(dane).find("{%s}Body" % SOAP))[0]
            nazwa = operacja.tag.split("}")[-1]
            pole = lambda n: operacja.findtext("{%s}%s" % (TNS, n))
            if nazwa == "Ping":
                odp = wynik("OK", "PingResult")
            elif nazwa == "obreRenWykonaj":
                odp = wynik(wykonaj(pole("serwer"), pole("baza"), pole("login"), pole("idFirmy"), pole("xml") or ""), "obreRenWykonajResult")
            else:
                raise Blad("Nieznana operacja '%s'" % nazwa)
            e = ET.Element("{%s}%sResponse" % (TNS, nazwa))
            e.append(odp)
            odp.tag = "{%s}%s" % (TNS, odp.tag)
            ET.register_namespace("", TNS)
            self.wyslij(200, koperta(ET.tostring(e, encoding="unicode")))
        except Exception as ex:  # every error goes back as a SOAP fault, as the ASMX service does
            komunikat = str(ex).replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;")
            self.wyslij(500, koperta("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>%s</faultstring></soap:Fault>" % komunikat))


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 18450
    print("eArchiwum web service stand-in on http://127.0.0.1:%d/iFKeArchiwumWS.asmx, store %s" % (port, katalog()), flush=True)
    ThreadingHTTPServer(("127.0.0.1", port), Obsluga).serve_forever()
