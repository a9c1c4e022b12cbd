/*
 * Positions editors, grids and section labels in rows 34 to 49 of an eight-column table layout.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Editor captions are hidden, so the grey labels in column 1 name each row.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // simpleLabelItem26
            // 
            this.simpleLabelItem26.Location = new Point(100, 1500);
            this.simpleLabelItem26.Name = "simpleLabelItem26";
            this.simpleLabelItem26.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem26.OptionsTableLayoutItem.RowIndex = 49;
            this.simpleLabelItem26.Size = new Size(100, 24);
            this.simpleLabelItem26.Text = "P_ID_11";
            this.simpleLabelItem26.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem26.TextSize = new Size(41, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Location = new Point(677, 1500);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.OptionsTableLayoutItem.RowIndex = 49;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.Text = "RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP.TextVisible = false;
            // 
            // simpleLabelItem25
            // 
            this.simpleLabelItem25.AllowHotTrack = false;
            this.simpleLabelItem25.Location = new Point(0, 1483);
            this.simpleLabelItem25.Name = "simpleLabelItem25";
            this.simpleLabelItem25.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem25.OptionsTableLayoutItem.RowIndex = 48;
            this.simpleLabelItem25.Size = new Size(1154, 17);
            this.simpleLabelItem25.Text = "K. Podatek dochodowy";
            this.simpleLabelItem25.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem25.TextSize = new Size(110, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Location = new Point(200, 1457);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.OptionsTableLayoutItem.RowIndex = 46;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.Text = "RB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB.TextVisible = false;
            // 
            // simpleLabelItem24
            // 
            this.simpleLabelItem24.AllowHotTrack = false;
            this.simpleLabelItem24.AppearanceItemCaption.ForeColor = Color.Gray;
            this.simpleLabelItem24.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem24.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            this.simpleLabelItem24.Location = new Point(100, 1457);
            this.simpleLabelItem24.Name = "simpleLabelItem24";
            this.simpleLabelItem24.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem24.OptionsTableLayoutItem.RowIndex = 46;
            this.simpleLabelItem24.Size = new Size(100, 24);
            this.simpleLabelItem24.Text = "P_ID_10";
            this.simpleLabelItem24.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem24.TextSize = new Size(41, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Location = new Point(677, 1457);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.OptionsTableLayoutItem.RowIndex = 46;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.Text = "RP";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP.TextVisible = false;
            // 
            // simpleLabelItem23
            // 
            this.simpleLabelItem23.AllowHotTrack = false;
            this.simpleLabelItem23.Location = new Point(0, 1440);
            this.simpleLabelItem23.Name = "simpleLabelItem23";
            this.simpleLabelItem23.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem23.OptionsTableLayoutItem.RowIndex = 45;
            this.simpleLabelItem23.Size = new Size(1154, 17);
            this.simpleLabelItem23.Text = "J. Podstawa opodatkowania podatkiem dochodowym";
            this.simpleLabelItem23.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem23.TextSize = new Size(253, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.Location = new Point(200, 1414);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.Location = new Point(359, 1414);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.Location = new Point(518, 1414);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.Location = new Point(677, 1414);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.Location = new Point(836, 1414);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.Location = new Point(995, 1414);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.OptionsTableLayoutItem.RowIndex = 43;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.Location = new Point(100, 1310);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.MinSize = new Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 42;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.Size = new Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.SizeConstraintsType = SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem22
            // 
            this.simpleLabelItem22.AllowHotTrack = false;
            this.simpleLabelItem22.AppearanceItemCaption.ForeColor = Color.Gray;
            this.simpleLabelItem22.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem22.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            this.simpleLabelItem22.Location = new Point(100, 1286);
            this.simpleLabelItem22.Name = "simpleLabelItem22";
            this.simpleLabelItem22.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem22.OptionsTableLayoutItem.RowIndex = 41;
            this.simpleLabelItem22.Size = new Size(100, 24);
            this.simpleLabelItem22.Text = "P_ID_9";
            this.simpleLabelItem22.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem22.TextSize = new Size(35, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Location = new Point(200, 1286);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 41;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Location = new Point(359, 1286);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 41;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Location = new Point(518, 1286);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 41;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Location = new Point(677, 1286);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 41;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Location = new Point(836, 1286);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 41;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Location = new Point(995, 1286);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 41;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem21
            // 
            this.simpleLabelItem21.AllowHotTrack = false;
            this.simpleLabelItem21.Location = new Point(0, 1269);
            this.simpleLabelItem21.Name = "simpleLabelItem21";
            this.simpleLabelItem21.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem21.OptionsTableLayoutItem.RowIndex = 40;
            this.simpleLabelItem21.Size = new Size(1154, 17);
            this.simpleLabelItem21.Text = "I. Inne zmiany podstawy opodatkowania";
            this.simpleLabelItem21.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem21.TextSize = new Size(195, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.Location = new Point(100, 1163);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.MinSize = new Size(24, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.OptionsTableLayoutItem.ColumnIndex = 1;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.OptionsTableLayoutItem.ColumnSpan = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.OptionsTableLayoutItem.RowIndex = 38;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.Size = new Size(1054, 104);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.SizeConstraintsType = SizeConstraintsType.Custom;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.StartNewLine = true;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.Text = "Pozycja Uzytkownika";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika.TextVisible = false;
            // 
            // simpleLabelItem20
            // 
            this.simpleLabelItem20.AllowHotTrack = false;
            this.simpleLabelItem20.AppearanceItemCaption.ForeColor = Color.Gray;
            this.simpleLabelItem20.AppearanceItemCaption.Options.UseForeColor = true;
            this.simpleLabelItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem20.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Far;
            this.simpleLabelItem20.Location = new Point(100, 1139);
            this.simpleLabelItem20.Name = "simpleLabelItem20";
            this.simpleLabelItem20.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem20.OptionsTableLayoutItem.RowIndex = 37;
            this.simpleLabelItem20.Size = new Size(100, 24);
            this.simpleLabelItem20.Text = "P_ID_8";
            this.simpleLabelItem20.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem20.TextSize = new Size(35, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Location = new Point(200, 1139);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.OptionsTableLayoutItem.RowIndex = 37;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Location = new Point(359, 1139);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.OptionsTableLayoutItem.RowIndex = 37;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Location = new Point(518, 1139);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 37;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Location = new Point(677, 1139);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 5;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 37;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Location = new Point(836, 1139);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.OptionsTableLayoutItem.RowIndex = 37;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Location = new Point(995, 1139);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 37;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem19
            // 
            this.simpleLabelItem19.AllowHotTrack = false;
            this.simpleLabelItem19.Location = new Point(0, 1122);
            this.simpleLabelItem19.Name = "simpleLabelItem19";
            this.simpleLabelItem19.OptionsTableLayoutItem.ColumnSpan = 8;
            this.simpleLabelItem19.OptionsTableLayoutItem.RowIndex = 36;
            this.simpleLabelItem19.Size = new Size(1154, 17);
            this.simpleLabelItem19.Text = "H. Strata z lat ubiegłych";
            this.simpleLabelItem19.TextAlignMode = TextAlignModeItem.CustomSize;
            this.simpleLabelItem19.TextSize = new Size(116, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.Location = new Point(200, 1096);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.OptionsTableLayoutItem.ColumnIndex = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaBTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.Location = new Point(359, 1096);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.Text = "Kwota B";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.Location = new Point(518, 1096);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.OptionsTableLayoutItem.RowIndex = 34;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.Size = new Size(159, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.TextSize = new Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC.TextVisible = false;
        }
    }
}
