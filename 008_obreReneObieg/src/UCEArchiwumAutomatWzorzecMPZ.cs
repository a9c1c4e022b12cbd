using obreRen.BOL.Slowniki;
using obreRen.Slowniki;
using obreRen.Utils;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    /// <summary>
    /// Base of the cost-centre lists of an automatic archiving rule: a detail of
    /// UCEArchiwumKonfigLista that shows the rows of the current rule, replaces them through the
    /// MPZ picker and deletes single rows.
    /// </summary>
    public class UCEArchiwumAutomatWzorzecMPZ : UCWzorzecLista
    {
        /// <summary>
        /// Shared with the rule list by the form that holds both.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EArchiwumKonfigDAL EArchiwumKonfigDAL { get; set; }

        /// <summary>
        /// A rule not yet saved (or no rule) has no rows to read.
        /// </summary>
        protected override IList Details(object master)
        {
            var konfig = master as EArchiwumAutomatKonfig;
            return konfig == null || konfig.Eak_EakId == 0 ? null : EArchiwumAutomatKonfigDetails(konfig);
        }

        protected virtual IList EArchiwumAutomatKonfigDetails(EArchiwumAutomatKonfig master)
        {
            return null;
        }

        protected virtual void UsunMPZ(object rekord)
        {
        }

        /// <summary>
        /// Only deleting goes through here; adding and editing replace the whole list in
        /// EArchiwumKonfigWyswietlMPZ.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB == OperacjaDB.Delete)
            {
                UsunMPZ(rekord);
            }
        }

        /// <summary>
        /// Opens the MPZ picker with the rule's current cost centres chosen; on OK the chosen set is
        /// stored for the rule under the given form key and the list is read again.
        /// </summary>
        protected void EArchiwumKonfigWyswietlMPZ<T>(string formularz) where T : IMpz
        {
            var konfig = Master as EArchiwumAutomatKonfig;
            if (konfig == null || konfig.Eak_EakId == 0)
                return;

            var mpzLista = bsLista.List.OfType<T>().Select(m => new Mpz { IdMpz = m.IdMpz, IdFirmy = m.IdFirmy, Kod = m.Kod, Nazwa = m.Nazwa }).ToList();
            using (var form = new FormMpzWybor(true, mpzLista))
            {
                form.Konfiguruj(ParametryFK);
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                EArchiwumKonfigDAL.EArchiwumKonfigZapisz(OperacjaDB.Update, formularz, konfig, form.MpzLista);
            }
            Master = konfig;
        }
    }
}
