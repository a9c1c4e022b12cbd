namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    /// <summary>
    /// Variants of each statement part, either chosen by the user or recovered from a loaded
    /// report.
    /// </summary>
    public class JednostkaMikroSettings {
        /// <summary>
        /// Wskaźnik dla sytuacji, gdy w formularzu występowały formatki do pracy na kwotach w tysiącach.
        /// Z racji na specyficzność standardu znacznik jest używany tylko do przechowywania informacji wewnętrznych.
        /// </summary>
        public bool CzyWTysiacach { get; set; }

        /// <summary>
        /// Rodzaj Wprowadzenia do Sprawozdania Finansowego
        /// </summary>
        public RodzajWprowadzenia RodzajWprowadzenia { get; set; }

        /// <summary>
        /// Rodzaj bilansu w sprawozdaniu
        /// </summary>
        public RodzajBilansu RodzajBilansu { get; set; }

        /// <summary>
        /// Rodzaj rachunku zysków i strat w sprawozdaniu
        /// </summary>
        public RodzajRZiS RodzajRZiS { get; set; }

        /// <summary>
        /// Podrodzaj rachunku zysków i strat dla wariantu "Jednostka mikro"
        /// </summary>
        public MikroWariantRZiS MikroWariantRZiS { get; set; }

        /// <summary>
        /// Rodzaj informacji dodatkowych i objaśnień w sprawozdaniu
        /// </summary>
        public RodzajInformacjiDodatkowych RodzajInformacjiDodatkowych { get; set; }

        /// <summary>
        /// Ustala rodzaje części sprawozdania na podstawie wczytanego sprawozdania.
        /// </summary>
        public void Wczytaj(JednostkaMikro jednostkaMikro) {
            // A null report leaves every setting as it was. CzyWTysiacach is never set here, so it
            // keeps its earlier value.
            if (jednostkaMikro != null) {
                // Wprowadzenie
                if (jednostkaMikro.Item != null) {
                    // Wybrano sprawozdanie jednostki mikro
                    if (jednostkaMikro.Item is JednostkaMikroInformacjeOgolneJednostkaMikro) {
                        // Each part is checked on its own. A null part, or a type not listed here,
                        // leaves that setting unchanged rather than resetting it to a default.
                        this.RodzajWprowadzenia = RodzajWprowadzenia.JednostkaMikro;
                    }
                    // Wybrano sprawozdanie jednostki innej
                    else if (jednostkaMikro.Item is JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna) {
                        this.RodzajWprowadzenia = RodzajWprowadzenia.JednostkaInna;
                    }
                    // Wybrano sprawozdanie jednostki małej
                    else if (jednostkaMikro.Item is JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala) {
                        this.RodzajWprowadzenia = RodzajWprowadzenia.JednostkaMala;
                    }
                }

                // Bilans
                if (jednostkaMikro.Item1 != null) {
                    // Wybrano bilans jednostki mikro
                    if (jednostkaMikro.Item1 is BilansJednostkaMikro) {
                        // The balance sheet type alone decides RodzajBilansu, even if it does not
                        // match the introduction type found above.
                        this.RodzajBilansu = RodzajBilansu.JednostkaMikro;
                    }
                    // Wybrano bilans jednostki innej
                    else if (jednostkaMikro.Item1 is BilansJednostkaInna) {
                        this.RodzajBilansu = RodzajBilansu.JednostkaInna;
                    }
                    // Wybrano bilans jednostki małej
                    else if (jednostkaMikro.Item1 is BilansJednostkaMala) {
                        this.RodzajBilansu = RodzajBilansu.JednostkaMala;
                    }
                }

                // Rachunek zysków i strat
                if (jednostkaMikro.Item2 != null) {
                    // Wybrano rachunek zysków i strat jednostki mikro
                    if (jednostkaMikro.Item2 is RZiSJednostkaMikro) {
                        this.RodzajRZiS = RodzajRZiS.JednostkaMikro;

                        // This cast cannot return null, because the type was checked on the line
                        // before.
                        var temp = jednostkaMikro.Item2 as RZiSJednostkaMikro;

                        // Wybrano w rachunkach zysków i strat jednostki mikro wariant "F"
                        if (temp.F != null) {
                            // MikroWariantRZiS is only ever set to WariantF. If F is absent, the
                            // previous value stays, so settings reused across loads can keep a
                            // stale variant.
                            this.MikroWariantRZiS = MikroWariantRZiS.WariantF;
                        }
                    }
                    // Wybrano rachunek zysków i strat jednostki innej
                    else if (jednostkaMikro.Item2 is RZiSJednostkaInna) {
                        // For the other and small entity variants, MikroWariantRZiS is not touched
                        // at all.
                        this.RodzajRZiS = RodzajRZiS.JednostkaInna;
                    }
                    // Wybrano rachunek zysków i strat jednostki małej
                    else if (jednostkaMikro.Item2 is RZiSJednostkaMala) {
                        this.RodzajRZiS = RodzajRZiS.JednostkaMala;
                    }
                }

                // Informacje dodatkowe
                if (jednostkaMikro.Item3 != null) {
                    // Wybrano informacje uzupełniające do bilansu jednostki mikro
                    if (jednostkaMikro.Item3 is JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro) {
                        // The micro variant of the additional information is recognised by its
                        // supplementary-to-balance-sheet type. The other two variants use the
                        // additional information and explanations types.
                        this.RodzajInformacjiDodatkowych = RodzajInformacjiDodatkowych.JednostkaMikro;
                    }
                    // Wybrano dodatkowe informacje i objaśnienia jednostki innej
                    else if (jednostkaMikro.Item3 is JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna) {
                        this.RodzajInformacjiDodatkowych = RodzajInformacjiDodatkowych.JednostkaInna;
                    }
                    // Wybrano dodatkowe informacje i objaśnienia jednostki małej
                    else if (jednostkaMikro.Item3 is JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala) {
                        this.RodzajInformacjiDodatkowych = RodzajInformacjiDodatkowych.JednostkaMala;
                    }
                }
            }
        }
    }
}
