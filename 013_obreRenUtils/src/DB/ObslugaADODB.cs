using System;
using System.Runtime.InteropServices;
using System.Data;
using ADODB;
using System.Data.OleDb;
using System.Windows;

namespace obreRen.Utils.DB
{
    public sealed class ObslugaADODB
    {
        /// <summary>
        /// Metoda zwraca wskazany obiekt ADODB.Recordset jako DataTable. Uwaga! Metoda zwraca obiekt ADODB.Recordset podłączony do żródła danych!
        /// </summary>
        /// <param name="ADODBRecordSet">Obiekt ADODB.Recordset</param>
        /// <returns>DataTable</returns>
        public static DataTable ADODBRecordSetToDataTable(object ADODBRecordSet)
        {
            var data = new DataTable();
            using (var adapter = new OleDbDataAdapter())
            {
                // The Fill overload taking an ADO object reads the recordset; the source stays
                // open and bound to its connection.
                adapter.Fill(data, ADODBRecordSet);
            }
            return data;
        }

        /// <summary>
        /// Metoda zwraca wskazany obiekt ADODB.Recordset jako DataTable. Uwaga! Metoda nie zwraca obiektu ADODB.Recordset podłączonego do żródła danych - naopak kopiuje zawartość na nowy niezależny obiekt wykorzystując ObslugaADODB.ADODBRecordSetToDataTable(object ADODBRecordSet)!
        /// </summary>
        /// <param name="ADODBRecordSet">Obiekt ADODB.Recordset</param>
        /// <returns>DataTable</returns>
        public static DataTable CopyADODBRecordSetToDataTable(object ADODBRecordSet)
        {
            // Saving to a stream and reopening gives a copy detached from the source connection,
            // so the table does not depend on the source staying open.
            if (ADODBRecordSet is _Recordset recordSet)
            {
                //NOTE: https://support.microsoft.com/pl-pl/help/178654/how-to-retain-a-client-side-ado-recordset-after-closing-the-source-of

                var stream = (ADODB.Stream)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00000566-0000-0010-8000-00AA006D2EA4")));
                // Both COM objects are created before try so finally can release them even if Save
                // or Open fails.
                var clonedRecordSet = (Recordset)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00000535-0000-0010-8000-00AA006D2EA4")));
                try
                {
                    // Create a persisted version of the Recordset.  
                    // Note you will need to explicitly call the Save method  
                    // if you wish to persist this recordset for later use.  
                    recordSet.Save(stream, PersistFormatEnum.adPersistADTG);

                    // Clone the Recordset object.  
                    clonedRecordSet.Open(stream, System.Reflection.Missing.Value, CursorTypeEnum.adOpenUnspecified, LockTypeEnum.adLockUnspecified, -1);

                    var result = ADODBRecordSetToDataTable(clonedRecordSet);

                    // Closed only on success; on failure finally still releases both references.
                    clonedRecordSet.Close();
                    stream.Close();

                    return result;
                }
                finally
                {
                    if (stream != null) Marshal.ReleaseComObject(stream);
                    if (clonedRecordSet != null) Marshal.ReleaseComObject(clonedRecordSet);
                }
            }
            else
            {
                throw new ApplicationException("Obiekt nie implementuje interfejsu _Recordset.");
            }
        }
    }
}
