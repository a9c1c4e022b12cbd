/*
 * Defines a flat XML document of nine string elements for XmlSerializer to read or write: register
 * and document symbols, Mpz, Mpk and five Konto fields. The class has no logic, and each public
 * property only forwards to its private backing field. The serializer maps every property to a
 * child element of the same name, in declaration order.
 */
using System.Xml.Serialization;

namespace obreRen.DAL.ImportDanych.BOL
{
    /// <summary>
    /// These attributes make Root the document element with no namespace and mark its type as
    /// anonymous, so no separate schema type name is emitted; IsNullable false means a null Root is
    /// not written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Root
    {

        /// <summary>
        /// All fields are strings, so the serializer copies element text without parsing; an
        /// element missing from the input leaves its field null, and an empty element gives an
        /// empty string.
        /// </summary>
        private string symbolRejestruField;

        private string symbolDokumentuField;

        private string mpzField;

        private string mpkField;

        private string kontoBruttoField;

        private string kontoNettoField;

        private string kontoVatField;

        private string kontoZaplatyGotowkaField;

        private string kontoZaplatyKartaField;

        public string SymbolRejestru
        {
            get
            {
                return this.symbolRejestruField;
            }
            set
            {
                this.symbolRejestruField = value;
            }
        }

        public string SymbolDokumentu
        {
            get
            {
                return this.symbolDokumentuField;
            }
            set
            {
                this.symbolDokumentuField = value;
            }
        }

        public string Mpz
        {
            get
            {
                return this.mpzField;
            }
            set
            {
                this.mpzField = value;
            }
        }

        public string Mpk
        {
            get
            {
                return this.mpkField;
            }
            set
            {
                this.mpkField = value;
            }
        }

        public string KontoBrutto
        {
            get
            {
                return this.kontoBruttoField;
            }
            set
            {
                this.kontoBruttoField = value;
            }
        }

        public string KontoNetto
        {
            get
            {
                return this.kontoNettoField;
            }
            set
            {
                this.kontoNettoField = value;
            }
        }

        public string KontoVat
        {
            get
            {
                return this.kontoVatField;
            }
            set
            {
                this.kontoVatField = value;
            }
        }

        public string KontoZaplatyGotowka
        {
            get
            {
                return this.kontoZaplatyGotowkaField;
            }
            set
            {
                this.kontoZaplatyGotowkaField = value;
            }
        }

        public string KontoZaplatyKarta
        {
            get
            {
                return this.kontoZaplatyKartaField;
            }
            set
            {
                this.kontoZaplatyKartaField = value;
            }
        }
    }
}
