/*
 * Builds one ZestawienieRejestrowDTO from a record of either result set of RAP__ZEST_REJESTROW.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.Data;

namespace obreRen.DAL.Raporty
{
    public class ZestawienieRejestrowDtoRowMapper : Utils.DB.IRowMapper<ZestawienieRejestrowDTO>
    {
        /// <summary>
        /// Set once in the constructor; true marks the summary result set.
        /// </summary>
        private readonly bool _Podsumowania;

        public ZestawienieRejestrowDtoRowMapper(bool podsumowania)
        {
            _Podsumowania = podsumowania;
        }

        public ZestawienieRejestrowDTO MapRow(IDataRecord record)
        {
            // For summaries the NAZWA column is not read and MpzNazwa becomes an empty string;
            // every other column is read in both modes.
            return new ZestawienieRejestrowDTO
            {
                MpzNazwa = _Podsumowania ? string.Empty : record.GetString("NAZWA"),
                OstatniaData = record.GetDateTime("OSTATNIA_DATA"),
                KwotaNetto = record.GetDecimal("KWOTA_NETTO"),
                KwotaBrutto = record.GetDecimal("KWOTA_BRUTTO"),
                KwotaVat = record.GetDecimal("KWOTA_VAT"),
                StawkaVat = record.GetString("STAWKA_VAT")
            };
        }
    }
}
