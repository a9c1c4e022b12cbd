namespace Dravodor.ObslugaKSeF.Units
{
    /// <summary>
    /// Reprezentuje formularz/wzór faktury używany przez KSeF (FormCode).
    /// Zawiera pola: FormCode_Value, FormCode_SystemCode i FormCode_SchemaVersion.
    /// </summary>
    public class InvoiceFormCode
    {
        /// <summary>
        /// Wartość wzoru faktury (np. FA, PEF).
        /// </summary>
        public string FormCode_Value { get; set; }

        /// <summary>
        /// Kod systemowy wzoru (np. "FA (2)").
        /// </summary>
        public string FormCode_SystemCode { get; set; }

        /// <summary>
        /// Wersja schematu XML dla wzorca.
        /// </summary>
        public string FormCode_SchemaVersion { get; set; }

        /// <summary>
        /// Skonstruowany ciąg symbolu wersji używany w XML (łączy wartość, kod systemowy i wersję).
        /// </summary>
        public string SymbolWersjiXml
        {
            // For example, Fa2 gives "FA/FA (2)/1-0E" and Pef3Kor gives "PEF/PEF_KOR (3)/2-1". A
            // null part formats as empty, so the result would be "FA//1-0E".
            get { return string.Format("{0}/{1}/{2}", this.FormCode_Value, this.FormCode_SystemCode, this.FormCode_SchemaVersion); }
        }


        /// <summary>
        /// Zwraca obiekt reprezentujący FormCode dla wzoru FA (2).
        /// </summary>
        public static InvoiceFormCode Fa2
        {
            get
            {
                // Each read builds a new instance, so callers may change it freely. Two reads are
                // never equal by reference; compare SymbolWersjiXml instead.
                return new InvoiceFormCode()
                {
                    FormCode_Value = "FA",
                    FormCode_SystemCode = "FA (2)",
                    FormCode_SchemaVersion = "1-0E"
                };
            }
        }

        /// <summary>
        /// Zwraca obiekt reprezentujący FormCode dla wzoru FA (3).
        /// </summary>
        public static InvoiceFormCode Fa3
        {
            get
            {
                // Fa2 and Fa3 share the value and schema version. Only the system code tells them
                // apart.
                return new InvoiceFormCode()
                {
                    FormCode_Value = "FA",
                    FormCode_SystemCode = "FA (3)",
                    FormCode_SchemaVersion = "1-0E"
                };
            }
        }

        /// <summary>
        /// Zwraca obiekt reprezentujący FormCode dla wzoru PEF (3).
        /// </summary>
        public static InvoiceFormCode Pef3
        {
            get
            {
                return new InvoiceFormCode()
                {
                    FormCode_Value = "PEF",
                    FormCode_SystemCode = "PEF (3)",
                    FormCode_SchemaVersion = "2-1"
                };
            }
        }
        /// <summary>
        /// Zwraca obiekt reprezentujący FormCode dla wzoru PEFKor (3).
        /// </summary>
        public static InvoiceFormCode Pef3Kor
        {
            get
            {
                // Pef3 and Pef3Kor differ only in the system code.
                return new InvoiceFormCode()
                {
                    FormCode_Value = "PEF",
                    FormCode_SystemCode = "PEF_KOR (3)",
                    FormCode_SchemaVersion = "2-1"
                };
            }
        }

        /// <summary>
        /// Zwraca instancję InvoiceFormCode na podstawie podanego symbolu wersji XML.
        /// </summary>
        /// <param name="symbolWersji">Symbol wersji (np. "FA/FA (2)/1-0E") używany w XML.</param>
        /// <returns>Instancja InvoiceFormCode odpowiadająca podanemu symbolowi lub wyjątek dla nieznanego symbolu.</returns>
        /// <exception cref="ExceptionObslugaKsef">Rzucany, gdy podany symbol wersji nie jest obsługiwany.</exception>
        public static InvoiceFormCode ZwrocWgSymboluWersji(string symbolWersji)
        {
            InvoiceFormCode i;

            // The four symbols are all different, so the order of checks does not affect the
            // result. The match is exact and case-sensitive: "fa/FA (2)/1-0E" or extra spaces
            // fail. A null symbol matches nothing and reaches the throw.
            i = Fa2;
            if (symbolWersji == i.SymbolWersjiXml)
                return i;

            i = Fa3;
            if (symbolWersji == i.SymbolWersjiXml)
                return i;

            i = Pef3;
            if (symbolWersji == i.SymbolWersjiXml)
                return i;

            i = Pef3Kor;
            if (symbolWersji == i.SymbolWersjiXml)
                return i;

            // The exception carries no error code, so KodBledu is null.
            throw new ExceptionObslugaKsef($"Nie znaleziono symbolu wersji '{symbolWersji}' wśród obsługiwanych wersji faktury KSeF");
        }
    }
}
