/*
 * Defines four database operations, Insert, Update, Delete and Browse, numbered 0 to 3.
 */
namespace obreRen.Utils
{
    public enum OperacjaDB
    {
        Insert,
        Update,
        Delete,
        Browse,

        // The same four operations under the names the callers use.
        Dodaj = Insert, dodaj = Insert, DODAJ = Insert, INSERT = Insert, dbINSERT = Insert, dbInsert = Insert, opInsert = Insert,
        /// <summary>
        /// Every alias shares the value of its base member, so Dodaj == Insert holds and Enum.Parse
        /// accepts any alias name. ToString on such a value may return any of the names that share
        /// it, so compare values, not strings.
        /// </summary>
        Add = Insert, Nowy = Insert, NOWY = Insert, NowyRekord = Insert, Dodawanie = Insert, dodawanie = Insert,
        DODAWANIE = Insert, Dodanie = Insert,
        Modyfikuj = Update, modyfikuj = Update, Modyfikacja = Update, mod = Update, Edytuj = Update, EDYTUJ = Update,
        Edit = Update, Edycja = Update, EdycjaRekordu = Update, UPDATE = Update, Zmien = Update, Popraw = Update, ZAPIS = Update,
        Usun = Delete, usun = Delete, USUN = Delete, DELETE = Delete, del = Delete, Usuwanie = Delete, Usuniecie = Delete,
        UsuwanieRekordu = Delete,
        Podglad = Browse, Przeglad = Browse, Przegladaj = Browse, Przegladanie = Browse, Ogladaj = Browse, CYTAJ = Browse,
        nic = Browse,
    }
}
