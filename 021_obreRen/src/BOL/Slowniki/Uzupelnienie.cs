/*
 * Supplement dictionary entry that serializes to XML attributes and validates itself for
 * DevExpress editors. GetPropertyError reports an empty Litera, Symbol or Nazwa and a Symbol
 * containing a space, while PoprawneDane checks that Symbol's length equals the length mapped to
 * Litera's first character. Aktywny reaches XML only through AktywnyStr.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DevExpress.XtraEditors.DXErrorProvider;

namespace obreRen.BOL.Slowniki
{
    [Serializable]
    public class Uzupelnienie : IDXDataErrorInfo
    {
        [Key]
        [XmlAttribute]
        public int IdUzupelnienia { get; set; }

        [XmlAttribute]
        public int IdRok { get; set; }

        [XmlAttribute]
        public string Litera { get; set; }

        [XmlAttribute]
        public string Symbol { get; set; }

        [XmlAttribute]
        public string Nazwa { get; set; }

        [XmlAttribute]
        public string RokNazwa { get; set; }

        [XmlIgnore]
        public bool? Aktywny { get; set; }

        [XmlAttribute("Aktywny")]
        public string AktywnyStr
        {
            // Null produces no attribute, because XmlSerializer omits null attribute values; true
            // is written as "1" and false as "0".
            get => Aktywny.HasValue ? Convert.ToString(Aktywny.Value ? 1 : 0) : null;
            // Reading turns blank text into false and "1" into true; any other integer gives
            // false, and non-numeric text makes Convert.ToInt32 throw, so a missing attribute
            // comes back as false rather than null.
            set => Aktywny = !string.IsNullOrWhiteSpace(value) && Convert.ToInt32(value) == 1;
        }

        #region IDXDataErrorInfo

        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only Litera, Symbol and Nazwa are checked; any other property name leaves info
            // untouched.
            if (propertyName == "Litera")
            {
                if (string.IsNullOrWhiteSpace(Litera))
                {
                    info.ErrorText = "Litera jest wymagana.";
                }
            }
            else if (propertyName == "Symbol")
            {
                if (string.IsNullOrWhiteSpace(Symbol))
                {
                    info.ErrorText = "Symbol jest wymagany.";
                }
                else if (Symbol.Contains(" "))
                {
                    info.ErrorText = "Symbol nie może zawierać spacji.";
                }
            }
            else if (propertyName == "Nazwa")
            {
                if (string.IsNullOrWhiteSpace(Nazwa))
                {
                    info.ErrorText = "Nazwa jest wymagana.";
                }
            }
        }

        #endregion


        /// <summary>
        /// Example: with the map {'A': 3} and Litera "A", Symbol "12" fails as too short, "1234" as
        /// too long, and "123" passes with an empty blad.
        /// </summary>
        public bool PoprawneDane(Dictionary<char, int> symboleUzupelnien, out string blad)
        {
            // A null or empty Litera or a letter missing from the map throws here, and a null
            // Symbol throws on the next line, so the field checks must pass first.
            var dlugoscOczekiwana = symboleUzupelnien[this.Litera[0]];
            if (this.Symbol.Length > dlugoscOczekiwana)
            {
                blad = $"Długość symbolu jest większa od dopuszczalnej: {dlugoscOczekiwana}.";
                return false;
            }

            if (this.Symbol.Length < dlugoscOczekiwana)
            {
                blad = $"Długość symbolu jest mniejsza od wymaganej: {dlugoscOczekiwana}.";
                return false;
            }

            blad = string.Empty;
            return true;
        }
    }
}
