/*
 * Places checkbox and text editors into a DevExpress table layout: one auto-sized column, three
 * equal percentage columns and 37 auto-sized rows.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using DevExpress.Utils;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaPorControl :
        XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Every RowIndex must stay below 37 and every ColumnIndex below 4, the counts of row and
        /// column definitions added here.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition5 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition6 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition7 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.ColumnDefinition columnDefinition8 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition3 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition4 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition5 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition6 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition7 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition8 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition9 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition10 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition11 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition12 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition13 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition14 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition15 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition16 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition17 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition18 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition19 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition20 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition21 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition22 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition23 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition24 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition25 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition26 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition27 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition28 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition29 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition30 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition31 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition32 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition33 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition34 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition35 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition36 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition37 = new DevExpress.XtraLayout.RowDefinition();
            this.ItemForBB_IKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 6;
            this.ItemForBB_IKwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForBB_IKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_IKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_IKwotaB1Specified.TextVisible = false;
            this.ItemForBB_IIKwotaB1Specified.Control = this.BB_IIKwotaB1SpecifiedCheckEdit;
            this.ItemForBB_IIKwotaB1Specified.Location = new System.Drawing.Point(979, 154);
            this.ItemForBB_IIKwotaB1Specified.Name = "ItemForBB_IIKwotaB1Specified";
            this.ItemForBB_IIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_IIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForBB_IIKwotaB1Specified.Size = new System.Drawing.Size(215, 48);
            this.ItemForBB_IIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_IIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_IIKwotaB1Specified.TextVisible = false;
            this.ItemForBB_IIIKwotaB1Specified.Control = this.BB_IIIKwotaB1SpecifiedCheckEdit;
            this.ItemForBB_IIIKwotaB1Specified.Location = new System.Drawing.Point(979, 154);
            this.ItemForBB_IIIKwotaB1Specified.Name = "ItemForBB_IIIKwotaB1Specified";
            this.ItemForBB_IIIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_IIIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 8;
            this.ItemForBB_IIIKwotaB1Specified.Size = new System.Drawing.Size(215, 72);
            this.ItemForBB_IIIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_IIIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_IIIKwotaB1Specified.TextVisible = false;
            this.ItemForBB_IVKwotaB1Specified.Control = this.BB_IVKwotaB1SpecifiedCheckEdit;
            this.ItemForBB_IVKwotaB1Specified.Location = new System.Drawing.Point(979, 154);
            this.ItemForBB_IVKwotaB1Specified.Name = "ItemForBB_IVKwotaB1Specified";
            this.ItemForBB_IVKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_IVKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForBB_IVKwotaB1Specified.Size = new System.Drawing.Size(215, 96);
            this.ItemForBB_IVKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_IVKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IVKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IVKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_IVKwotaB1Specified.TextVisible = false;
            this.ItemForBB_VB_V_1KwotaB1Specified.Control = this.BB_VB_V_1KwotaB1SpecifiedCheckEdit;
            this.ItemForBB_VB_V_1KwotaB1Specified.Location = new System.Drawing.Point(979, 274);
            this.ItemForBB_VB_V_1KwotaB1Specified.Name = "ItemForBB_VB_V_1KwotaB1Specified";
            this.ItemForBB_VB_V_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_VB_V_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 11;
            this.ItemForBB_VB_V_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForBB_VB_V_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_VB_V_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VB_V_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VB_V_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_VB_V_1KwotaB1Specified.TextVisible = false;
            this.ItemForBB_VKwotaB1Specified.Control = this.BB_VKwotaB1SpecifiedCheckEdit;
            this.ItemForBB_VKwotaB1Specified.Location = new System.Drawing.Point(979, 154);
            this.ItemForBB_VKwotaB1Specified.Name = "ItemForBB_VKwotaB1Specified";
            this.ItemForBB_VKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_VKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 10;
            this.ItemForBB_VKwotaB1Specified.Size = new System.Drawing.Size(215, 120);
            this.ItemForBB_VKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_VKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_VKwotaB1Specified.TextVisible = false;
            this.ItemForBB_VIB_VI_1KwotaB1Specified.Control = this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit;
            this.ItemForBB_VIB_VI_1KwotaB1Specified.Location = new System.Drawing.Point(979, 322);
            this.ItemForBB_VIB_VI_1KwotaB1Specified.Name = "ItemForBB_VIB_VI_1KwotaB1Specified";
            this.ItemForBB_VIB_VI_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_VIB_VI_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 13;
            this.ItemForBB_VIB_VI_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForBB_VIB_VI_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_VIB_VI_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIB_VI_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIB_VI_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_VIB_VI_1KwotaB1Specified.TextVisible = false;
            this.ItemForBB_VIKwotaB1Specified.Control = this.BB_VIKwotaB1SpecifiedCheckEdit;
            this.ItemForBB_VIKwotaB1Specified.Location = new System.Drawing.Point(979, 154);
            this.ItemForBB_VIKwotaB1Specified.Name = "ItemForBB_VIKwotaB1Specified";
            this.ItemForBB_VIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBB_VIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForBB_VIKwotaB1Specified.Size = new System.Drawing.Size(215, 168);
            this.ItemForBB_VIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBB_VIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBB_VIKwotaB1Specified.TextVisible = false;
            this.ItemForBKwotaB1Specified.Control = this.BKwotaB1SpecifiedCheckEdit;
            this.ItemForBKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForBKwotaB1Specified.Name = "ItemForBKwotaB1Specified";
            this.ItemForBKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForBKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 5;
            this.ItemForBKwotaB1Specified.Size = new System.Drawing.Size(215, 120);
            this.ItemForBKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForBKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForBKwotaB1Specified.TextVisible = false;
            this.ItemForCKwotaB1Specified.Control = this.CKwotaB1SpecifiedCheckEdit;
            this.ItemForCKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForCKwotaB1Specified.Name = "ItemForCKwotaB1Specified";
            this.ItemForCKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForCKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 14;
            this.ItemForCKwotaB1Specified.Size = new System.Drawing.Size(215, 336);
            this.ItemForCKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForCKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForCKwotaB1Specified.TextVisible = false;
            this.ItemForDD_1KwotaB1Specified.Control = this.DD_1KwotaB1SpecifiedCheckEdit;
            this.ItemForDD_1KwotaB1Specified.Location = new System.Drawing.Point(979, 394);
            this.ItemForDD_1KwotaB1Specified.Name = "ItemForDD_1KwotaB1Specified";
            this.ItemForDD_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForDD_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 16;
            this.ItemForDD_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForDD_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForDD_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDD_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForDD_1KwotaB1Specified.TextVisible = false;
            this.ItemForDKwotaB1Specified.Control = this.DKwotaB1SpecifiedCheckEdit;
            this.ItemForDKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForDKwotaB1Specified.Name = "ItemForDKwotaB1Specified";
            this.ItemForDKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForDKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForDKwotaB1Specified.Size = new System.Drawing.Size(215, 360);
            this.ItemForDKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForDKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForDKwotaB1Specified.TextVisible = false;
            this.ItemForEE_1KwotaB1Specified.Control = this.EE_1KwotaB1SpecifiedCheckEdit;
            this.ItemForEE_1KwotaB1Specified.Location = new System.Drawing.Point(979, 442);
            this.ItemForEE_1KwotaB1Specified.Name = "ItemForEE_1KwotaB1Specified";
            this.ItemForEE_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForEE_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 18;
            this.ItemForEE_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForEE_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForEE_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForEE_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForEE_1KwotaB1Specified.TextVisible = false;
            this.ItemForEKwotaB1Specified.Control = this.EKwotaB1SpecifiedCheckEdit;
            this.ItemForEKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForEKwotaB1Specified.Name = "ItemForEKwotaB1Specified";
            this.ItemForEKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForEKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForEKwotaB1Specified.Size = new System.Drawing.Size(215, 408);
            this.ItemForEKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForEKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForEKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForEKwotaB1Specified.TextVisible = false;
            this.ItemForFF_IF_I_1KwotaB1Specified.Control = this.FF_IF_I_1KwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IF_I_1KwotaB1Specified.Location = new System.Drawing.Point(979, 514);
            this.ItemForFF_IF_I_1KwotaB1Specified.Name = "ItemForFF_IF_I_1KwotaB1Specified";
            this.ItemForFF_IF_I_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IF_I_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 21;
            this.ItemForFF_IF_I_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForFF_IF_I_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IF_I_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IF_I_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IF_I_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IF_I_1KwotaB1Specified.TextVisible = false;
            this.ItemForFF_IKwotaB1Specified.Control = this.FF_IKwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IKwotaB1Specified.Location = new System.Drawing.Point(979, 490);
            this.ItemForFF_IKwotaB1Specified.Name = "ItemForFF_IKwotaB1Specified";
            this.ItemForFF_IKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForFF_IKwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForFF_IKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IKwotaB1Specified.TextVisible = false;
            this.ItemForFF_IIF_II_1KwotaB1Specified.Control = this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IIF_II_1KwotaB1Specified.Location = new System.Drawing.Point(979, 562);
            this.ItemForFF_IIF_II_1KwotaB1Specified.Name = "ItemForFF_IIF_II_1KwotaB1Specified";
            this.ItemForFF_IIF_II_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IIF_II_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 23;
            this.ItemForFF_IIF_II_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForFF_IIF_II_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IIF_II_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IIF_II_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IIF_II_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IIF_II_1KwotaB1Specified.TextVisible = false;
            this.ItemForFF_IIKwotaB1Specified.Control = this.FF_IIKwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IIKwotaB1Specified.Location = new System.Drawing.Point(979, 490);
            this.ItemForFF_IIKwotaB1Specified.Name = "ItemForFF_IIKwotaB1Specified";
            this.ItemForFF_IIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForFF_IIKwotaB1Specified.Size = new System.Drawing.Size(215, 72);
            this.ItemForFF_IIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IIKwotaB1Specified.TextVisible = false;
            this.ItemForFF_IIIF_III_1KwotaB1Specified.Control = this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IIIF_III_1KwotaB1Specified.Location = new System.Drawing.Point(979, 610);
            this.ItemForFF_IIIF_III_1KwotaB1Specified.Name = "ItemForFF_IIIF_III_1KwotaB1Specified";
            this.ItemForFF_IIIF_III_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IIIF_III_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 25;
            this.ItemForFF_IIIF_III_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForFF_IIIF_III_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IIIF_III_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IIIF_III_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IIIF_III_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IIIF_III_1KwotaB1Specified.TextVisible = false;
            this.ItemForFF_IIIKwotaB1Specified.Control = this.FF_IIIKwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IIIKwotaB1Specified.Location = new System.Drawing.Point(979, 490);
            this.ItemForFF_IIIKwotaB1Specified.Name = "ItemForFF_IIIKwotaB1Specified";
            this.ItemForFF_IIIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IIIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 24;
            this.ItemForFF_IIIKwotaB1Specified.Size = new System.Drawing.Size(215, 120);
            this.ItemForFF_IIIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IIIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IIIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IIIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IIIKwotaB1Specified.TextVisible = false;
            this.ItemForFF_IVKwotaB1Specified.Control = this.FF_IVKwotaB1SpecifiedCheckEdit;
            this.ItemForFF_IVKwotaB1Specified.Location = new System.Drawing.Point(979, 490);
            this.ItemForFF_IVKwotaB1Specified.Name = "ItemForFF_IVKwotaB1Specified";
            this.ItemForFF_IVKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFF_IVKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 26;
            this.ItemForFF_IVKwotaB1Specified.Size = new System.Drawing.Size(215, 168);
            this.ItemForFF_IVKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFF_IVKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFF_IVKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFF_IVKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFF_IVKwotaB1Specified.TextVisible = false;
            this.ItemForFKwotaB1Specified.Control = this.FKwotaB1SpecifiedCheckEdit;
            this.ItemForFKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForFKwotaB1Specified.Name = "ItemForFKwotaB1Specified";
            this.ItemForFKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForFKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 19;
            this.ItemForFKwotaB1Specified.Size = new System.Drawing.Size(215, 456);
            this.ItemForFKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForFKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForFKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForFKwotaB1Specified.TextVisible = false;
            this.ItemForGG_IG_I_1KwotaB1Specified.Control = this.GG_IG_I_1KwotaB1SpecifiedCheckEdit;
            this.ItemForGG_IG_I_1KwotaB1Specified.Location = new System.Drawing.Point(979, 706);
            this.ItemForGG_IG_I_1KwotaB1Specified.Name = "ItemForGG_IG_I_1KwotaB1Specified";
            this.ItemForGG_IG_I_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForGG_IG_I_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 29;
            this.ItemForGG_IG_I_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForGG_IG_I_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForGG_IG_I_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IG_I_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IG_I_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForGG_IG_I_1KwotaB1Specified.TextVisible = false;
            this.ItemForGG_IKwotaB1Specified.Control = this.GG_IKwotaB1SpecifiedCheckEdit;
            this.ItemForGG_IKwotaB1Specified.Location = new System.Drawing.Point(979, 682);
            this.ItemForGG_IKwotaB1Specified.Name = "ItemForGG_IKwotaB1Specified";
            this.ItemForGG_IKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForGG_IKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 28;
            this.ItemForGG_IKwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForGG_IKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForGG_IKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForGG_IKwotaB1Specified.TextVisible = false;
            this.ItemForGG_IIG_II_1KwotaB1Specified.Control = this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit;
            this.ItemForGG_IIG_II_1KwotaB1Specified.Location = new System.Drawing.Point(979, 754);
            this.ItemForGG_IIG_II_1KwotaB1Specified.Name = "ItemForGG_IIG_II_1KwotaB1Specified";
            this.ItemForGG_IIG_II_1KwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForGG_IIG_II_1KwotaB1Specified.OptionsTableLayoutItem.RowIndex = 31;
            this.ItemForGG_IIG_II_1KwotaB1Specified.Size = new System.Drawing.Size(215, 24);
            this.ItemForGG_IIG_II_1KwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForGG_IIG_II_1KwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIG_II_1KwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIG_II_1KwotaB1Specified.TextToControlDistance = 0;
            this.ItemForGG_IIG_II_1KwotaB1Specified.TextVisible = false;
            this.ItemForGG_IIKwotaB1Specified.Control = this.GG_IIKwotaB1SpecifiedCheckEdit;
            this.ItemForGG_IIKwotaB1Specified.Location = new System.Drawing.Point(979, 682);
            this.ItemForGG_IIKwotaB1Specified.Name = "ItemForGG_IIKwotaB1Specified";
            this.ItemForGG_IIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForGG_IIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 30;
            this.ItemForGG_IIKwotaB1Specified.Size = new System.Drawing.Size(215, 72);
            this.ItemForGG_IIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForGG_IIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForGG_IIKwotaB1Specified.TextVisible = false;
            this.ItemForGG_IIIKwotaB1Specified.Control = this.GG_IIIKwotaB1SpecifiedCheckEdit;
            this.ItemForGG_IIIKwotaB1Specified.Location = new System.Drawing.Point(979, 682);
            this.ItemForGG_IIIKwotaB1Specified.Name = "ItemForGG_IIIKwotaB1Specified";
            this.ItemForGG_IIIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForGG_IIIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 32;
            this.ItemForGG_IIIKwotaB1Specified.Size = new System.Drawing.Size(215, 120);
            this.ItemForGG_IIIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForGG_IIIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_IIIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_IIIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForGG_IIIKwotaB1Specified.TextVisible = false;
            this.ItemForGKwotaB1Specified.Control = this.GKwotaB1SpecifiedCheckEdit;
            this.ItemForGKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForGKwotaB1Specified.Name = "ItemForGKwotaB1Specified";
            this.ItemForGKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForGKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 27;
            this.ItemForGKwotaB1Specified.Size = new System.Drawing.Size(215, 648);
            this.ItemForGKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForGKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForGKwotaB1Specified.TextVisible = false;
            this.ItemForHKwotaB1Specified.Control = this.HKwotaB1SpecifiedCheckEdit;
            this.ItemForHKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForHKwotaB1Specified.Name = "ItemForHKwotaB1Specified";
            this.ItemForHKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForHKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 33;
            this.ItemForHKwotaB1Specified.Size = new System.Drawing.Size(215, 792);
            this.ItemForHKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForHKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForHKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForHKwotaB1Specified.TextVisible = false;
            this.ItemForIKwotaB1Specified.Control = this.IKwotaB1SpecifiedCheckEdit;
            this.ItemForIKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForIKwotaB1Specified.Name = "ItemForIKwotaB1Specified";
            this.ItemForIKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForIKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForIKwotaB1Specified.Size = new System.Drawing.Size(215, 816);
            this.ItemForIKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForIKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForIKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForIKwotaB1Specified.TextVisible = false;
            this.ItemForJKwotaB1Specified.Control = this.JKwotaB1SpecifiedCheckEdit;
            this.ItemForJKwotaB1Specified.Location = new System.Drawing.Point(979, 34);
            this.ItemForJKwotaB1Specified.Name = "ItemForJKwotaB1Specified";
            this.ItemForJKwotaB1Specified.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForJKwotaB1Specified.OptionsTableLayoutItem.RowIndex = 35;
            this.ItemForJKwotaB1Specified.Size = new System.Drawing.Size(215, 840);
            this.ItemForJKwotaB1Specified.Text = "Kwota B1Specified";
            this.ItemForJKwotaB1Specified.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForJKwotaB1Specified.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJKwotaB1Specified.TextToControlDistance = 0;
            this.ItemForJKwotaB1Specified.TextVisible = false;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup7,
            this.layoutControlGroup17,
            this.simpleLabelItem74});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1183, 939);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForAKwotaA,
            this.ItemForAKwotaB,
            this.ItemForAKwotaB1,
            this.ItemForAA_IKwotaA,
            this.ItemForAA_IKwotaB,
            this.ItemForAA_IKwotaB1,
            this.simpleLabelItem1,
            this.simpleLabelItem2,
            this.ItemForAA_IIKwotaA,
            this.ItemForAA_IIKwotaB,
            this.ItemForAA_IIKwotaB1,
            this.ItemForAA_IIIKwotaA,
            this.ItemForAA_IIIKwotaB,
            this.ItemForAA_IIIKwotaB1,
            this.ItemForBKwotaA,
            this.ItemForBKwotaB,
            this.ItemForBKwotaB1,
            this.ItemForBB_IKwotaA,
            this.ItemForBB_IKwotaB,
            this.ItemForBB_IKwotaB1,
            this.ItemForBB_IIKwotaA,
            this.ItemForBB_IIKwotaB,
            this.ItemForBB_IIKwotaB1,
            this.ItemForBB_IIIKwotaA,
            this.ItemForBB_IIIKwotaB,
            this.ItemForBB_IIIKwotaB1,
            this.ItemForBB_IVKwotaA,
            this.ItemForBB_IVKwotaB,
            this.ItemForBB_IVKwotaB1,
            this.ItemForBB_VKwotaA,
            this.ItemForBB_VKwotaB,
            this.ItemForBB_VKwotaB1,
            this.ItemForBB_VB_V_1KwotaA,
            this.ItemForBB_VB_V_1KwotaB,
            this.ItemForBB_VB_V_1KwotaB1,
            this.ItemForBB_VIKwotaA,
            this.ItemForBB_VIKwotaB,
            this.ItemForBB_VIKwotaB1,
            this.ItemForBB_VIB_VI_1KwotaA,
            this.ItemForBB_VIB_VI_1KwotaB,
            this.ItemForBB_VIB_VI_1KwotaB1,
            this.ItemForCKwotaA,
            this.ItemForCKwotaB,
            this.ItemForCKwotaB1,
            this.ItemForDKwotaA,
            this.ItemForDKwotaB,
            this.ItemForDKwotaB1,
            this.ItemForDD_1KwotaA,
            this.ItemForDD_1KwotaB,
            this.ItemForDD_1KwotaB1,
            this.ItemForEKwotaA,
            this.ItemForEKwotaB,
            this.ItemForEKwotaB1,
            this.ItemForEE_1KwotaA,
            this.ItemForEE_1KwotaB,
            this.ItemForEE_1KwotaB1,
            this.ItemForFKwotaA,
            this.ItemForFKwotaB,
            this.ItemForFKwotaB1,
            this.ItemForFF_IKwotaA,
            this.ItemForFF_IKwotaB,
            this.ItemForFF_IKwotaB1,
            this.ItemForFF_IF_I_1KwotaA,
            this.ItemForFF_IF_I_1KwotaB,
            this.ItemForFF_IF_I_1KwotaB1,
            this.ItemForFF_IIKwotaA,
            this.ItemForFF_IIKwotaB,
            this.ItemForFF_IIKwotaB1,
            this.ItemForFF_IIF_II_1KwotaA,
            this.ItemForFF_IIF_II_1KwotaB,
            this.ItemForFF_IIF_II_1KwotaB1,
            this.ItemForFF_IIIKwotaA,
            this.ItemForFF_IIIKwotaB,
            this.ItemForFF_IIIKwotaB1,
            this.ItemForFF_IIIF_III_1KwotaA,
            this.ItemForFF_IIIF_III_1KwotaB,
            this.ItemForFF_IIIF_III_1KwotaB1,
            this.ItemForFF_IVKwotaA,
            this.ItemForFF_IVKwotaB,
            this.ItemForFF_IVKwotaB1,
            this.ItemForGKwotaA,
            this.ItemForGKwotaB,
            this.ItemForGKwotaB1,
            this.ItemForGG_IKwotaA,
            this.ItemForGG_IKwotaB,
            this.ItemForGG_IKwotaB1,
            this.ItemForGG_IG_I_1KwotaA,
            this.ItemForGG_IG_I_1KwotaB,
            this.ItemForGG_IG_I_1KwotaB1,
            this.ItemForGG_IIKwotaA,
            this.ItemForGG_IIKwotaB,
            this.ItemForGG_IIKwotaB1,
            this.ItemForGG_IIG_II_1KwotaA,
            this.ItemForGG_IIG_II_1KwotaB,
            this.ItemForGG_IIG_II_1KwotaB1,
            this.ItemForGG_IIIKwotaA,
            this.ItemForGG_IIIKwotaB,
            this.ItemForGG_IIIKwotaB1,
            this.ItemForHKwotaA,
            this.ItemForHKwotaB,
            this.ItemForHKwotaB1,
            this.ItemForIKwotaA,
            this.ItemForIKwotaB,
            this.ItemForIKwotaB1,
            this.ItemForJKwotaA,
            this.ItemForJKwotaB,
            this.ItemForJKwotaB1,
            this.simpleLabelItem4,
            this.simpleLabelItem6,
            this.simpleLabelItem8,
            this.simpleLabelItem10,
            this.simpleLabelItem12,
            this.simpleLabelItem14,
            this.simpleLabelItem16,
            this.simpleLabelItem18,
            this.simpleLabelItem20,
            this.simpleLabelItem22,
            this.simpleLabelItem24,
            this.simpleLabelItem26,
            this.simpleLabelItem28,
            this.simpleLabelItem30,
            this.simpleLabelItem32,
            this.simpleLabelItem34,
            this.simpleLabelItem36,
            this.simpleLabelItem38,
            this.simpleLabelItem40,
            this.simpleLabelItem42,
            this.simpleLabelItem44,
            this.simpleLabelItem46,
            this.simpleLabelItem48,
            this.simpleLabelItem50,
            this.simpleLabelItem52,
            this.simpleLabelItem54,
            this.simpleLabelItem56,
            this.simpleLabelItem58,
            this.simpleLabelItem60,
            this.simpleLabelItem62,
            this.simpleLabelItem64,
            this.simpleLabelItem66,
            this.simpleLabelItem68,
            this.simpleLabelItem70,
            this.simpleLabelItem72,
            this.simpleLabelItem3,
            this.simpleLabelItem5});
            this.layoutControlGroup2.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            columnDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            columnDefinition5.Width = 549D;
            columnDefinition6.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition6.Width = 33.333333333333336D;
            columnDefinition7.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition7.Width = 33.333333333333336D;
            columnDefinition8.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition8.Width = 33.333333333333336D;
            this.layoutControlGroup2.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition5,
            columnDefinition6,
            columnDefinition7,
            columnDefinition8});
            rowDefinition1.Height = 17D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition2.Height = 17D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition3.Height = 24D;
            rowDefinition3.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition4.Height = 24D;
            rowDefinition4.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition5.Height = 24D;
            rowDefinition5.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition6.Height = 24D;
            rowDefinition6.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition7.Height = 24D;
            rowDefinition7.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition8.Height = 24D;
            rowDefinition8.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition9.Height = 24D;
            rowDefinition9.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition10.Height = 24D;
            rowDefinition10.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition11.Height = 24D;
            rowDefinition11.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition12.Height = 24D;
            rowDefinition12.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition13.Height = 24D;
            rowDefinition13.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition14.Height = 24D;
            rowDefinition14.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition15.Height = 24D;
            rowDefinition15.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition16.Height = 24D;
            rowDefinition16.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition17.Height = 24D;
            rowDefinition17.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition18.Height = 24D;
            rowDefinition18.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition19.Height = 24D;
            rowDefinition19.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition20.Height = 24D;
            rowDefinition20.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition21.Height = 24D;
            rowDefinition21.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition22.Height = 24D;
            rowDefinition22.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition23.Height = 24D;
            rowDefinition23.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition24.Height = 24D;
            rowDefinition24.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition25.Height = 24D;
            rowDefinition25.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition26.Height = 24D;
            rowDefinition26.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition27.Height = 24D;
            rowDefinition27.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition28.Height = 24D;
            rowDefinition28.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition29.Height = 24D;
            rowDefinition29.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition30.Height = 24D;
            rowDefinition30.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition31.Height = 24D;
            rowDefinition31.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition32.Height = 24D;
            rowDefinition32.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition33.Height = 24D;
            rowDefinition33.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition34.Height = 24D;
            rowDefinition34.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition35.Height = 24D;
            rowDefinition35.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition36.Height = 24D;
            rowDefinition36.SizeType = System.Windows.Forms.SizeType.AutoSize;
            rowDefinition37.Height = 24D;
            rowDefinition37.SizeType = System.Windows.Forms.SizeType.AutoSize;
            this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2,
            rowDefinition3,
            rowDefinition4,
            rowDefinition5,
            rowDefinition6,
            rowDefinition7,
            rowDefinition8,
            rowDefinition9,
            rowDefinition10,
            rowDefinition11,
            rowDefinition12,
            rowDefinition13,
            rowDefinition14,
            rowDefinition15,
            rowDefinition16,
            rowDefinition17,
            rowDefinition18,
            rowDefinition19,
            rowDefinition20,
            rowDefinition21,
            rowDefinition22,
            rowDefinition23,
            rowDefinition24,
            rowDefinition25,
            rowDefinition26,
            rowDefinition27,
            rowDefinition28,
            rowDefinition29,
            rowDefinition30,
            rowDefinition31,
            rowDefinition32,
            rowDefinition33,
            rowDefinition34,
            rowDefinition35,
            rowDefinition36,
            rowDefinition37});
            this.layoutControlGroup2.Size = new System.Drawing.Size(1163, 898);
            this.layoutControlGroup2.Text = "Rachunek zysków i strat (wariant porównawczy)";
            this.layoutControlGroup2.TextVisible = false;
            this.ItemForAKwotaA.Control = this.AKwotaATextEdit;
            this.ItemForAKwotaA.Location = new System.Drawing.Point(549, 34);
            this.ItemForAKwotaA.Name = "ItemForAKwotaA";
            this.ItemForAKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForAKwotaA.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAKwotaA.Size = new System.Drawing.Size(196, 24);
            this.ItemForAKwotaA.Text = "Kwota A";
            this.ItemForAKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaA.TextVisible = false;
            this.ItemForAKwotaB.Control = this.AKwotaBTextEdit;
            this.ItemForAKwotaB.Location = new System.Drawing.Point(745, 34);
            this.ItemForAKwotaB.Name = "ItemForAKwotaB";
            this.ItemForAKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForAKwotaB.OptionsTableLayoutItem.RowIndex = 2;
            this.ItemForAKwotaB.Size = new System.Drawing.Size(197, 24);
            this.ItemForAKwotaB.Text = "Kwota B";
            this.ItemForAKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaB.TextVisible = false;
        }
    }
}
