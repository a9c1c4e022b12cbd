/*
 * Plain data holders for document images. DaneDokumentu carries the identifiers and type codes
 * read by ObrazDokumentuDAL.ZwrocDaneDokumentu. Three status records hold date, status and user as
 * strings, and two of them also hold remarks.
 */
using System;

namespace obreRen.FK.ObrazDokumentu.BOL
{
    public class DaneDokumentu
    {
        public Guid IdDokumentu { get; set; }
        public int? IdNoty { get; set; }
        public string TypDokumentu { get; set; }
        public string TypFK { get; set; }
    }

    public class StatusZgodnosci
    {
        public string Data { get; set; }
        public string Status { get; set; }
        public string Uzytkownik { get; set; }
    }

    public class StatusObiegu
    {
        public string Data { get; set; }
        public string Status { get; set; }
        public string Uzytkownik { get; set; }
        public string Uwagi { get; set; }
    }

    public class StatusGospodarkiMagazynowej
    {
        public string Data { get; set; }
        public string Status { get; set; }
        public string Uzytkownik { get; set; }
        public string Uwagi { get; set; }
    }
}
