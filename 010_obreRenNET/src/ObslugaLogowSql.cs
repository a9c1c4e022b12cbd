/*
 * Trims the SQL log and configures two forms, each in a synchronous and a Task-returning form. The
 * async variants only start the synchronous method with Task.Factory.StartNew, so any exception
 * appears when the returned task is awaited or waited on.
 */
using System;
using System.Threading.Tasks;
using obreRen.DAL;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.NET
{
    public class ObslugaLogowSql
    {
        AutomatyDAL automatydal;

        public ObslugaLogowSql(String serwer, String baza, String uzytkownik, String haslo, String uzytkownikFK)
        {
            automatydal = new DAL.AutomatyDAL(serwer, baza, uzytkownik, haslo, uzytkownikFK);
        }

        public void AdminObetnijLog()
        {
            automatydal.AdminObetnijLog();
        }

        public Task AdminObetnijLogAsync()
        {
            // The task is returned without waiting, so the call returns before trimming finishes.
            Task review = Task.Factory.StartNew(() => AdminObetnijLog());

            return review;
        }

        /// <summary>
        /// Each form is created, configured through its FormWzorzec base with parametryFK, and
        /// disposed at once, one after the other.
        /// </summary>
        public void UtworzDevExpress(ParametryFK parametryFK)
        {
            using (FormSPlanKont formSPlanKont = new FormSPlanKont())
            {
                ((FormWzorzec)formSPlanKont).Konfiguruj(parametryFK);
            }

            using (FormSKursyWalut formSKursyWalut = new FormSKursyWalut())
            {
                ((FormWzorzec)formSKursyWalut).Konfiguruj(parametryFK);
            }
        }

        public Task UtworzDevExpressAsync(ParametryFK parametryFK)
        {
            Task review = Task.Factory.StartNew(() => UtworzDevExpress(parametryFK));

            return review;
        }
    }
}
