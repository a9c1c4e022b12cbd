using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Dravodor.ESprawozdania.BinderTools;
using Dravodor.ESprawozdania.ItemsManage;
using Dravodor.ESprawozdania.WinFormTools;
using DevExpress.Utils;
using DevExpress.XtraLayout.Customization;
using Dravodor.ESprawozdania.GridTools;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych.Properties;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using System.Web;
using Newtonsoft.Json;
using Dravodor.ESprawozdania.Common.Properties;
using Dravodor.ESprawozdania.DataLayoutDataBinders.Macros;
using Dravodor.ESprawozdania.Html.Drawing.Macros;
using Dravodor.Tools;
using Dravodor.Tools.Enums;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaBilansJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {

        private void InitializeComponentPart11()
        {
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.Location = new System.Drawing.Point(533, 1006);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.OptionsTableLayoutItem.RowIndex = 44;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.Location = new System.Drawing.Point(678, 1006);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.OptionsTableLayoutItem.RowIndex = 44;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.Location = new System.Drawing.Point(823, 1006);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.OptionsTableLayoutItem.RowIndex = 44;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_AKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.Location = new System.Drawing.Point(533, 1030);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.OptionsTableLayoutItem.RowIndex = 45;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.Location = new System.Drawing.Point(678, 1030);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.OptionsTableLayoutItem.RowIndex = 45;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.Location = new System.Drawing.Point(823, 1030);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.OptionsTableLayoutItem.RowIndex = 45;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.Location = new System.Drawing.Point(533, 1054);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.OptionsTableLayoutItem.RowIndex = 46;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.Location = new System.Drawing.Point(678, 1054);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.OptionsTableLayoutItem.RowIndex = 46;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.Location = new System.Drawing.Point(823, 1054);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.OptionsTableLayoutItem.RowIndex = 46;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_1KwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.Location = new System.Drawing.Point(533, 1078);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.OptionsTableLayoutItem.RowIndex = 47;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.Location = new System.Drawing.Point(678, 1078);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.OptionsTableLayoutItem.RowIndex = 47;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.Location = new System.Drawing.Point(823, 1078);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.OptionsTableLayoutItem.RowIndex = 47;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_BPasywa_B_III_B_2KwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.Location = new System.Drawing.Point(533, 1102);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.OptionsTableLayoutItem.RowIndex = 48;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.Location = new System.Drawing.Point(678, 1102);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.OptionsTableLayoutItem.RowIndex = 48;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.Location = new System.Drawing.Point(823, 1102);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.OptionsTableLayoutItem.RowIndex = 48;
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IIIPasywa_B_III_CKwotaB1.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IVKwotaA
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.Control = this.PasywaPasywa_BPasywa_B_IVKwotaATextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.Location = new System.Drawing.Point(533, 1126);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.Name = "ItemForPasywaPasywa_BPasywa_B_IVKwotaA";
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.OptionsTableLayoutItem.RowIndex = 49;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.Text = "Kwota A";
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaA.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IVKwotaB
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.Control = this.PasywaPasywa_BPasywa_B_IVKwotaBTextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.Location = new System.Drawing.Point(678, 1126);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.Name = "ItemForPasywaPasywa_BPasywa_B_IVKwotaB";
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.OptionsTableLayoutItem.RowIndex = 49;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.Size = new System.Drawing.Size(145, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.Text = "Kwota B";
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB.TextVisible = false;
            // 
            // ItemForPasywaPasywa_BPasywa_B_IVKwotaB1
            // 
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.Control = this.PasywaPasywa_BPasywa_B_IVKwotaB1TextEdit;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.Location = new System.Drawing.Point(823, 1126);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.Name = "ItemForPasywaPasywa_BPasywa_B_IVKwotaB1";
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 49;
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.Size = new System.Drawing.Size(147, 24);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.Text = "Kwota B1";
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForPasywaPasywa_BPasywa_B_IVKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem47
            // 
            this.simpleLabelItem47.AllowHotTrack = false;
            this.simpleLabelItem47.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.simpleLabelItem47.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem47.Location = new System.Drawing.Point(0, 562);
            this.simpleLabelItem47.Name = "simpleLabelItem47";
            this.simpleLabelItem47.OptionsTableLayoutItem.RowIndex = 24;
            this.simpleLabelItem47.Size = new System.Drawing.Size(533, 24);
            this.simpleLabelItem47.Text = "Aktywa razem";
            this.simpleLabelItem47.TextSize = new System.Drawing.Size(449, 13);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 586);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.OptionsTableLayoutItem.ColumnSpan = 4;
            this.simpleSeparator1.OptionsTableLayoutItem.RowIndex = 25;
            this.simpleSeparator1.Size = new System.Drawing.Size(970, 2);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 34);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.OptionsTableLayoutItem.RowIndex = 2;
            this.simpleSeparator2.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 58);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.OptionsTableLayoutItem.RowIndex = 3;
            this.simpleSeparator3.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 82);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.OptionsTableLayoutItem.RowIndex = 4;
            this.simpleSeparator4.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator5
            // 
            this.simpleSeparator5.AllowHotTrack = false;
            this.simpleSeparator5.Location = new System.Drawing.Point(0, 106);
            this.simpleSeparator5.Name = "simpleSeparator5";
            this.simpleSeparator5.OptionsTableLayoutItem.RowIndex = 5;
            this.simpleSeparator5.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator6
            // 
            this.simpleSeparator6.AllowHotTrack = false;
            this.simpleSeparator6.Location = new System.Drawing.Point(0, 130);
            this.simpleSeparator6.Name = "simpleSeparator6";
            this.simpleSeparator6.OptionsTableLayoutItem.RowIndex = 6;
            this.simpleSeparator6.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator7
            // 
            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 154);
            this.simpleSeparator7.Name = "simpleSeparator7";
            this.simpleSeparator7.OptionsTableLayoutItem.RowIndex = 7;
            this.simpleSeparator7.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator8
            // 
            this.simpleSeparator8.AllowHotTrack = false;
            this.simpleSeparator8.Location = new System.Drawing.Point(0, 178);
            this.simpleSeparator8.Name = "simpleSeparator8";
            this.simpleSeparator8.OptionsTableLayoutItem.RowIndex = 8;
            this.simpleSeparator8.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator9
            // 
            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(0, 202);
            this.simpleSeparator9.Name = "simpleSeparator9";
            this.simpleSeparator9.OptionsTableLayoutItem.RowIndex = 9;
            this.simpleSeparator9.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator10
            // 
            this.simpleSeparator10.AllowHotTrack = false;
            this.simpleSeparator10.Location = new System.Drawing.Point(0, 226);
            this.simpleSeparator10.Name = "simpleSeparator10";
            this.simpleSeparator10.OptionsTableLayoutItem.RowIndex = 10;
            this.simpleSeparator10.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator11
            // 
            this.simpleSeparator11.AllowHotTrack = false;
            this.simpleSeparator11.Location = new System.Drawing.Point(0, 250);
            this.simpleSeparator11.Name = "simpleSeparator11";
            this.simpleSeparator11.OptionsTableLayoutItem.RowIndex = 11;
            this.simpleSeparator11.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator12
            // 
            this.simpleSeparator12.AllowHotTrack = false;
            this.simpleSeparator12.Location = new System.Drawing.Point(0, 274);
            this.simpleSeparator12.Name = "simpleSeparator12";
            this.simpleSeparator12.OptionsTableLayoutItem.RowIndex = 12;
            this.simpleSeparator12.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator13
            // 
            this.simpleSeparator13.AllowHotTrack = false;
            this.simpleSeparator13.Location = new System.Drawing.Point(0, 298);
            this.simpleSeparator13.Name = "simpleSeparator13";
            this.simpleSeparator13.OptionsTableLayoutItem.RowIndex = 13;
            this.simpleSeparator13.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator14
            // 
            this.simpleSeparator14.AllowHotTrack = false;
            this.simpleSeparator14.Location = new System.Drawing.Point(0, 322);
            this.simpleSeparator14.Name = "simpleSeparator14";
            this.simpleSeparator14.OptionsTableLayoutItem.RowIndex = 14;
            this.simpleSeparator14.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator15
            // 
            this.simpleSeparator15.AllowHotTrack = false;
            this.simpleSeparator15.Location = new System.Drawing.Point(0, 346);
            this.simpleSeparator15.Name = "simpleSeparator15";
            this.simpleSeparator15.OptionsTableLayoutItem.RowIndex = 15;
            this.simpleSeparator15.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator16
            // 
            this.simpleSeparator16.AllowHotTrack = false;
            this.simpleSeparator16.Location = new System.Drawing.Point(0, 370);
            this.simpleSeparator16.Name = "simpleSeparator16";
            this.simpleSeparator16.OptionsTableLayoutItem.RowIndex = 16;
            this.simpleSeparator16.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator17
            // 
            this.simpleSeparator17.AllowHotTrack = false;
            this.simpleSeparator17.Location = new System.Drawing.Point(0, 394);
            this.simpleSeparator17.Name = "simpleSeparator17";
            this.simpleSeparator17.OptionsTableLayoutItem.RowIndex = 17;
            this.simpleSeparator17.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator18
            // 
            this.simpleSeparator18.AllowHotTrack = false;
            this.simpleSeparator18.Location = new System.Drawing.Point(0, 418);
            this.simpleSeparator18.Name = "simpleSeparator18";
            this.simpleSeparator18.OptionsTableLayoutItem.RowIndex = 18;
            this.simpleSeparator18.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator19
            // 
            this.simpleSeparator19.AllowHotTrack = false;
            this.simpleSeparator19.Location = new System.Drawing.Point(0, 442);
            this.simpleSeparator19.Name = "simpleSeparator19";
            this.simpleSeparator19.OptionsTableLayoutItem.RowIndex = 19;
            this.simpleSeparator19.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator20
            // 
            this.simpleSeparator20.AllowHotTrack = false;
            this.simpleSeparator20.Location = new System.Drawing.Point(0, 466);
            this.simpleSeparator20.Name = "simpleSeparator20";
            this.simpleSeparator20.OptionsTableLayoutItem.RowIndex = 20;
            this.simpleSeparator20.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator21
            // 
            this.simpleSeparator21.AllowHotTrack = false;
            this.simpleSeparator21.Location = new System.Drawing.Point(0, 490);
            this.simpleSeparator21.Name = "simpleSeparator21";
            this.simpleSeparator21.OptionsTableLayoutItem.RowIndex = 21;
            this.simpleSeparator21.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator22
            // 
            this.simpleSeparator22.AllowHotTrack = false;
            this.simpleSeparator22.Location = new System.Drawing.Point(0, 514);
            this.simpleSeparator22.Name = "simpleSeparator22";
            this.simpleSeparator22.OptionsTableLayoutItem.RowIndex = 22;
            this.simpleSeparator22.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator23
            // 
            this.simpleSeparator23.AllowHotTrack = false;
            this.simpleSeparator23.Location = new System.Drawing.Point(0, 538);
            this.simpleSeparator23.Name = "simpleSeparator23";
            this.simpleSeparator23.OptionsTableLayoutItem.RowIndex = 23;
            this.simpleSeparator23.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator25
            // 
            this.simpleSeparator25.AllowHotTrack = false;
            this.simpleSeparator25.Location = new System.Drawing.Point(0, 622);
            this.simpleSeparator25.Name = "simpleSeparator25";
            this.simpleSeparator25.OptionsTableLayoutItem.RowIndex = 28;
            this.simpleSeparator25.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator26
            // 
            this.simpleSeparator26.AllowHotTrack = false;
            this.simpleSeparator26.Location = new System.Drawing.Point(0, 646);
            this.simpleSeparator26.Name = "simpleSeparator26";
            this.simpleSeparator26.OptionsTableLayoutItem.RowIndex = 29;
            this.simpleSeparator26.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator27
            // 
            this.simpleSeparator27.AllowHotTrack = false;
            this.simpleSeparator27.Location = new System.Drawing.Point(0, 670);
            this.simpleSeparator27.Name = "simpleSeparator27";
            this.simpleSeparator27.OptionsTableLayoutItem.RowIndex = 30;
            this.simpleSeparator27.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator28
            // 
            this.simpleSeparator28.AllowHotTrack = false;
            this.simpleSeparator28.Location = new System.Drawing.Point(0, 694);
            this.simpleSeparator28.Name = "simpleSeparator28";
            this.simpleSeparator28.OptionsTableLayoutItem.RowIndex = 31;
            this.simpleSeparator28.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator29
            // 
            this.simpleSeparator29.AllowHotTrack = false;
            this.simpleSeparator29.Location = new System.Drawing.Point(0, 718);
            this.simpleSeparator29.Name = "simpleSeparator29";
            this.simpleSeparator29.OptionsTableLayoutItem.RowIndex = 32;
            this.simpleSeparator29.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator30
            // 
            this.simpleSeparator30.AllowHotTrack = false;
            this.simpleSeparator30.Location = new System.Drawing.Point(0, 742);
            this.simpleSeparator30.Name = "simpleSeparator30";
            this.simpleSeparator30.OptionsTableLayoutItem.RowIndex = 33;
            this.simpleSeparator30.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator31
            // 
            this.simpleSeparator31.AllowHotTrack = false;
            this.simpleSeparator31.Location = new System.Drawing.Point(0, 766);
            this.simpleSeparator31.Name = "simpleSeparator31";
            this.simpleSeparator31.OptionsTableLayoutItem.RowIndex = 34;
            this.simpleSeparator31.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator32
            // 
            this.simpleSeparator32.AllowHotTrack = false;
            this.simpleSeparator32.Location = new System.Drawing.Point(0, 790);
            this.simpleSeparator32.Name = "simpleSeparator32";
            this.simpleSeparator32.OptionsTableLayoutItem.RowIndex = 35;
            this.simpleSeparator32.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator33
            // 
            this.simpleSeparator33.AllowHotTrack = false;
            this.simpleSeparator33.Location = new System.Drawing.Point(0, 814);
            this.simpleSeparator33.Name = "simpleSeparator33";
            this.simpleSeparator33.OptionsTableLayoutItem.RowIndex = 36;
            this.simpleSeparator33.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator34
            // 
            this.simpleSeparator34.AllowHotTrack = false;
            this.simpleSeparator34.Location = new System.Drawing.Point(0, 838);
            this.simpleSeparator34.Name = "simpleSeparator34";
            this.simpleSeparator34.OptionsTableLayoutItem.RowIndex = 37;
            this.simpleSeparator34.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator35
            // 
            this.simpleSeparator35.AllowHotTrack = false;
            this.simpleSeparator35.Location = new System.Drawing.Point(0, 862);
            this.simpleSeparator35.Name = "simpleSeparator35";
            this.simpleSeparator35.OptionsTableLayoutItem.RowIndex = 38;
            this.simpleSeparator35.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator36
            // 
            this.simpleSeparator36.AllowHotTrack = false;
            this.simpleSeparator36.Location = new System.Drawing.Point(0, 886);
            this.simpleSeparator36.Name = "simpleSeparator36";
            this.simpleSeparator36.OptionsTableLayoutItem.RowIndex = 39;
            this.simpleSeparator36.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator37
            // 
            this.simpleSeparator37.AllowHotTrack = false;
            this.simpleSeparator37.Location = new System.Drawing.Point(0, 910);
            this.simpleSeparator37.Name = "simpleSeparator37";
            this.simpleSeparator37.OptionsTableLayoutItem.RowIndex = 40;
            this.simpleSeparator37.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator38
            // 
            this.simpleSeparator38.AllowHotTrack = false;
            this.simpleSeparator38.Location = new System.Drawing.Point(0, 934);
            this.simpleSeparator38.Name = "simpleSeparator38";
            this.simpleSeparator38.OptionsTableLayoutItem.RowIndex = 41;
            this.simpleSeparator38.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator39
            // 
            this.simpleSeparator39.AllowHotTrack = false;
            this.simpleSeparator39.Location = new System.Drawing.Point(0, 958);
            this.simpleSeparator39.Name = "simpleSeparator39";
            this.simpleSeparator39.OptionsTableLayoutItem.RowIndex = 42;
            this.simpleSeparator39.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator40
            // 
            this.simpleSeparator40.AllowHotTrack = false;
            this.simpleSeparator40.Location = new System.Drawing.Point(0, 982);
            this.simpleSeparator40.Name = "simpleSeparator40";
            this.simpleSeparator40.OptionsTableLayoutItem.RowIndex = 43;
            this.simpleSeparator40.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator41
            // 
            this.simpleSeparator41.AllowHotTrack = false;
            this.simpleSeparator41.Location = new System.Drawing.Point(0, 1006);
            this.simpleSeparator41.Name = "simpleSeparator41";
            this.simpleSeparator41.OptionsTableLayoutItem.RowIndex = 44;
            this.simpleSeparator41.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator42
            // 
            this.simpleSeparator42.AllowHotTrack = false;
            this.simpleSeparator42.Location = new System.Drawing.Point(0, 1030);
            this.simpleSeparator42.Name = "simpleSeparator42";
            this.simpleSeparator42.OptionsTableLayoutItem.RowIndex = 45;
            this.simpleSeparator42.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator43
            // 
            this.simpleSeparator43.AllowHotTrack = false;
            this.simpleSeparator43.Location = new System.Drawing.Point(0, 1054);
            this.simpleSeparator43.Name = "simpleSeparator43";
            this.simpleSeparator43.OptionsTableLayoutItem.RowIndex = 46;
            this.simpleSeparator43.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator44
            // 
            this.simpleSeparator44.AllowHotTrack = false;
            this.simpleSeparator44.Location = new System.Drawing.Point(0, 1078);
            this.simpleSeparator44.Name = "simpleSeparator44";
            this.simpleSeparator44.OptionsTableLayoutItem.RowIndex = 47;
            this.simpleSeparator44.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator45
            // 
            this.simpleSeparator45.AllowHotTrack = false;
            this.simpleSeparator45.Location = new System.Drawing.Point(0, 1102);
            this.simpleSeparator45.Name = "simpleSeparator45";
            this.simpleSeparator45.OptionsTableLayoutItem.RowIndex = 48;
            this.simpleSeparator45.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator46
            // 
            this.simpleSeparator46.AllowHotTrack = false;
            this.simpleSeparator46.Location = new System.Drawing.Point(0, 1126);
            this.simpleSeparator46.Name = "simpleSeparator46";
            this.simpleSeparator46.OptionsTableLayoutItem.RowIndex = 49;
            this.simpleSeparator46.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleSeparator47
            // 
            this.simpleSeparator47.AllowHotTrack = false;
            this.simpleSeparator47.Location = new System.Drawing.Point(0, 1150);
            this.simpleSeparator47.Name = "simpleSeparator47";
            this.simpleSeparator47.OptionsTableLayoutItem.RowIndex = 50;
            this.simpleSeparator47.Size = new System.Drawing.Size(533, 24);
            // 
            // simpleLabelItem50
            // 
            this.simpleLabelItem50.AllowHotTrack = false;
        }
    }
}
