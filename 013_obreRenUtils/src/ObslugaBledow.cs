/*
 * Turns an exception into a DaneBledu message, shows it through the injected dialog service and,
 * when a DAL is supplied, stores it. Wyswietl drives the flow. KomunikatBledu classifies the
 * exception, and MetodaBledu pulls a method name from its stack trace. That method name is then
 * folded into the control text before saving. SQL Server errors get Polish descriptions for two
 * error numbers, and Entity Framework failures may get a version warning put in front of the
 * description.
 */
using DevExpress.Data.Helpers;
using obreRen.Utils.BOL;
using obreRen.Utils.DAL;
using obreRen.Utils.DB;
using obreRen.Utils.Services;
using System;
using System.Data;
using System.Data.Entity.Core;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace obreRen.Utils
{
    /// <summary>
    /// Klasa z metodami do obsługi błędów.
    /// </summary>
    public class ObslugaBledow : IObslugaBledow 
    {
        /// <summary>
        /// May be null; Wyswietl then only shows the error and skips storing it.
        /// </summary>
        private readonly IObslugaBledowDAL _ObslugaBledowDAL;
        private readonly IDialogService _DialogService;

        public ObslugaBledow(IObslugaBledowDAL obslugaBledowDAL, IDialogService dialogService)
        {
            this._ObslugaBledowDAL = obslugaBledowDAL;
            this._DialogService = dialogService;
        }

        /// <summary>
        /// Metoda wyświetla informację o błędzie, który wystąpił w aplikacji.
        /// </summary>
        /// <param name="blad">wyjątek</param>
        /// <param name="miejsce">nazwa miejsca wystąpienia błędu</param>
        /// <param name="kontrolka">nazwa kontrolki sygnującej błąd</param>
        /// <param name="opis">opis błędu</param>
        public void Wyswietl(Exception blad, string miejsce = null, string kontrolka = null, string opis = null)
        {
            // KomunikatBledu reassigns only its own copy of the parameter, so blad here stays the
            // outer exception, and its StackTrace is the one passed to the dialog.
            var komunikat = KomunikatBledu(blad);

            // Appends the method name to the control text. For example, kontrolka "btnZapisz" with
            // method "Zapisz" gives "btnZapisz, metoda: Zapisz", while a null or blank kontrolka
            // gives just "metoda: Zapisz".
            if(!String.IsNullOrWhiteSpace(komunikat.Method))
            {
                if (String.IsNullOrWhiteSpace(kontrolka))
                {
                    kontrolka = String.Empty;
                } else {
                    kontrolka += ", ";
                }
                kontrolka += String.Format("metoda: {0}", komunikat.Method);
            }

            // The dialog is shown before the save, so the user sees the error even if storing it
            // fails.
            this._DialogService.ShowError(komunikat.Description, blad.StackTrace);

            //rozszerzenie metody w aplikacji o zapis komunikatu, gdy DAL został wstrzyknięty
            if(this._ObslugaBledowDAL != null)
                try
                {
                    this._ObslugaBledowDAL.DodajKomunikat(komunikat, miejsce, kontrolka, opis);
                }
                catch (Exception ex)
                {
                    // A failed save is reported in a second dialog and swallowed, so the DAL call
                    // never makes Wyswietl throw.
                    this._DialogService.ShowError("Zapis komunikatu nie powiódł się." + Environment.NewLine + Environment.NewLine + ex.Message);
                }
        }

        private string MetodaBledu(Exception blad)
        {
            MethodBase method = null;
            StackTrace st = new StackTrace(blad);
            StackFrame[] frames = st.GetFrames(); //from top (the most detail) to bottom
            if (frames != null && frames.Length > 0)
            {
                // Frames run from the throw point outward, so the last one is the outermost method
                // recorded in this exception's trace. With no frames, for example an exception
                // that was never thrown, the result is an empty string.
                method = frames[frames.Length-1].GetMethod(); //library and system methods in the fault
            }

            if(method == null)
                return String.Empty;
 
            // return method identity.
            return method.Name;
        }

        private DaneBledu KomunikatBledu(Exception blad)
        {
            // Checked on the outer exception before unwrapping, because GetBaseException below
            // replaces blad with the innermost exception, which might no longer match these type,
            // source and message tests.
            bool hibernateProblem = false;

            //Entity Framework Error 
            if (blad is EntityException || blad is DbUpdateException || blad.Source == "EntityFramework" || (blad is MissingMemberException && blad.Message.Contains("System.Data.Entity.")))
            {
                hibernateProblem = true;
            }

            // Taken before unwrapping, so the method name comes from the outer exception's trace
            // rather than the inner one's.
            var method = MetodaBledu(blad);

            blad = blad.GetBaseException();

            DaneBledu komunikat = new DaneBledu(blad)
                {
                    Method = method
                };

            //SQL Error 
            if (blad is SqlException)
            {
                SqlException sqlErr = blad as SqlException;
                // Only the first SqlError is mapped. Error 547 gets the references text, 2627 the
                // duplicate key text, and any other number keeps that error's own message. When
                // the collection is empty, the codes are read from the exception itself and the
                // description stays as DaneBledu built it.
                if (sqlErr.Errors.Count > 0)
                {
                    SqlError err = sqlErr.Errors[0];

                    switch (err.Number)
                    {
                        case 547:
                            komunikat.Description = "Nie można wykonać tej operacji ze względu na istniejące referencje.";
                            break;
                        case 2627:
                            komunikat.Description = "Naruszenie klucza tabeli. Nie można dodać dwa razy wiersza z tym samym identyfikatorem.";
                            break;
                        default:
                            komunikat.Description = err.Message;
                            break;
                    }

                    komunikat.NativeError = err.Number;
                    komunikat.SqlState = err.State;
                }
                else
                {
                    komunikat.NativeError = sqlErr.Number;
                    komunikat.SqlState = sqlErr.State;
                }
            }

            //komunikat przy otwieraniu aplikacji starej wersji
            if (hibernateProblem)
            {
                string warning;
                // When ContextEF.OldFileVersionInGAC returns true, its warning text is placed
                // before the description, separated by a blank line.
                if (ContextEF.OldFileVersionInGAC(out warning))
                {
                    komunikat.Description = warning + Environment.NewLine + Environment.NewLine + komunikat.Description;
                }
            }

            return komunikat;
        }
    }
}
