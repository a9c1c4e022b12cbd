/*
 * Wraps a checked combo of fixed document-type codes and exposes the checked set as a single
 * comma-separated string.
 */
using DevExpress.XtraEditors;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace obreRen.eObieg
{
    public partial class UCEFaktTypyDokWybor : UCWzorzec
    {
        public UCEFaktTypyDokWybor()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Hidden from designer serialization and the property grid, so the value is set only from
        /// code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Browsable(false)]
        public string TypyDokCSV
        {
            get
            {
                // EditValue is a List<object> because EditValueType is List; null or any other
                // type reads as an empty string.
                var lista = cmbTypyDok.EditValue as List<object>;
                if (lista == null)
                    return string.Empty;
                else 
                    return string.Join(",", lista);
            }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                    this.cmbTypyDok.SetEditValue(new List<object>());
                else
                {
                    // "FV,FK" becomes the list "FV","FK"; spaces are kept, so "FV, FK" gives "
                    // FK".
                    var model = value.Split(new[] { ',' });
                    this.cmbTypyDok.SetEditValue(new List<object>(model));
                }
            }
        }

    }
}
