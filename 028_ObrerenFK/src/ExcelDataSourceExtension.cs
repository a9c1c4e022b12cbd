/*
 * Builds a DataTable from a DevExpress ExcelDataSource without Excel: it takes columns from the
 * view's property descriptors, then reads each row's cells through those same descriptors.
 */
using DevExpress.DataAccess.Native.Excel;
using System.Collections;
using System.Data;
using System.Linq;

namespace obreRen.FK
{
    public static class ExcelDataSourceExtension
    {
        /// <summary>
        /// Extension method to get data as System.Data.DataTable from a DevExpress.DataAccess.Excel.ExcelDataSource object without loading a Microsoft Excel application.
        /// </summary>
        /// <param name="excelDataSource">DevExpress.DataAccess.Excel.ExcelDataSource</param>
        /// <returns>System.Data.DataTable</returns>
        public static System.Data.DataTable ToDataTable(this DevExpress.DataAccess.Excel.ExcelDataSource excelDataSource)
        {
            IList list = ((System.ComponentModel.IListSource)excelDataSource).GetList();
            // The cast throws InvalidCastException if the list is not this DevExpress view,
            // because Columns and ViewRow come only from it.
            var nativeView = (DevExpress.DataAccess.Native.Excel.DataView)list;
            var descriptors = nativeView.Columns.Cast<System.ComponentModel.PropertyDescriptor>().ToList();
            var dt = new System.Data.DataTable();
            foreach (System.ComponentModel.PropertyDescriptor t in descriptors)
                dt.Columns.Add(t.Name, t.PropertyType);

            // One array is refilled for each row in descriptor order, so values[i] always matches
            // dt.Columns[i].
            var values = new object[descriptors.Count];
            foreach (ViewRow item in list)
            {
                for (var i = 0; i < values.Length; i++)
                    values[i] = descriptors[i].GetValue(item);

                dt.Rows.Add(values);
            }

            return dt;
        }

    }
}
