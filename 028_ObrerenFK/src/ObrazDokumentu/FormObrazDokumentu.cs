using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.FK.ObrazDokumentu.DAL;
using obreRen.Utils;

namespace obreRen.FK
{
    /// <summary>
    /// The image of a sales document: the XML of the sales invoice, or of the note when the
    /// document is a note, as the database gives it for preview.
    /// </summary>
    public class FormObrazDokumentu : FormWzorzec
    {
        private readonly Guid _IdDokumentu;
        private readonly MemoEdit meObraz = new MemoEdit { Dock = DockStyle.Fill };

        public FormObrazDokumentu(ParametryCOM parametry) : this(new Guid(parametry["@P_ID_DOKUMENTU"])) { }

        protected FormObrazDokumentu(Guid idDokumentu)
        {
            _IdDokumentu = idDokumentu;
            Text = "Obraz dokumentu";
            Width = 900; Height = 700;
            meObraz.Properties.ReadOnly = true;
            Controls.Add(meObraz);
        }

        protected override void Konfiguruj()
        {
            var dal = new ObrazDokumentuDAL(ParametryFK);
            var dane = dal.ZwrocDaneDokumentu(_IdDokumentu);
            if (dane == null)
            {
                meObraz.Text = "Brak obrazu dokumentu.";
                return;
            }
            meObraz.Text = (dane.IdNoty.HasValue ? dal.ZwrocObrazNoty(dane.IdNoty.Value) : dal.ZwrocObrazFaktSprzedazy(dane.IdDokumentu))
                ?? "Brak obrazu dokumentu.";
        }
    }
}

namespace obreRen.FK.ObslugaKorektSprzedazy
{
    /// <summary>
    /// The image of a sales register entry, titled with the MPZ it was recorded in.
    /// </summary>
    public class FormObrazDokumentu : obreRen.FK.FormObrazDokumentu
    {
        private readonly int _IdMpk;

        public FormObrazDokumentu(Guid idRejestruAlt, int idMpk) : base(idRejestruAlt)
        {
            _IdMpk = idMpk;
        }

        protected override void Konfiguruj()
        {
            new ObrazDokumentuDAL(ParametryFK).ZwrocSerwerBazeKH(_IdMpk, out string mpz, out _, out _);
            Text = "Obraz dokumentu " + mpz;
            base.Konfiguruj();
        }
    }
}
