/*
 * A property bag with no logic, holding the inputs for one group operation as plain settable
 * properties. Every numeric and identifier property is nullable, so a caller can leave any of them
 * unset.
 */
using System;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using obreRen.DAL.Slowniki.BOL;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Parametry operacji na grupach kontrahentów
    /// </summary>
    public class ParametryWykonajKthGrupy
    {
        public string Mode { get; set; }

        public string Tabela { get; set; }

        public decimal? Przodek_Id_Poz_Drzewo { get; set; }

        public decimal? Id_Grupy_Drzewo { get; set; }

        public decimal? Id_Grupy_Grupa { get; set; }

        public string Opis { get; set; }

        public decimal? Id_Poz_Drzewa { get; set; }

        public string Nazwa_Grupy { get; set; }

        public Guid? Id_Kth_Alt { get; set; }

        /// <summary>
        /// New_Id_Drzewa and New_Id_Grupy share the nullable decimal type of the existing Id_
        /// properties, so old and new identifiers travel in one object.
        /// </summary>
        public decimal? New_Id_Drzewa { get; set; }

        public decimal? New_Id_Grupy { get; set; }

    }
}
