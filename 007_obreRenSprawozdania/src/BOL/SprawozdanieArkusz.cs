/*
 * Entity for SPRAWOZDANIA_ARKUSZE describing one worksheet of report SprId. It has an optional
 * link to a source worksheet (ZrodloDanychIdArkusza), plus stored times for the source's
 * modification and for this sheet's last update. Five properties raise PropertyChanged only on a
 * real change, so bound DevExpress controls refresh. The source report id and names are unmapped
 * display data. GetPropertyError always checks the sheet name, and it checks the source report and
 * sheet only while ImportDanych is set.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using obreRen.Utils.DB;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.CompilerServices;

namespace obreRen.Sprawozdania.BOL
{
    [Table("SPRAWOZDANIA_ARKUSZE")]
    public class SprawozdanieArkusz : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo, ICreationInfo, INotifyPropertyChanged, IModifyInfo
    {
        [Key]
        [Column("SAR_SARID")]
        public int IdArkusza { get; set; }
        [Column("SAR_SPRID")]
        public int SprId { get; set; }
        [Column("SAR_NAZWA")]
        public string Nazwa { get; set; }
        /// <summary>
        /// Null means no source sheet. This is a plain property with no change notification, unlike
        /// the source date and names.
        /// </summary>
        [Column("SAR_SARID_ZRODLO_DANYCH")]
        public int? ZrodloDanychIdArkusza { get; set; }
        /// <summary>
        /// Stored modification time of the source sheet. The != on DateTime? treats null and a
        /// value as different, so setting or clearing it notifies once.
        /// </summary>
        [Column("SAR_DATA_MODYFIKACJI_ZD")]
        public DateTime? ZrodloDanychDataModyfikacji
        {
            get
            {
                return _ZrodloDanychDataModyfikacji;
            }
            set
            {
                if (_ZrodloDanychDataModyfikacji != value)
                {
                    _ZrodloDanychDataModyfikacji = value;
                    RaisePropertyChanged();
                }
            }
        }
        private DateTime? _ZrodloDanychDataModyfikacji;

        /// <summary>
        /// Stored time of this sheet's last update; it notifies on change like the source date.
        /// </summary>
        [Column("SAR_DATA_AKTUALIZACJI")]
        public DateTime? DataAktualizacji
        {
            get
            {
                return _DataAktualizacji;
            }
            set
            {
                if (_DataAktualizacji != value)
                {
                    _DataAktualizacji = value;
                    RaisePropertyChanged();
                }
            }
        }
        private DateTime? _DataAktualizacji;
        /// <summary>
        /// Not stored. This switch turns on the source-data checks in GetPropertyError and raises
        /// PropertyChanged for itself when toggled.
        /// </summary>
        [NotMapped]
        public bool ImportDanych
        {
            get
            {
                return _ImportDanych;
            }
            set
            {
                if (_ImportDanych != value)
                {
                    _ImportDanych = value;
                    RaisePropertyChanged();
                }
            }
        }
        private bool _ImportDanych;
        /// <summary>
        /// Not stored; the display name of the source sheet, and it notifies on change.
        /// </summary>
        [NotMapped]
        public string ZrodloDanychNazwaArkusza 
        {
            get
            {
                return _ZrodloDanychNazwaArkusza;
            }
            set
            {
                if (_ZrodloDanychNazwaArkusza != value)
                {
                    _ZrodloDanychNazwaArkusza = value;
                    RaisePropertyChanged();
                }
            }
        }
        private string _ZrodloDanychNazwaArkusza;
        /// <summary>
        /// Not stored and not notifying. This source report id is what validation tests, rather
        /// than the displayed report name.
        /// </summary>
        [NotMapped]
        public int? ZrodloDanychSprId { get; set; }
        [NotMapped]
        public string ZrodloDanychNazwaSprawozdania
        {
            get
            {
                return _ZrodloDanychNazwaSprawozdania;
            }
            set
            {
                if (_ZrodloDanychNazwaSprawozdania != value)
                {
                    _ZrodloDanychNazwaSprawozdania = value;
                    RaisePropertyChanged();
                }
            }
        }
        private string _ZrodloDanychNazwaSprawozdania;
        [Column("SAR_ID_UTWORZYL")]
        [Precision(10, 0)]
        public decimal IdUtworzyl { get; set; }
        [Column("SAR_ID_MODYFIKOWAL")]
        [Precision(10, 0)]
        public decimal? IdModyfikowal { get; set; }
        [Column("SAR_DATA_MODYFIKACJI")]
        public DateTime? DataModyfikacji { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the setter's property name, so the setters call this without
        /// an argument.
        /// </summary>
        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// The checks are separate if-blocks. Each writes ErrorText only when propertyName matches
        /// its own property.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(Nazwa))
            {
                if (string.IsNullOrWhiteSpace(Nazwa))
                {
                    info.ErrorText = "Nie wybrano arkusza.";
                }
            }

            // With ImportDanych false, a null ZrodloDanychIdArkusza passes. With it true, asking
            // about ZrodloDanychIdArkusza sets the "no sheet" error.
            if (ImportDanych)
            {
                // The error is shown on the name property but decided by ZrodloDanychSprId. A name
                // with no id therefore still fails.
                if (propertyName == nameof(ZrodloDanychNazwaSprawozdania))
                {
                    if (!ZrodloDanychSprId.HasValue)
                    {
                        info.ErrorText = "Niepoprawne źródło danych - nie wybrano sprawozdania.";
                    }
                }
                if (propertyName == nameof(ZrodloDanychIdArkusza))
                {
                    if (!ZrodloDanychIdArkusza.HasValue)
                    {
                        info.ErrorText = "Niepoprawne źródło danych - nie wybrano arkusza.";
                    }
                }
            }
        }
    }

}
