/*
 * Describes one row of a mismatch report, read from or written to XML by XmlSerializer, with every
 * value held as an XML attribute. Most properties simply wrap a private field. The two optional
 * decimals, Wartosc_FK and Roznica, each have a companion Specified flag that XmlSerializer sets
 * when it reads the attribute and checks before writing it. The read-only properties ending in _W
 * combine each value with its flag into a nullable decimal for callers.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Xsl;


namespace obreRen.DAL.HurtRaportyNiezgodnosci.BOL
{
    /// <summary>
    /// AnonymousType = true makes the serializer treat this as an unnamed type nested in its parent
    /// element. Because there are no XmlElement members, the whole row lives in the attributes of
    /// one element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class HurtWeryfikacjaDMRaportNiezgodnosciID
    {

        private string aLT_DOK_MAGField;

        private string iD_MagazynuField;

        private string symbol_dokumentuField;

        private string numer_dokField;

        /// <summary>
        /// DateTime cannot be null, so this attribute is always written on output. When the
        /// attribute is absent on input, the field keeps default(DateTime), that is
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime data_wystawieniaField;

        private System.DateTime data_magazynowaField;

        private string status_ksiegField;
        
        /// <summary>
        /// Unlike Wartosc_FK and Roznica, this decimal has no Specified flag. It is therefore
        /// always serialized, and a missing attribute reads back as 0.
        /// </summary>
        private decimal wartosc_iHurtField;

        /// <summary>
        /// Being a byte, this value maps to an XML unsignedByte and can only hold 0 to 255.
        /// </summary>
        private byte zaksiegowanyWiFKField;

        private decimal wartosc_FKField;

        /// <summary>
        /// XmlSerializer pairs this flag with Wartosc_FK by the naming pattern
        /// &lt;Property&gt;Specified. When the flag is false, the Wartosc_FK attribute is left out
        /// of the output. On input, the flag is set only when the attribute was present.
        /// </summary>
        private bool wartosc_FKFieldSpecified;

        private decimal roznicaField;

        private bool roznicaFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ALT_DOK_MAG
        {
            get
            {
                return this.aLT_DOK_MAGField;
            }
            set
            {
                this.aLT_DOK_MAGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID_Magazynu
        {
            get
            {
                return this.iD_MagazynuField;
            }
            set
            {
                this.iD_MagazynuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Symbol_dokumentu
        {
            get
            {
                return this.symbol_dokumentuField;
            }
            set
            {
                this.symbol_dokumentuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Numer_dok
        {
            get
            {
                return this.numer_dokField;
            }
            set
            {
                this.numer_dokField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Data_wystawienia
        {
            get
            {
                return this.data_wystawieniaField;
            }
            set
            {
                this.data_wystawieniaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Data_magazynowa
        {
            get
            {
                return this.data_magazynowaField;
            }
            set
            {
                this.data_magazynowaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Status_ksieg
        {
            get
            {
                return this.status_ksiegField;
            }
            set
            {
                this.status_ksiegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Wartosc_iHurt
        {
            get
            {
                return this.wartosc_iHurtField;
            }
            set
            {
                this.wartosc_iHurtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ZaksiegowanyWiFK
        {
            get
            {
                return this.zaksiegowanyWiFKField;
            }
            set
            {
                this.zaksiegowanyWiFKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Wartosc_FK
        {
            get
            {
                return this.wartosc_FKField;
            }
            // Assigning Wartosc_FK does not touch the flag. A caller that wants the value
            // serialized, or returned by Wartosc_FK_W, must also set Wartosc_FKSpecified to true.
            set
            {
                this.wartosc_FKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Wartosc_FKSpecified
        {
            get
            {
                return this.wartosc_FKFieldSpecified;
            }
            set
            {
                this.wartosc_FKFieldSpecified = value;
            }
        }


        /// <summary>
        /// This property is excluded from XML and has no setter. It returns null when the attribute
        /// was absent, and Wartosc_FK otherwise. For example, for a row read without the attribute
        /// it gives null, not the 0 left in the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal ? Wartosc_FK_W
        {
            get
            {
                 if (!Wartosc_FKSpecified) return null;else return Wartosc_FK;
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Roznica
        {
            get
            {
                return this.roznicaField;
            }
            // As with Wartosc_FK, setting Roznica leaves RoznicaSpecified unchanged, so the value
            // is not written until the flag is true.
            set
            {
                this.roznicaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoznicaSpecified
        {
            get
            {
                return this.roznicaFieldSpecified;
            }
            set
            {
                this.roznicaFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// Roznica_W follows the same rule as Wartosc_FK_W: null when RoznicaSpecified is false,
        /// otherwise Roznica.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal ? Roznica_W
        {
            get
            {
                 if (!RoznicaSpecified) return null;else return Roznica;
            }
        }
    }
}
