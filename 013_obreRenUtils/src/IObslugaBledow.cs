/*
 * Contract with one method that takes an exception plus optional place, control and description
 * strings, each defaulting to null, so a caller may pass only the exception.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace obreRen.Utils
{
    public interface IObslugaBledow {
        void Wyswietl(Exception blad, string miejsce = null, string kontrolka = null, string opis = null);
    }
}
