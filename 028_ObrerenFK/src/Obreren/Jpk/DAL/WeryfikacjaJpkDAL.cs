using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Obreren.Jpk.Verification;
using obreRen.Utils;

namespace obreRen.JPK.DAL
{
    /// <summary>
    /// Compares the records of two JPK statements (the current one and the one before it), record by
    /// record on Id_Rejestru_Alt: records only in the current one are new (Insert), records only in the
    /// previous one are gone (Delete), records in both with any value changed are listed as a pair
    /// (Update: the previous version, then the current one), with the change marker of every value that
    /// differs set on both.
    /// </summary>
    public class WeryfikacjaJpkDAL : BaseDAL
    {
        public WeryfikacjaJpkDAL(ParametryFK parametry) : base(parametry) { }

        public Dictionary<OperacjaDB, List<WeryfikacjaSprzedazJPK>> WeryfikacjaSprzedazLista(int aktualneZestawienie, int poprzednieZestawienie)
        {
            return Porownaj(Lista<WeryfikacjaSprzedazJPK>("JPK_WERYFIKACJA_SPRZEDAZ_LISTA", aktualneZestawienie),
                Lista<WeryfikacjaSprzedazJPK>("JPK_WERYFIKACJA_SPRZEDAZ_LISTA", poprzednieZestawienie));
        }

        public Dictionary<OperacjaDB, List<PurchaseVerification>> WeryfikacjaZakupLista(int aktualneZestawienie, int poprzednieZestawienie)
        {
            return Porownaj(Lista<PurchaseVerification>("JPK_WERYFIKACJA_ZAKUP_LISTA", aktualneZestawienie),
                Lista<PurchaseVerification>("JPK_WERYFIKACJA_ZAKUP_LISTA", poprzednieZestawienie));
        }

        private List<T> Lista<T>(string procedura, int idZestawienia)
        {
            return db.StoredProc(procedura, Parameter("@P_ID_PAKIETU", idZestawienia, SqlDbType.Int)).GetListEF<T>();
        }

        public static Dictionary<OperacjaDB, List<T>> Porownaj<T>(List<T> aktualne, List<T> poprzednie) where T : IVerificationRecord
        {
            var wynik = new Dictionary<OperacjaDB, List<T>>
            {
                { OperacjaDB.Insert, new List<T>() }, { OperacjaDB.Update, new List<T>() }, { OperacjaDB.Delete, new List<T>() }
            };
            var poprzednieWgId = poprzednie.GroupBy(r => r.Id_Rejestru_Alt).ToDictionary(g => g.Key, g => g.First());
            var aktualneId = new HashSet<Guid>(aktualne.Select(r => r.Id_Rejestru_Alt));
            var pary = Pary(typeof(T));

            foreach (var akt in aktualne)
            {
                akt.Aktualny_Rekord = true;
                if (!poprzednieWgId.TryGetValue(akt.Id_Rejestru_Alt, out var pop))
                {
                    wynik[OperacjaDB.Insert].Add(akt);
                    continue;
                }
                bool zmiana = false;
                foreach (var (wartosc, znacznik) in pary)
                {
                    if (Equals(wartosc.GetValue(akt), wartosc.GetValue(pop))) continue;
                    znacznik.SetValue(akt, true);
                    znacznik.SetValue(pop, true);
                    zmiana = true;
                }
                if (!zmiana) continue;
                pop.Aktualny_Rekord = false;
                wynik[OperacjaDB.Update].Add(pop);
                wynik[OperacjaDB.Update].Add(akt);
            }
            foreach (var pop in poprzednie.Where(r => !aktualneId.Contains(r.Id_Rejestru_Alt)))
            {
                pop.Aktualny_Rekord = false;
                wynik[OperacjaDB.Delete].Add(pop);
            }
            return wynik;
        }

        /// <summary>
        /// Each compared value with its change marker: "X_Zmiana" or "XChanged".
        /// </summary>
        private static List<(PropertyInfo, PropertyInfo)> Pary(Type typ)
        {
            var lista = new List<(PropertyInfo, PropertyInfo)>();
            foreach (var p in typ.GetProperties())
            {
                var znacznik = typ.GetProperty(p.Name + "_Zmiana") ?? typ.GetProperty(p.Name + "Changed");
                if (znacznik != null && znacznik.PropertyType == typeof(bool))
                    lista.Add((p, znacznik));
            }
            return lista;
        }
    }
}
