/*
 * Holds one scheduled trigger's settings and turns them into a six-field Quartz cron expression
 * (second, minute, hour, day of month, month, day of week) plus a Polish text description.
 * CronExpression reads the flag groups and the day mode, and a private helper compresses each list
 * of chosen values into "*", a step ("a/b"), ranges or a comma list. PoprawneDane checks that
 * every enabled selection has at least one value, which keeps the helper from receiving an empty
 * list. The description is cached: OpisWyzwalacza returns it, and AktualizujOpisWyzwalacza must
 * run first to fill or refresh it. GetPropertyError checks only the end date against the start
 * date.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Harmonogram
{
    /// <summary>
    /// Trigger record with one boolean per hour, day of month, month and weekday. It also
    /// implements the DevExpress error-info interface so editors can show per-property errors.
    /// </summary>
    public class Quartz_FkTrigger : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
    #region Private fields

    /// <summary>
    /// Cached description text. Only AktualizujOpisWyzwalacza writes it, so changing the properties
    /// leaves it stale until that method runs again.
    /// </summary>
    private string _OpisWyzwalacza;

    #endregion Private fields

        #region Klasa dziedziczaca po IDXDataErrorInfo

        #region Auto properties

        [Key]
        public int QFT_QFTId { get; set; }

        public int QFT_QFJId { get; set; }

        /// <summary>
        /// Optional start of the trigger's validity. It is not used in the cron text and is
        /// compared with the end date only in GetPropertyError.
        /// </summary>
        public DateTime? QFT_Data_Rozpoczecia { get; set; }

        public DateTime? QFT_Data_Zakonczenia { get; set; }

        public bool QFT_Aktywny { get; set; }

        /// <summary>
        /// Written into the seconds field as it is, with no range check here.
        /// </summary>
        public int QFT_Sekunda { get; set; }

        /// <summary>
        /// Written into the minute field as it is. When minute repetition is on, it becomes the
        /// starting offset of the step.
        /// </summary>
        public int QFT_Minuta { get; set; }

        public bool QFT_Minuta_Powtarzaj { get; set; }

        /// <summary>
        /// Takes effect only when QFT_Minuta_Powtarzaj is true and the value is greater than zero.
        /// Otherwise the minute field stays a single number.
        /// </summary>
        public int QFT_Minuta_Powtarzaj_Ilosc { get; set; }

        /// <summary>
        /// When false, the hour field is "*" and the QFT_G_xx flags are ignored.
        /// </summary>
        public bool QFT_Wybrane_Godziny { get; set; }

        /// <summary>
        /// QFT_G_00 to QFT_G_23 each stand for the hour with the same number when hours are
        /// selected.
        /// </summary>
        public bool QFT_G_00 { get; set; }

        public bool QFT_G_01 { get; set; }

        public bool QFT_G_02 { get; set; }

        public bool QFT_G_03 { get; set; }

        public bool QFT_G_04 { get; set; }

        public bool QFT_G_05 { get; set; }

        public bool QFT_G_06 { get; set; }

        public bool QFT_G_07 { get; set; }

        public bool QFT_G_08 { get; set; }

        public bool QFT_G_09 { get; set; }

        public bool QFT_G_10 { get; set; }

        public bool QFT_G_11 { get; set; }

        public bool QFT_G_12 { get; set; }

        public bool QFT_G_13 { get; set; }

        public bool QFT_G_14 { get; set; }

        public bool QFT_G_15 { get; set; }

        public bool QFT_G_16 { get; set; }

        public bool QFT_G_17 { get; set; }

        public bool QFT_G_18 { get; set; }

        public bool QFT_G_19 { get; set; }

        public bool QFT_G_20 { get; set; }

        public bool QFT_G_21 { get; set; }

        public bool QFT_G_22 { get; set; }

        public bool QFT_G_23 { get; set; }

        /// <summary>
        /// Holds a QFTWybraneDni value as an int. It decides how the day-of-month and day-of-week
        /// fields are built, and any value not matched in CronExpression is treated as every day.
        /// </summary>
        public int QFT_Wybrane_Dni { get; set; }

        /// <summary>
        /// QFT_D_01 to QFT_D_31 are read only in the WybraneDniMiesiaca mode.
        /// </summary>
        public bool QFT_D_01 { get; set; }

        public bool QFT_D_02 { get; set; }

        public bool QFT_D_03 { get; set; }

        public bool QFT_D_04 { get; set; }

        public bool QFT_D_05 { get; set; }

        public bool QFT_D_06 { get; set; }

        public bool QFT_D_07 { get; set; }

        public bool QFT_D_08 { get; set; }

        public bool QFT_D_09 { get; set; }

        public bool QFT_D_10 { get; set; }

        public bool QFT_D_11 { get; set; }

        public bool QFT_D_12 { get; set; }

        public bool QFT_D_13 { get; set; }

        public bool QFT_D_14 { get; set; }

        public bool QFT_D_15 { get; set; }

        public bool QFT_D_16 { get; set; }

        public bool QFT_D_17 { get; set; }

        public bool QFT_D_18 { get; set; }

        public bool QFT_D_19 { get; set; }

        public bool QFT_D_20 { get; set; }

        public bool QFT_D_21 { get; set; }

        public bool QFT_D_22 { get; set; }

        public bool QFT_D_23 { get; set; }

        public bool QFT_D_24 { get; set; }

        public bool QFT_D_25 { get; set; }

        public bool QFT_D_26 { get; set; }

        public bool QFT_D_27 { get; set; }

        public bool QFT_D_28 { get; set; }

        public bool QFT_D_29 { get; set; }

        public bool QFT_D_30 { get; set; }

        public bool QFT_D_31 { get; set; }

        /// <summary>
        /// When false, the month field is "*" and the QFT_M_xx flags are ignored.
        /// </summary>
        public bool QFT_Wybrane_Miesiace { get; set; }

        public bool QFT_M_01 { get; set; }

        public bool QFT_M_02 { get; set; }

        public bool QFT_M_03 { get; set; }

        public bool QFT_M_04 { get; set; }

        public bool QFT_M_05 { get; set; }

        public bool QFT_M_06 { get; set; }

        public bool QFT_M_07 { get; set; }

        public bool QFT_M_08 { get; set; }

        public bool QFT_M_09 { get; set; }

        public bool QFT_M_10 { get; set; }

        public bool QFT_M_11 { get; set; }

        public bool QFT_M_12 { get; set; }

        /// <summary>
        /// The weekday flags are read only in the WybraneDniTygodnia mode. They map to Quartz
        /// numbers with Sunday as 1 and Saturday as 7.
        /// </summary>
        public bool QFT_Pn { get; set; }

        public bool QFT_Wt { get; set; }

        public bool QFT_Sr { get; set; }

        public bool QFT_Cz { get; set; }

        public bool QFT_Pt { get; set; }

        public bool QFT_So { get; set; }

        public bool QFT_Nd { get; set; }

        /// <summary>
        /// In the OstatniDzienMiesiaca mode, any value switches the day field to "*". True or false
        /// only picks "roboczy" or "wolny" in the description.
        /// </summary>
        public bool? QFT_Dni_Robocze { get; set; }

        /// <summary>
        /// CronExpression does not read this flag, so even-week filtering is not part of the cron
        /// text.
        /// </summary>
        public bool? QFT_Tygodnie_Parzyste { get; set; }

        public decimal? QFT_Id_Firmy { get; set; }

        /// <summary>
        /// Gives null unless the day mode is WybraneDniTygodnia, so a stored even-week flag is
        /// ignored in other modes.
        /// </summary>
        public bool? TygodnieParzyste() => QFT_Wybrane_Dni != (int)QFTWybraneDni.WybraneDniTygodnia ? (bool?)null : QFT_Tygodnie_Parzyste;

        public bool OstatniDzienMiesiaca() => QFT_Wybrane_Dni == (int)QFTWybraneDni.OstatniDzienMiesiaca;

        #endregion Auto properties

        #region Navigation properties
        public ICollection<Quartz_FkTrigger_Parameter> Parameters { get; set; }
        #endregion Navigation properties

        #endregion Klasa dziedziczaca po IDXDataErrorInfo

        #region Calculated, etc.

        /// <summary>
        /// Builds the cron fields left to right, each followed by a space, and fills sbOpis
        /// alongside. The hour text is inserted at the front, and the other parts are appended as
        /// ", ..." pieces. Passing null builds only the expression. Example: Sekunda 0, Minuta 30,
        /// no hour, day or month selection and default day mode gives "0 30 * * * ?" and "co
        /// godzinę, minuta: 30, codziennie, wszystkie miesiące".
        /// </summary>
        public string CronExpression(StringBuilder sbOpis)
        {
            // The builder is cleared so that repeated calls on the same builder do not pile up
            // text.
            if (sbOpis != null)
            {
                sbOpis.Clear();
            }

            var sbExpression = new StringBuilder();

            sbExpression.Append(QFT_Sekunda);
            sbExpression.Append(' ');

            sbExpression.Append(QFT_Minuta);
            // The minute text is skipped for minute 0 without repetition. For example, Minuta 0
            // with no repeat adds nothing and leaves just "co godzinę".
            if (QFT_Minuta > 0 || (QFT_Minuta_Powtarzaj && QFT_Minuta_Powtarzaj_Ilosc > 0))
            {
                sbOpis?.Append(string.Format(", minuta: {0}", QFT_Minuta));
            }

            // Example: Minuta 5 and Ilosc 15 give "5/15", which fires at minutes 5, 20, 35 and 50.
            if (QFT_Minuta_Powtarzaj && QFT_Minuta_Powtarzaj_Ilosc > 0)
            {
                sbExpression.Append('/');
                sbExpression.Append(QFT_Minuta_Powtarzaj_Ilosc);
                sbOpis?.Append(string.Format(" (powtarzaj co {0} minut)", QFT_Minuta_Powtarzaj_Ilosc));
            }

            sbExpression.Append(' ');
            if (QFT_Wybrane_Godziny)
            {
                // Wybrane godziny w dniu.
                var godziny = new List<int>(24);

                // Values are added in ascending order with no duplicates, which the step and range
                // detection in the helper relies on.
                if (QFT_G_00) godziny.Add(0);
                if (QFT_G_01) godziny.Add(1);
                if (QFT_G_02) godziny.Add(2);
                if (QFT_G_03) godziny.Add(3);
                if (QFT_G_04) godziny.Add(4);
                if (QFT_G_05) godziny.Add(5);
                if (QFT_G_06) godziny.Add(6);
                if (QFT_G_07) godziny.Add(7);
                if (QFT_G_08) godziny.Add(8);
                if (QFT_G_09) godziny.Add(9);
                if (QFT_G_10) godziny.Add(10);
                if (QFT_G_11) godziny.Add(11);
                if (QFT_G_12) godziny.Add(12);
                if (QFT_G_13) godziny.Add(13);
                if (QFT_G_14) godziny.Add(14);
                if (QFT_G_15) godziny.Add(15);
                if (QFT_G_16) godziny.Add(16);
                if (QFT_G_17) godziny.Add(17);
                if (QFT_G_18) godziny.Add(18);
                if (QFT_G_19) godziny.Add(19);
                if (QFT_G_20) godziny.Add(20);
                if (QFT_G_21) godziny.Add(21);
                if (QFT_G_22) godziny.Add(22);
                if (QFT_G_23) godziny.Add(23);

                string opis;
                // 24 is the count meaning all hours, and 23 is the highest hour, used to confirm
                // that a step runs to the end of the day.
                sbExpression.Append(CronExpression(godziny, 24, 23, out opis));
                // Inserted at position 0 so the hour text comes before the minute text already
                // written. With all 24 hours the helper returns "*" and an empty description, so
                // the text reads "co godzinę".
                sbOpis?.Insert(0, godziny.Count == 24 ? "co godzinę" : string.Format("wybrane godziny ({0})", opis));
            }
            else
            {
                // co godzinę.
                sbExpression.Append('*');
                sbOpis?.Insert(0, "co godzinę");
            }

            sbExpression.Append(' ');
            // Exactly one of the day-of-month and day-of-week fields gets "?": the day-of-week
            // field is "?" unless the day mode is WybraneDniTygodnia.
            switch ((QFTWybraneDni)QFT_Wybrane_Dni)
            {
                case QFTWybraneDni.WybraneDniMiesiaca:
                    // Wybrane dni miesiąca.
                    var dni = new List<int>(31);

                    if (QFT_D_01) dni.Add(1);
                    if (QFT_D_02) dni.Add(2);
                    if (QFT_D_03) dni.Add(3);
                    if (QFT_D_04) dni.Add(4);
                    if (QFT_D_05) dni.Add(5);
                    if (QFT_D_06) dni.Add(6);
                    if (QFT_D_07) dni.Add(7);
                    if (QFT_D_08) dni.Add(8);
                    if (QFT_D_09) dni.Add(9);
                    if (QFT_D_10) dni.Add(10);
                    if (QFT_D_11) dni.Add(11);
                    if (QFT_D_12) dni.Add(12);
                    if (QFT_D_13) dni.Add(13);
                    if (QFT_D_14) dni.Add(14);
                    if (QFT_D_15) dni.Add(15);
                    if (QFT_D_16) dni.Add(16);
                    if (QFT_D_17) dni.Add(17);
                    if (QFT_D_18) dni.Add(18);
                    if (QFT_D_19) dni.Add(19);
                    if (QFT_D_20) dni.Add(20);
                    if (QFT_D_21) dni.Add(21);
                    if (QFT_D_22) dni.Add(22);
                    if (QFT_D_23) dni.Add(23);
                    if (QFT_D_24) dni.Add(24);
                    if (QFT_D_25) dni.Add(25);
                    if (QFT_D_26) dni.Add(26);
                    if (QFT_D_27) dni.Add(27);
                    if (QFT_D_28) dni.Add(28);
                    if (QFT_D_29) dni.Add(29);
                    if (QFT_D_30) dni.Add(30);
                    if (QFT_D_31) dni.Add(31);

                    string opis;
                    // 31 serves as both the full count and the upper bound for step detection.
                    sbExpression.Append(CronExpression(dni, 31, 31, out opis));
                    sbOpis?.Append(dni.Count == 31 ? ", codziennie" : string.Format(", wybrane dni miesiąca ({0})", opis));

                    break;
                case QFTWybraneDni.OstatniDzienMiesiaca:
                    // With QFT_Dni_Robocze set, the expression fires every day, and the last
                    // working or free day appears only in the description. Without it, "L" makes
                    // Quartz fire on the last calendar day.
                    if (QFT_Dni_Robocze.HasValue)
                    {
                        sbExpression.Append('*');
                        sbOpis?.Append(string.Format(", ostatni {0} dzień miesiąca", QFT_Dni_Robocze.Value ? "roboczy" : "wolny"));
                    }
                    else
                    {
                        // Ostatni dzień miesiąca.
                        sbExpression.Append('L');
                        sbOpis?.Append(", ostatni dzień miesiąca");
                    }

                    break;
                // "?" goes here because the chosen weekdays are written into the last field below.
                case QFTWybraneDni.WybraneDniTygodnia:
                    // Wybrane dni tygodnia.
                    sbExpression.Append('?');
                    sbOpis?.Append(WszyskieDniTygodnia() ? ", codziennie" : string.Format(", wybrane dni tygodnia ({0})", OpisDniTygodnia()));
                    break;
                default:
                    //Każdy dzień.
                    sbExpression.Append('*');
                    sbOpis?.Append(", codziennie");
                    break;
            }

            sbExpression.Append(' ');
            if (QFT_Wybrane_Miesiace)
            {
                // Wybrane miesiące.
                var miesiace = new List<int>(12);

                if (QFT_M_01) miesiace.Add(1);
                if (QFT_M_02) miesiace.Add(2);
                if (QFT_M_03) miesiace.Add(3);
                if (QFT_M_04) miesiace.Add(4);
                if (QFT_M_05) miesiace.Add(5);
                if (QFT_M_06) miesiace.Add(6);
                if (QFT_M_07) miesiace.Add(7);
                if (QFT_M_08) miesiace.Add(8);
                if (QFT_M_09) miesiace.Add(9);
                if (QFT_M_10) miesiace.Add(10);
                if (QFT_M_11) miesiace.Add(11);
                if (QFT_M_12) miesiace.Add(12);

                string opis;
                // 12 is both the count of months and the highest month number.
                sbExpression.Append(CronExpression(miesiace, 12, 12, out opis));
                sbOpis?.Append(miesiace.Count == 12 ? ", wszystkie miesiące" : string.Format(", wybrane miesiące ({0})", opis));
            }
            else
            {
                // Każdy miesiąc.
                sbExpression.Append('*');
                sbOpis?.Append(", wszystkie miesiące");
            }

            sbExpression.Append(' ');
            if (QFT_Wybrane_Dni == (int)QFTWybraneDni.WybraneDniTygodnia)
            {
                // Wybrane dni tygodnia.
                var dniTygodnia = new List<int>(7);

                // Quartz numbering: for example, Monday and Friday become "2,6".
                if (QFT_Nd) dniTygodnia.Add(1);
                if (QFT_Pn) dniTygodnia.Add(2);
                if (QFT_Wt) dniTygodnia.Add(3);
                if (QFT_Sr) dniTygodnia.Add(4);
                if (QFT_Cz) dniTygodnia.Add(5);
                if (QFT_Pt) dniTygodnia.Add(6);
                if (QFT_So) dniTygodnia.Add(7);

                string opis;
                // The helper's description is discarded because the weekday text was already built
                // by OpisDniTygodnia.
                sbExpression.Append(CronExpression(dniTygodnia, 7, 7, out opis));
            }
            else
            {
                // Wybrane dni miesiąca.
                sbExpression.Append('?');
            }

            // Example with weekdays Monday to Friday: "0 0 * ? * 2-6".
            return sbExpression.ToString();
        }

        /// <summary>
        /// Compresses an ascending list of chosen values. It returns "*" when the list holds all
        /// ilosc values. Otherwise it tries a step form, then a range form, and falls back to a
        /// comma list. The opis out value carries the matching readable text, and it is empty for
        /// "*". An empty list gives an empty string.
        /// </summary>
        private string CronExpression(List<int> wybrane, int ilosc, int ostatni, out string opis)
        {
            if (wybrane.Count == ilosc)
            {
                opis = string.Empty;
                return "*";
            }

            // Czy powtarzanie wyrażenia: 3/7
            if (wybrane.Count >= 3)
            {
                // A step form needs at least three values with one constant gap larger than 1.
                // Gaps of 1 are left to the range form.
                int od = wybrane[0];
                int drugi = wybrane[1];
                int powtarzaj = drugi - od;
                if (powtarzaj > 1)
                {
                    bool ok = true;
                    for (int i = 2; i < wybrane.Count; i++)
                    {
                        if ((wybrane[i] - wybrane[i - 1]) != powtarzaj)
                        {
                            ok = false;
                            break;
                        }
                    }

                    // The step is used only if the next value would pass the upper bound, because
                    // "a/b" repeats to the end of the range. Example hours 2,8,14,20: 20+6=26 > 23
                    // gives "2/6". Hours 2,8,14 fail, since 14+6=20 ≤ 23 and "2/6" would also fire
                    // at 20.
                    if (ok && ((wybrane[wybrane.Count - 1] + powtarzaj) > ostatni))
                    {
                        opis = string.Format("{0} (powtarzaj co {1})", od, powtarzaj);
                        return string.Format("{0}/{1}", od, powtarzaj);
                    }
                }
            }

            // Pozostałe przypadki.
            if (wybrane.Count >= 3)
            {
                // The copy marks inner members of runs with -1 while the original list stays
                // intact for comparisons.
                int[] arr = new int[wybrane.Count];
                for (int i = 0; i < wybrane.Count; i++)
                {
                    arr[i] = wybrane[i];
                }

                bool modified = false;
                for (int i = 2; i < wybrane.Count; i++)
                {
                    // A gap of 2 across two positions means three consecutive values, so the
                    // middle one is dropped into a range.
                    if ((wybrane[i] - wybrane[i - 2]) == 2)
                    {
                        arr[i - 1] = -1;
                        modified = true;
                    }
                }

                if (modified)
                {
                    // Example 1,2,3,4,7: the markings give 1,-1,-1,4,7, which is joined as
                    // "1-4,7". A pair such as 5,6 has no middle value and stays "5,6".
                    var wyrazenie = Convert.ToString(arr[0]);
                    for (int i = 1; i < arr.Length; i++)
                    {
                        if (arr[i] == -1)
                        {
                            if (!wyrazenie.EndsWith("-"))
                            {
                                wyrazenie += "-";
                            }
                        }
                        else
                        {
                            if (!wyrazenie.EndsWith("-"))
                            {
                                wyrazenie += ",";
                            }
                            wyrazenie += Convert.ToString(arr[i]);
                        }
                    }

                    opis = wyrazenie;
                    return wyrazenie;
                }
            }

            // Reached when there are fewer than three values, or when no step or run fits, for
            // example 1,2,5 gives "1,2,5".
            var ret = string.Join(",", wybrane);
            opis = ret;
            return ret;
        }

        /// <summary>
        /// Checks the selections in a fixed order (hours, days of month, months, weekdays) and
        /// returns the first Polish error, so CronExpression is never handed an empty enabled list.
        /// Modes and flags that are switched off are not checked.
        /// </summary>
        public bool PoprawneDane(out string blad)
        {
            if (QFT_Wybrane_Godziny && !WybranoGodzine())
            {
                blad = "Nie wybrano godziny.";
                return false;
            }

            if (QFT_Wybrane_Dni == (int)QFTWybraneDni.WybraneDniMiesiaca && !WybranoDzienMiesiaca())
            {
                blad = "Nie wybrano dnia miesiąca.";
                return false;
            }

            if (QFT_Wybrane_Miesiace && !WybranoMiesiac())
            {
                blad = "Nie wybrano miesiąca.";
                return false;
            }

            if (QFT_Wybrane_Dni == (int)QFTWybraneDni.WybraneDniTygodnia && !WybranoDzienTygodnia())
            {
                blad = "Nie wybrano dnia tygodnia.";
                return false;
            }

            blad = string.Empty;
            return true;
        }

        /// <summary>
        /// Returns an empty string, never null, when AktualizujOpisWyzwalacza has not run yet.
        /// </summary>
        public string OpisWyzwalacza()
        {
            return _OpisWyzwalacza ?? string.Empty;
        }

        /// <summary>
        /// Runs the full cron build only for its description side effect and throws away the
        /// expression text.
        /// </summary>
        public void AktualizujOpisWyzwalacza()
        {
            var sb = new StringBuilder();
            CronExpression(sb);
            _OpisWyzwalacza = sb.ToString();
        }

        private bool WybranoGodzine()
        {
            return
                QFT_G_00 || QFT_G_01 || QFT_G_02 || QFT_G_03 || QFT_G_04 || QFT_G_05 || QFT_G_06 ||
                QFT_G_07 || QFT_G_08 || QFT_G_09 || QFT_G_10 || QFT_G_11 || QFT_G_12 || QFT_G_13 ||
                QFT_G_14 || QFT_G_15 || QFT_G_16 || QFT_G_17 || QFT_G_18 || QFT_G_19 || QFT_G_20 ||
                QFT_G_21 || QFT_G_22 || QFT_G_23;
        }

        private bool WybranoDzienMiesiaca()
        {
            return
                QFT_D_01 || QFT_D_02 || QFT_D_03 || QFT_D_04 || QFT_D_05 || QFT_D_06 || QFT_D_07 ||
                QFT_D_08 || QFT_D_09 || QFT_D_10 || QFT_D_11 || QFT_D_12 || QFT_D_13 || QFT_D_14 ||
                QFT_D_15 || QFT_D_16 || QFT_D_17 || QFT_D_18 || QFT_D_19 || QFT_D_20 || QFT_D_21 ||
                QFT_D_22 || QFT_D_23 || QFT_D_24 || QFT_D_25 || QFT_D_26 || QFT_D_27 || QFT_D_28 ||
                QFT_D_29 || QFT_D_30 || QFT_D_31;
        }

        private bool WybranoMiesiac()
        {
            return
                QFT_M_01 || QFT_M_02 || QFT_M_03 || QFT_M_04 || QFT_M_05 || QFT_M_06 || QFT_M_07 ||
                QFT_M_08 || QFT_M_09 || QFT_M_10 || QFT_M_11 || QFT_M_12;
        }

        private bool WybranoDzienTygodnia()
        {
            return QFT_Pn || QFT_Wt || QFT_Sr || QFT_Cz || QFT_Pt || QFT_So || QFT_Nd;
        }

        /// <summary>
        /// All seven flags must be set. When they are, the description says "codziennie" instead of
        /// listing the days.
        /// </summary>
        private bool WszyskieDniTygodnia()
        {
            return QFT_Pn && QFT_Wt && QFT_Sr && QFT_Cz && QFT_Pt && QFT_So && QFT_Nd;
        }

        /// <summary>
        /// Lists the chosen days starting from Monday, unlike the Sunday-first cron numbers. Unset
        /// days are filtered out so no empty entries or extra commas appear.
        /// </summary>
        private string OpisDniTygodnia()
        {
            return string.Join(",", new[] {
                QFT_Pn ? "Pn" : null,
                QFT_Wt ? "Wt" : null,
                QFT_Sr ? "Śr" : null,
                QFT_Cz ? "Cz" : null,
                QFT_Pt ? "Pt" : null,
                QFT_So ? "So" : null,
                QFT_Nd ? "Nd" : null,
            }.Where(d => d != null));
        }

        #endregion Calculated, etc.

        #region IDXDataErrorInfo Members

        /// <summary>
            /// Gets an object error-information.
            /// </summary>
            /// <param name="info">A <see cref="T:DevExpress.XtraEditors.DXErrorProvider.ErrorInfo"/> object to get the error-information from.</param>
        public void GetError(ErrorInfo info)
        {
            
        }

            /// <summary>
            /// Gets an object property-specific error-information.
            /// </summary>
            /// <param name="propertyName">A <see cref="T:System.String"/> value that specifies the name of a property, its error-information is going to be obtained.</param>
            /// <param name="info">An <see cref="T:DevExpress.XtraEditors.DXErrorProvider.ErrorInfo"/> object to get the error-information from.</param>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the end date is validated. Other property names leave info unchanged.
            if (propertyName == nameof(QFT_Data_Zakonczenia))
            {
                // Both dates must be set, and an end equal to the start also counts as an error.
                if (QFT_Data_Rozpoczecia.HasValue && QFT_Data_Zakonczenia.HasValue && QFT_Data_Rozpoczecia.Value >= QFT_Data_Zakonczenia.Value )
                {
                    info.ErrorText = "Data zakończenia musi być większa od daty rozpoczęcia.";
                }
            }
        }

        #endregion
    }
}
