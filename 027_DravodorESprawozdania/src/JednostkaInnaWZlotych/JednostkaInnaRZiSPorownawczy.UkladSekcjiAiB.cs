/*
 * Lays out a form grid: caption labels fill x 0–735, each row's A and B amount editors sit at x
 * 735 and 875, and rows are 25 px apart.
 */
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views;
using System.Linq.Expressions;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    #region Class JednostkaInnaRZiSPorownawczy

    /// <summary>
    /// Jednostka inna - Rachunek zysków i strat - wariant porównawczy
    /// </summary>
    public partial class JednostkaInnaRZiSPorownawczy : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Sets properties on items that must already be constructed; editor captions are hidden so
        /// that only the editors show.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.simpleLabelItem274.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem274.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem274.Location = new System.Drawing.Point(0, 86);
            this.simpleLabelItem274.Name = "simpleLabelItem274";
            this.simpleLabelItem274.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem274.Text = "I. Przychody netto ze sprzedaży produktów";
            this.simpleLabelItem274.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem274.TextSize = new System.Drawing.Size(210, 13);

            this.simpleLabelItem275.AllowHotTrack = false;
            this.simpleLabelItem275.Location = new System.Drawing.Point(0, 111);
            this.simpleLabelItem275.Name = "simpleLabelItem275";
            this.simpleLabelItem275.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem275.Text = "II. Zmiana stanu produktów (zwiększenie – wartość dodatnia, zmniejszenie – wartoś" +
    "ć ujemna)";
            this.simpleLabelItem275.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem275.TextSize = new System.Drawing.Size(450, 13);

            this.simpleLabelItem276.AllowHotTrack = false;
            this.simpleLabelItem276.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem276.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem276.Location = new System.Drawing.Point(0, 136);
            this.simpleLabelItem276.Name = "simpleLabelItem276";
            this.simpleLabelItem276.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem276.Text = "III. Koszt wytworzenia produktów na własne potrzeby jednostki";
            this.simpleLabelItem276.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem276.TextSize = new System.Drawing.Size(307, 13);

            this.simpleLabelItem277.AllowHotTrack = false;
            this.simpleLabelItem277.Location = new System.Drawing.Point(0, 161);
            this.simpleLabelItem277.Name = "simpleLabelItem277";
            this.simpleLabelItem277.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem277.Text = "IV. Przychody netto ze sprzedaży towarów";
            this.simpleLabelItem277.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem277.TextSize = new System.Drawing.Size(207, 13);

            // 
            // B. Koszty działalności operacyjnej
            // 
            this.simpleLabelItem278.AllowHotTrack = false;
            this.simpleLabelItem278.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem278.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem278.Location = new System.Drawing.Point(0, 186);
            this.simpleLabelItem278.Name = "simpleLabelItem278";
            this.simpleLabelItem278.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem278.Text = "B. Koszty działalności operacyjnej";
            this.simpleLabelItem278.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem278.TextSize = new System.Drawing.Size(162, 13);

            this.simpleLabelItem279.AllowHotTrack = false;
            this.simpleLabelItem279.Location = new System.Drawing.Point(0, 211);
            this.simpleLabelItem279.Name = "simpleLabelItem279";
            this.simpleLabelItem279.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem279.Text = "I. Amortyzacja";
            this.simpleLabelItem279.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem279.TextSize = new System.Drawing.Size(71, 13);

            this.simpleLabelItem280.AllowHotTrack = false;
            this.simpleLabelItem280.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem280.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem280.Location = new System.Drawing.Point(0, 586);
            this.simpleLabelItem280.Name = "simpleLabelItem280";
            this.simpleLabelItem280.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem280.Text = "IV. Inne przychody operacyjne";
            this.simpleLabelItem280.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem280.TextSize = new System.Drawing.Size(149, 13);

            this.layoutControlItem16.Control = this.textEdit15;
            this.layoutControlItem16.Location = new System.Drawing.Point(735, 61);
            this.layoutControlItem16.Name = "ItemForAA_JKwotaA";
            this.layoutControlItem16.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem16.Text = "Kwota A";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;

            this.layoutControlItem17.Control = this.textEdit16;
            this.layoutControlItem17.Location = new System.Drawing.Point(875, 61);
            this.layoutControlItem17.Name = "ItemForAA_JKwotaB";
            this.layoutControlItem17.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem17.Text = "Kwota B";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;

            this.layoutControlItem18.Control = this.textEdit17;
            this.layoutControlItem18.Location = new System.Drawing.Point(735, 86);
            this.layoutControlItem18.Name = "ItemForAA_IKwotaA";
            this.layoutControlItem18.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem18.Text = "Kwota A";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;

            this.layoutControlItem19.Control = this.textEdit18;
            this.layoutControlItem19.Location = new System.Drawing.Point(875, 86);
            this.layoutControlItem19.Name = "ItemForAA_IKwotaB";
            this.layoutControlItem19.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem19.Text = "Kwota B";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;

            this.layoutControlItem20.Control = this.textEdit19;
            this.layoutControlItem20.Location = new System.Drawing.Point(735, 111);
            this.layoutControlItem20.Name = "ItemForAA_IIKwotaA";
            this.layoutControlItem20.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem20.Text = "Kwota A";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;

            this.layoutControlItem21.Control = this.textEdit20;
            this.layoutControlItem21.Location = new System.Drawing.Point(875, 111);
            this.layoutControlItem21.Name = "ItemForAA_IIKwotaB";
            this.layoutControlItem21.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem21.Text = "Kwota B";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;

            // 
            // AA_III
            // 
            this.ItemForAA_IIIKwotaA.Control = this.AA_IIIKwotaATextEdit;
            this.ItemForAA_IIIKwotaA.Location = new System.Drawing.Point(735, 136);
            this.ItemForAA_IIIKwotaA.Name = "ItemForAA_IIIKwotaA";
            this.ItemForAA_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIIKwotaA.Text = "Kwota A";
            this.ItemForAA_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForAA_IIIKwotaA.TextVisible = false;

            this.ItemForAA_IIIKwotaB.Control = this.AA_IIIKwotaBTextEdit;
            this.ItemForAA_IIIKwotaB.Location = new System.Drawing.Point(875, 136);
            this.ItemForAA_IIIKwotaB.Name = "ItemForAA_IIIKwotaB";
            this.ItemForAA_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIIKwotaB.Text = "Kwota B";
            this.ItemForAA_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForAA_IIIKwotaB.TextVisible = false;

            // 
            // AA_IV
            // 
            this.ItemForAA_IVKwotaA.Control = this.AA_IVKwotaATextEdit;
            this.ItemForAA_IVKwotaA.Location = new System.Drawing.Point(735, 161);
            this.ItemForAA_IVKwotaA.Name = "ItemForAA_IVKwotaA";
            this.ItemForAA_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IVKwotaA.Text = "Kwota A";
            this.ItemForAA_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IVKwotaA.TextToControlDistance = 0;
            this.ItemForAA_IVKwotaA.TextVisible = false;

            this.ItemForAA_IVKwotaB.Control = this.AA_IVKwotaBTextEdit;
            this.ItemForAA_IVKwotaB.Location = new System.Drawing.Point(875, 161);
            this.ItemForAA_IVKwotaB.Name = "ItemForAA_IVKwotaB";
            this.ItemForAA_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IVKwotaB.Text = "Kwota B";
            this.ItemForAA_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IVKwotaB.TextToControlDistance = 0;
            this.ItemForAA_IVKwotaB.TextVisible = false;

            // 
            // A_ (Direct sub-items of A)
            // 
            this.layoutControlItem22.Control = this.textEdit21;
            this.layoutControlItem22.Location = new System.Drawing.Point(735, 36);
            this.layoutControlItem22.Name = "ItemForAKwotaA";
            this.layoutControlItem22.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem22.Text = "Kwota A";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;

            this.layoutControlItem23.Control = this.textEdit22;
            this.layoutControlItem23.Location = new System.Drawing.Point(875, 36);
            this.layoutControlItem23.Name = "ItemForAKwotaB";
            this.layoutControlItem23.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem23.Text = "Kwota B";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextToControlDistance = 0;
            this.layoutControlItem23.TextVisible = false;

            // 
            // BB_I - Koszty działalności operacyjnej
            // 
            this.layoutControlItem24.Control = this.textEdit23;
            this.layoutControlItem24.Location = new System.Drawing.Point(735, 211);
            this.layoutControlItem24.Name = "ItemForBB_IKwotaA";
            this.layoutControlItem24.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem24.Text = "Kwota A";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;

            this.layoutControlItem25.Control = this.textEdit24;
            this.layoutControlItem25.Location = new System.Drawing.Point(875, 211);
            this.layoutControlItem25.Name = "ItemForBB_IKwotaB";
            this.layoutControlItem25.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem25.Text = "Kwota B";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;

            // 
            // BB_II
            // 
            this.simpleLabelItem281.AllowHotTrack = false;
            this.simpleLabelItem281.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem281.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem281.Location = new System.Drawing.Point(0, 236);
            this.simpleLabelItem281.Name = "simpleLabelItem281";
            this.simpleLabelItem281.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem281.Text = "II. Zużycie materiałów i energii";
            this.simpleLabelItem281.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem281.TextSize = new System.Drawing.Size(147, 13);

            // 
            // BB_III
            // 
            this.simpleLabelItem282.AllowHotTrack = false;
            this.simpleLabelItem282.Location = new System.Drawing.Point(0, 261);
            this.simpleLabelItem282.Name = "simpleLabelItem282";
            this.simpleLabelItem282.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem282.Text = "III. Usługi obce";
            this.simpleLabelItem282.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem282.TextSize = new System.Drawing.Size(74, 13);

            // 
            // BB_VI
            // 
            this.simpleLabelItem283.AllowHotTrack = false;
            this.simpleLabelItem283.Location = new System.Drawing.Point(0, 361);
            this.simpleLabelItem283.Name = "simpleLabelItem283";
            this.simpleLabelItem283.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem283.Text = "VI. Ubezpieczenia społeczne i inne świadczenia, w tym:";
            this.simpleLabelItem283.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem283.TextSize = new System.Drawing.Size(264, 13);

            // 
            // BB_IV
            // 
            this.simpleLabelItem284.AllowHotTrack = false;
            this.simpleLabelItem284.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem284.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem284.Location = new System.Drawing.Point(0, 286);
            this.simpleLabelItem284.Name = "simpleLabelItem284";
            this.simpleLabelItem284.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem284.Text = "IV. Podatki i opłaty, w tym:";
            this.simpleLabelItem284.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem284.TextSize = new System.Drawing.Size(131, 13);

            // 
            // BB_IV_1
            // 
            this.simpleLabelItem285.AllowHotTrack = false;
            this.simpleLabelItem285.Location = new System.Drawing.Point(0, 311);
            this.simpleLabelItem285.Name = "simpleLabelItem285";
            this.simpleLabelItem285.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem285.Text = "– podatek akcyzowy";
            this.simpleLabelItem285.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem285.TextSize = new System.Drawing.Size(98, 13);

            // 
            // BB_V
            // 
            this.simpleLabelItem286.AllowHotTrack = false;
            this.simpleLabelItem286.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem286.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem286.Location = new System.Drawing.Point(0, 336);
            this.simpleLabelItem286.Name = "simpleLabelItem286";
            this.simpleLabelItem286.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem286.Text = "V. Wynagrodzenia";
            this.simpleLabelItem286.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem286.TextSize = new System.Drawing.Size(88, 13);

            this.layoutControlItem26.Control = this.textEdit25;
            this.layoutControlItem26.Location = new System.Drawing.Point(735, 236);
            this.layoutControlItem26.Name = "ItemForBB_IIKwotaA";
            this.layoutControlItem26.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem26.Text = "Kwota A";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;

            this.layoutControlItem27.Control = this.textEdit26;
            this.layoutControlItem27.Location = new System.Drawing.Point(875, 236);
            this.layoutControlItem27.Name = "ItemForBB_IIKwotaB";
            this.layoutControlItem27.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem27.Text = "Kwota B";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;

            // ItemForBB_III
            this.ItemForBB_IIIKwotaA.Control = this.BB_IIIKwotaATextEdit;
            this.ItemForBB_IIIKwotaA.Location = new System.Drawing.Point(735, 261);
            this.ItemForBB_IIIKwotaA.Name = "ItemForBB_IIIKwotaA";
            this.ItemForBB_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIIKwotaA.Text = "Kwota A";
            this.ItemForBB_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIIKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IIIKwotaA.TextVisible = false;

            this.ItemForBB_IIIKwotaB.Control = this.BB_IIIKwotaBTextEdit;
            this.ItemForBB_IIIKwotaB.Location = new System.Drawing.Point(875, 261);
            this.ItemForBB_IIIKwotaB.Name = "ItemForBB_IIIKwotaB";
            this.ItemForBB_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIIKwotaB.Text = "Kwota B";
            this.ItemForBB_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIIKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IIIKwotaB.TextVisible = false;

            // ItemForBB_IV
            this.ItemForBB_IVKwotaA.Control = this.BB_IVKwotaATextEdit;
            this.ItemForBB_IVKwotaA.Location = new System.Drawing.Point(735, 286);
            this.ItemForBB_IVKwotaA.Name = "ItemForBB_IVKwotaA";
            this.ItemForBB_IVKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IVKwotaA.Text = "Kwota A";
            this.ItemForBB_IVKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IVKwotaA.TextToControlDistance = 0;
            this.ItemForBB_IVKwotaA.TextVisible = false;

            this.ItemForBB_IVKwotaB.Control = this.BB_IVKwotaBTextEdit;
            this.ItemForBB_IVKwotaB.Location = new System.Drawing.Point(875, 286);
            this.ItemForBB_IVKwotaB.Name = "ItemForBB_IVKwotaB";
            this.ItemForBB_IVKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IVKwotaB.Text = "Kwota B";
            this.ItemForBB_IVKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IVKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IVKwotaB.TextVisible = false;

            // ItemForBB_IV_1
            this.ItemForBB_IVB_IV_1KwotaA.Control = this.BB_IVB_IV_1KwotaATextEdit;
            this.ItemForBB_IVB_IV_1KwotaA.Location = new System.Drawing.Point(735, 311);
            this.ItemForBB_IVB_IV_1KwotaA.Name = "ItemForBB_IVB_IV_1KwotaA";
            this.ItemForBB_IVB_IV_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IVB_IV_1KwotaA.Text = "Kwota A";
            this.ItemForBB_IVB_IV_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IVB_IV_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IVB_IV_1KwotaA.TextToControlDistance = 0;
            this.ItemForBB_IVB_IV_1KwotaA.TextVisible = false;

            this.ItemForBB_IVB_IV_1KwotaB.Control = this.BB_IVB_IV_1KwotaBTextEdit;
            this.ItemForBB_IVB_IV_1KwotaB.Location = new System.Drawing.Point(875, 311);
            this.ItemForBB_IVB_IV_1KwotaB.Name = "ItemForBB_IVB_IV_1KwotaB";
            this.ItemForBB_IVB_IV_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IVB_IV_1KwotaB.Text = "Kwota B";
            this.ItemForBB_IVB_IV_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IVB_IV_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IVB_IV_1KwotaB.TextToControlDistance = 0;
            this.ItemForBB_IVB_IV_1KwotaB.TextVisible = false;

            // ItemForBB_V
            this.ItemForBB_VKwotaA.Control = this.BB_VKwotaATextEdit;
            this.ItemForBB_VKwotaA.Location = new System.Drawing.Point(735, 336);
            this.ItemForBB_VKwotaA.Name = "ItemForBB_VKwotaA";
            this.ItemForBB_VKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VKwotaA.Text = "Kwota A";
            this.ItemForBB_VKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VKwotaA.TextToControlDistance = 0;
            this.ItemForBB_VKwotaA.TextVisible = false;

            this.ItemForBB_VKwotaB.Control = this.BB_VKwotaBTextEdit;
            this.ItemForBB_VKwotaB.Location = new System.Drawing.Point(875, 336);
            this.ItemForBB_VKwotaB.Name = "ItemForBB_VKwotaB";
            this.ItemForBB_VKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VKwotaB.Text = "Kwota B";
            this.ItemForBB_VKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VKwotaB.TextToControlDistance = 0;
            this.ItemForBB_VKwotaB.TextVisible = false;

            // BB_VI_1
            this.simpleLabelItem287.AllowHotTrack = false;
            this.simpleLabelItem287.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem287.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem287.Location = new System.Drawing.Point(0, 386);
            this.simpleLabelItem287.Name = "simpleLabelItem287";
            this.simpleLabelItem287.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem287.Text = "– emerytalne";
            this.simpleLabelItem287.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem287.TextSize = new System.Drawing.Size(63, 13);

            // BB_VII
            this.simpleLabelItem288.AllowHotTrack = false;
            this.simpleLabelItem288.Location = new System.Drawing.Point(0, 411);
            this.simpleLabelItem288.Name = "simpleLabelItem288";
            this.simpleLabelItem288.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem288.Text = "VII. Pozostałe koszty rodzajowe";
            this.simpleLabelItem288.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem288.TextSize = new System.Drawing.Size(155, 13);

            // BB_VIII
            this.simpleLabelItem289.AllowHotTrack = false;
            this.simpleLabelItem289.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem289.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem289.Location = new System.Drawing.Point(0, 436);
            this.simpleLabelItem289.Name = "simpleLabelItem289";
            this.simpleLabelItem289.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem289.Text = "VIII. Wartość sprzedanych towarów";
            this.simpleLabelItem289.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem289.TextSize = new System.Drawing.Size(174, 13);

            this.ItemForBB_VIKwotaA.Control = this.BB_VIKwotaATextEdit;
            this.ItemForBB_VIKwotaA.Location = new System.Drawing.Point(735, 361);
            this.ItemForBB_VIKwotaA.Name = "ItemForBB_VIKwotaA";
            this.ItemForBB_VIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIKwotaA.Text = "Kwota A";
            this.ItemForBB_VIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIKwotaA.TextToControlDistance = 0;
            this.ItemForBB_VIKwotaA.TextVisible = false;

            this.ItemForBB_VIKwotaB.Control = this.BB_VIKwotaBTextEdit;
            this.ItemForBB_VIKwotaB.Location = new System.Drawing.Point(875, 361);
            this.ItemForBB_VIKwotaB.Name = "ItemForBB_VIKwotaB";
            this.ItemForBB_VIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIKwotaB.Text = "Kwota B";
            this.ItemForBB_VIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIKwotaB.TextToControlDistance = 0;
            this.ItemForBB_VIKwotaB.TextVisible = false;

            this.ItemForBB_VIB_VI_1KwotaA.Control = this.BB_VIB_VI_1KwotaATextEdit;
            this.ItemForBB_VIB_VI_1KwotaA.Location = new System.Drawing.Point(735, 386);
            this.ItemForBB_VIB_VI_1KwotaA.Name = "ItemForBB_VIB_VI_1KwotaA";
            this.ItemForBB_VIB_VI_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIB_VI_1KwotaA.Text = "Kwota A";
            this.ItemForBB_VIB_VI_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIB_VI_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIB_VI_1KwotaA.TextToControlDistance = 0;
            this.ItemForBB_VIB_VI_1KwotaA.TextVisible = false;

            this.ItemForBB_VIB_VI_1KwotaB.Control = this.BB_VIB_VI_1KwotaBTextEdit;
            this.ItemForBB_VIB_VI_1KwotaB.Location = new System.Drawing.Point(875, 386);
            this.ItemForBB_VIB_VI_1KwotaB.Name = "ItemForBB_VIB_VI_1KwotaB";
            this.ItemForBB_VIB_VI_1KwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIB_VI_1KwotaB.Text = "Kwota B";
            this.ItemForBB_VIB_VI_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIB_VI_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIB_VI_1KwotaB.TextToControlDistance = 0;
            this.ItemForBB_VIB_VI_1KwotaB.TextVisible = false;

            this.ItemForBB_VIIKwotaA.Control = this.BB_VIIKwotaATextEdit;
            this.ItemForBB_VIIKwotaA.Location = new System.Drawing.Point(735, 411);
            this.ItemForBB_VIIKwotaA.Name = "ItemForBB_VIIKwotaA";
            this.ItemForBB_VIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIIKwotaA.Text = "Kwota A";
            this.ItemForBB_VIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIIKwotaA.TextToControlDistance = 0;
            this.ItemForBB_VIIKwotaA.TextVisible = false;

            this.ItemForBB_VIIKwotaB.Control = this.BB_VIIKwotaBTextEdit;
            this.ItemForBB_VIIKwotaB.Location = new System.Drawing.Point(875, 411);
            this.ItemForBB_VIIKwotaB.Name = "ItemForBB_VIIKwotaB";
            this.ItemForBB_VIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIIKwotaB.Text = "Kwota B";
            this.ItemForBB_VIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIIKwotaB.TextToControlDistance = 0;
            this.ItemForBB_VIIKwotaB.TextVisible = false;

            this.ItemForBB_VIIIKwotaA.Control = this.BB_VIIIKwotaATextEdit;
            this.ItemForBB_VIIIKwotaA.Location = new System.Drawing.Point(735, 436);
            this.ItemForBB_VIIIKwotaA.Name = "ItemForBB_VIIIKwotaA";
            this.ItemForBB_VIIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIIIKwotaA.Text = "Kwota A";
            this.ItemForBB_VIIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIIIKwotaA.TextToControlDistance = 0;
            this.ItemForBB_VIIIKwotaA.TextVisible = false;

            this.ItemForBB_VIIIKwotaB.Control = this.BB_VIIIKwotaBTextEdit;
            this.ItemForBB_VIIIKwotaB.Location = new System.Drawing.Point(875, 436);
            this.ItemForBB_VIIIKwotaB.Name = "ItemForBB_VIIIKwotaB";
            this.ItemForBB_VIIIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_VIIIKwotaB.Text = "Kwota B";
            this.ItemForBB_VIIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_VIIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_VIIIKwotaB.TextToControlDistance = 0;
            this.ItemForBB_VIIIKwotaB.TextVisible = false;

            // B_ (Direct sub-items of B)
            this.layoutControlItem28.Control = this.textEdit27;
            this.layoutControlItem28.Location = new System.Drawing.Point(735, 186);
            this.layoutControlItem28.Name = "ItemForBKwotaA";
            this.layoutControlItem28.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem28.Text = "Kwota A";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;

            this.layoutControlItem29.Control = this.textEdit28;
            this.layoutControlItem29.Location = new System.Drawing.Point(875, 186);
            this.layoutControlItem29.Name = "ItemForBKwotaB";
            this.layoutControlItem29.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem29.Text = "Kwota B";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;

            // D - Pozostałe przychody operacyjne
            this.simpleLabelItem291.AllowHotTrack = false;
            this.simpleLabelItem291.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem291.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem291.Location = new System.Drawing.Point(0, 486);
            this.simpleLabelItem291.Name = "simpleLabelItem291";
            this.simpleLabelItem291.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem291.Text = "D. Pozostałe przychody operacyjne";
            this.simpleLabelItem291.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem291.TextSize = new System.Drawing.Size(171, 13);

            this.simpleLabelItem292.AllowHotTrack = false;
            this.simpleLabelItem292.Location = new System.Drawing.Point(0, 511);
            this.simpleLabelItem292.Name = "simpleLabelItem292";
            this.simpleLabelItem292.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem292.Text = "I. Zysk z tytułu rozchodu niefinansowych aktywów trwałych";
            this.simpleLabelItem292.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem292.TextSize = new System.Drawing.Size(288, 13);

            this.simpleLabelItem293.AllowHotTrack = false;
            this.simpleLabelItem293.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem293.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem293.Location = new System.Drawing.Point(0, 536);
            this.simpleLabelItem293.Name = "simpleLabelItem293";
            this.simpleLabelItem293.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem293.Text = "II. Dotacje";
            this.simpleLabelItem293.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem293.TextSize = new System.Drawing.Size(52, 13);

            this.simpleLabelItem294.AllowHotTrack = false;
            this.simpleLabelItem294.Location = new System.Drawing.Point(0, 561);
            this.simpleLabelItem294.Name = "simpleLabelItem294";
            this.simpleLabelItem294.Size = new System.Drawing.Size(735, 24);
            this.simpleLabelItem294.Text = "III. Aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem294.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem294.TextSize = new System.Drawing.Size(242, 13);

            this.layoutControlItem30.Control = this.textEdit29;
            this.layoutControlItem30.Location = new System.Drawing.Point(735, 461);
            this.layoutControlItem30.Name = "ItemForCKwotaA";
            this.layoutControlItem30.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem30.Text = "Kwota A";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;

            this.layoutControlItem31.Control = this.textEdit30;
            this.layoutControlItem31.Location = new System.Drawing.Point(875, 461);
            this.layoutControlItem31.Name = "ItemForCKwotaB";
            this.layoutControlItem31.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem31.Text = "Kwota B";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextToControlDistance = 0;
            this.layoutControlItem31.TextVisible = false;

            this.ItemForDD_IKwotaA.Control = this.DD_IKwotaATextEdit;
            this.ItemForDD_IKwotaA.Location = new System.Drawing.Point(735, 511);
            this.ItemForDD_IKwotaA.Name = "ItemForDD_IKwotaA";
            this.ItemForDD_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IKwotaA.Text = "Kwota A";
            this.ItemForDD_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDD_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IKwotaA.TextToControlDistance = 0;
            this.ItemForDD_IKwotaA.TextVisible = false;

            this.ItemForDD_IKwotaB.Control = this.DD_IKwotaBTextEdit;
            this.ItemForDD_IKwotaB.Location = new System.Drawing.Point(875, 511);
            this.ItemForDD_IKwotaB.Name = "ItemForDD_IKwotaB";
            this.ItemForDD_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IKwotaB.Text = "Kwota B";
            this.ItemForDD_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDD_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IKwotaB.TextToControlDistance = 0;
            this.ItemForDD_IKwotaB.TextVisible = false;

            this.ItemForDD_IIKwotaA.Control = this.DD_IIKwotaATextEdit;
            this.ItemForDD_IIKwotaA.Location = new System.Drawing.Point(735, 536);
            this.ItemForDD_IIKwotaA.Name = "ItemForDD_IIKwotaA";
            this.ItemForDD_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IIKwotaA.Text = "Kwota A";
            this.ItemForDD_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDD_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IIKwotaA.TextToControlDistance = 0;
            this.ItemForDD_IIKwotaA.TextVisible = false;

            this.ItemForDD_IIKwotaB.Control = this.DD_IIKwotaBTextEdit;
            this.ItemForDD_IIKwotaB.Location = new System.Drawing.Point(875, 536);
            this.ItemForDD_IIKwotaB.Name = "ItemForDD_IIKwotaB";
            this.ItemForDD_IIKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IIKwotaB.Text = "Kwota B";
            this.ItemForDD_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForDD_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDD_IIKwotaB.TextToControlDistance = 0;
            this.ItemForDD_IIKwotaB.TextVisible = false;

            this.ItemForDD_IIIKwotaA.Control = this.DD_IIIKwotaATextEdit;
            this.ItemForDD_IIIKwotaA.Location = new System.Drawing.Point(735, 561);
            this.ItemForDD_IIIKwotaA.Name = "ItemForDD_IIIKwotaA";
            this.ItemForDD_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForDD_IIIKwotaA.Text = "Kwota A";
            this.ItemForDD_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        }
    }

    #endregion
}
