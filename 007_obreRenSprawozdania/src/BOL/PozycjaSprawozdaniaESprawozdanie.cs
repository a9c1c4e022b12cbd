/*
 * Entity for table SPRAWOZDANIA_POZYCJE_ESPRAWOZDANIA_XLSX that maps a workbook field name to an
 * element ordinal Lp for one report SprId. It also holds an unmapped display path, which raises
 * PropertyChanged so a bound editor refreshes, and an unmapped Wartosc that lives only in memory.
 * The DevExpress error provider calls GetPropertyError for each property to flag a missing element
 * or a blank name.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;

namespace obreRen.Sprawozdania.BOL
{
    [Table("SPRAWOZDANIA_POZYCJE_ESPRAWOZDANIA_XLSX")]
    public class PozycjaSprawozdaniaESprawozdanie : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ICreationInfo, IPoleSprawozdania, INotifyPropertyChanged
    {
        [Key]
        [Column("ESX_ESXID")]
        public int Id { get; set; }
        [Column("ESX_LP")]
        public int Lp { get; set; }
        [Column("ESX_SPRID")]
        public int SprId { get; set; }
        [MaxLength(100)]
        [Column("ESX_NAZWA_POLA_XLSX")]
        public string NazwaPolaXlsx { get; set; }
        /// <summary>
        /// Not stored. The setter notifies only when the value really changes, so assigning the
        /// same path again raises no event.
        /// </summary>
        [NotMapped]
        public string SciezkaWyswietl
        {
            get
            {
                return _SciezkaWyswietl;
            }
            set
            {
                if (_SciezkaWyswietl != value)
                {
                    _SciezkaWyswietl = value;
                    RaisePropertyChanged();
                }
            }
        }
        private string _SciezkaWyswietl;
        /// <summary>
        /// Not stored; this IPoleSprawozdania value exists only in memory.
        /// </summary>
        [NotMapped]
        public decimal Wartosc { get; set; }
        [Column("ESX_ID_UTWORZYL")]
        [Precision(10, 0)]
        public decimal IdUtworzyl { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters call this without an
        /// argument.
        /// </summary>
        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Object-level validation is empty, so only per-property errors are ever shown.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// The path error depends on Lp, not on the path text. Whenever Lp is 0 the SciezkaWyswietl
        /// cell is flagged, even if a path string is set.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(SciezkaWyswietl))
            {
                if (Lp == 0)
                {
                    info.ErrorText = "Nie wybrano elementu eSprawozdania.";
                }
            }
            else if (propertyName == nameof(NazwaPolaXlsx))
            {
                if (string.IsNullOrWhiteSpace(NazwaPolaXlsx))
                {
                    info.ErrorText = "Nazwa jest wymagana.";
                }
            }
        }
    }
}
