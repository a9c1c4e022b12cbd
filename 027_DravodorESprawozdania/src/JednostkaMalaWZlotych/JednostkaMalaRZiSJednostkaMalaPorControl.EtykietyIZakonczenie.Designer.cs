namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        #region Component Designer generated code

        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaMalaRZiSJednostkaMalaPorControl));
            this.simpleLabelItem18.Name = "simpleLabelItem18";
            this.simpleLabelItem18.OptionsTableLayoutItem.RowIndex = 9;
            this.simpleLabelItem18.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem18.Text = "III. Usługi obce";
            this.simpleLabelItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem18.TextSize = new System.Drawing.Size(74, 13);
            // 
            // simpleLabelItem20
            // 
            this.simpleLabelItem20.AllowHotTrack = false;
            this.simpleLabelItem20.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem20.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem20.Location = new System.Drawing.Point(0, 226);
            this.simpleLabelItem20.Name = "simpleLabelItem20";
            this.simpleLabelItem20.OptionsTableLayoutItem.RowIndex = 10;
            this.simpleLabelItem20.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem20.Text = "IV. Wynagrodzenia";
            this.simpleLabelItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem20.TextSize = new System.Drawing.Size(92, 13);
            // 
            // simpleLabelItem22
            // 
            this.simpleLabelItem22.AllowHotTrack = false;
            this.simpleLabelItem22.Location = new System.Drawing.Point(0, 250);
            this.simpleLabelItem22.Name = "simpleLabelItem22";
            this.simpleLabelItem22.OptionsTableLayoutItem.RowIndex = 11;
            this.simpleLabelItem22.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem22.Text = "V. Ubezpieczenia społeczne i inne świadczenia, w tym:";
            this.simpleLabelItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem22.TextSize = new System.Drawing.Size(260, 13);
            // 
            // simpleLabelItem24
            // 
            this.simpleLabelItem24.AllowHotTrack = false;
            this.simpleLabelItem24.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem24.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem24.Location = new System.Drawing.Point(0, 274);
            this.simpleLabelItem24.Name = "simpleLabelItem24";
            this.simpleLabelItem24.OptionsTableLayoutItem.RowIndex = 12;
            this.simpleLabelItem24.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem24.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem24.Text = "– emerytalne";
            this.simpleLabelItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem24.TextSize = new System.Drawing.Size(63, 13);
            // 
            // simpleLabelItem26
            // 
            this.simpleLabelItem26.AllowHotTrack = false;
            this.simpleLabelItem26.Location = new System.Drawing.Point(0, 298);
            this.simpleLabelItem26.Name = "simpleLabelItem26";
            this.simpleLabelItem26.OptionsTableLayoutItem.RowIndex = 13;
            this.simpleLabelItem26.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem26.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem26.Text = "VI. Pozostałe koszty, w tym:";
            this.simpleLabelItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem26.TextSize = new System.Drawing.Size(138, 13);
            // 
            // simpleLabelItem28
            // 
            this.simpleLabelItem28.AllowHotTrack = false;
            this.simpleLabelItem28.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem28.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem28.Location = new System.Drawing.Point(0, 322);
            this.simpleLabelItem28.Name = "simpleLabelItem28";
            this.simpleLabelItem28.OptionsTableLayoutItem.RowIndex = 14;
            this.simpleLabelItem28.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem28.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem28.Text = "– wartość sprzedanych towarów";
            this.simpleLabelItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem28.TextSize = new System.Drawing.Size(156, 13);
            // 
            // simpleLabelItem30
            // 
            this.simpleLabelItem30.AllowHotTrack = false;
            this.simpleLabelItem30.Location = new System.Drawing.Point(0, 346);
            this.simpleLabelItem30.Name = "simpleLabelItem30";
            this.simpleLabelItem30.OptionsTableLayoutItem.RowIndex = 15;
            this.simpleLabelItem30.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem30.Text = "C. Zysk (strata) ze sprzedaży (A - B)";
            this.simpleLabelItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem30.TextSize = new System.Drawing.Size(176, 13);
            // 
            // simpleLabelItem32
            // 
            this.simpleLabelItem32.AllowHotTrack = false;
            this.simpleLabelItem32.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem32.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem32.Location = new System.Drawing.Point(0, 370);
            this.simpleLabelItem32.Name = "simpleLabelItem32";
            this.simpleLabelItem32.OptionsTableLayoutItem.RowIndex = 16;
            this.simpleLabelItem32.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem32.Text = "D. Pozostałe przychody operacyjne, w tym:";
            this.simpleLabelItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem32.TextSize = new System.Drawing.Size(211, 13);
            // 
            // simpleLabelItem34
            // 
            this.simpleLabelItem34.AllowHotTrack = false;
            this.simpleLabelItem34.Location = new System.Drawing.Point(0, 394);
            this.simpleLabelItem34.Name = "simpleLabelItem34";
            this.simpleLabelItem34.OptionsTableLayoutItem.RowIndex = 17;
            this.simpleLabelItem34.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem34.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem34.Text = "– aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem34.TextSize = new System.Drawing.Size(231, 13);
            // 
            // simpleLabelItem36
            // 
            this.simpleLabelItem36.AllowHotTrack = false;
            this.simpleLabelItem36.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem36.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem36.Location = new System.Drawing.Point(0, 418);
            this.simpleLabelItem36.Name = "simpleLabelItem36";
            this.simpleLabelItem36.OptionsTableLayoutItem.RowIndex = 18;
            this.simpleLabelItem36.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem36.Text = "E. Pozostałe koszty operacyjne, w tym:";
            this.simpleLabelItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem36.TextSize = new System.Drawing.Size(191, 13);
            // 
            // simpleLabelItem38
            // 
            this.simpleLabelItem38.AllowHotTrack = false;
            this.simpleLabelItem38.Location = new System.Drawing.Point(0, 442);
            this.simpleLabelItem38.Name = "simpleLabelItem38";
            this.simpleLabelItem38.OptionsTableLayoutItem.RowIndex = 19;
            this.simpleLabelItem38.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem38.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem38.Text = "– aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem38.TextSize = new System.Drawing.Size(231, 13);
            // 
            // simpleLabelItem40
            // 
            this.simpleLabelItem40.AllowHotTrack = false;
            this.simpleLabelItem40.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem40.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem40.Location = new System.Drawing.Point(0, 466);
            this.simpleLabelItem40.Name = "simpleLabelItem40";
            this.simpleLabelItem40.OptionsTableLayoutItem.RowIndex = 20;
            this.simpleLabelItem40.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem40.Text = "F. Przychody finansowe, w tym:";
            this.simpleLabelItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem40.TextSize = new System.Drawing.Size(155, 13);
            // 
            // simpleLabelItem42
            // 
            this.simpleLabelItem42.AllowHotTrack = false;
            this.simpleLabelItem42.Location = new System.Drawing.Point(0, 490);
            this.simpleLabelItem42.Name = "simpleLabelItem42";
            this.simpleLabelItem42.OptionsTableLayoutItem.RowIndex = 21;
            this.simpleLabelItem42.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem42.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem42.Text = "I. Dywidendy i udziały w zyskach od jednostek, w których jednostka posiada zaanga" +
    "żowanie w kapitale, w tym:";
            this.simpleLabelItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem42.TextSize = new System.Drawing.Size(535, 13);
            // 
            // simpleLabelItem44
            // 
            this.simpleLabelItem44.AllowHotTrack = false;
            this.simpleLabelItem44.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem44.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem44.Location = new System.Drawing.Point(0, 514);
            this.simpleLabelItem44.Name = "simpleLabelItem44";
            this.simpleLabelItem44.OptionsTableLayoutItem.RowIndex = 22;
            this.simpleLabelItem44.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem44.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem44.Text = "– od jednostek powiązanych, w których jednostka posiada zaangażowanie w kapitale" +
    "";
            this.simpleLabelItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem44.TextSize = new System.Drawing.Size(408, 13);
            // 
            // simpleLabelItem46
            // 
            this.simpleLabelItem46.AllowHotTrack = false;
            this.simpleLabelItem46.Location = new System.Drawing.Point(0, 538);
            this.simpleLabelItem46.Name = "simpleLabelItem46";
            this.simpleLabelItem46.OptionsTableLayoutItem.RowIndex = 23;
            this.simpleLabelItem46.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem46.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem46.Text = "II. Odsetki, w tym:";
            this.simpleLabelItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem46.TextSize = new System.Drawing.Size(91, 13);
            // 
            // simpleLabelItem48
            // 
            this.simpleLabelItem48.AllowHotTrack = false;
            this.simpleLabelItem48.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem48.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem48.Location = new System.Drawing.Point(0, 562);
            this.simpleLabelItem48.Name = "simpleLabelItem48";
            this.simpleLabelItem48.OptionsTableLayoutItem.RowIndex = 24;
            this.simpleLabelItem48.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem48.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem48.Text = "– od jednostek powiązanych";
            this.simpleLabelItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem48.TextSize = new System.Drawing.Size(136, 13);
            // 
            // simpleLabelItem50
            // 
            this.simpleLabelItem50.AllowHotTrack = false;
            this.simpleLabelItem50.Location = new System.Drawing.Point(0, 586);
            this.simpleLabelItem50.Name = "simpleLabelItem50";
            this.simpleLabelItem50.OptionsTableLayoutItem.RowIndex = 25;
            this.simpleLabelItem50.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem50.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem50.Text = "III. Zysk z tytułu rozchodu aktywów finansowych, w tym:";
            this.simpleLabelItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem50.TextSize = new System.Drawing.Size(277, 13);
            // 
            // simpleLabelItem52
            // 
            this.simpleLabelItem52.AllowHotTrack = false;
            this.simpleLabelItem52.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem52.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem52.Location = new System.Drawing.Point(0, 610);
            this.simpleLabelItem52.Name = "simpleLabelItem52";
            this.simpleLabelItem52.OptionsTableLayoutItem.RowIndex = 26;
            this.simpleLabelItem52.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem52.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem52.Text = "– w jednostkach powiązanych";
            this.simpleLabelItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem52.TextSize = new System.Drawing.Size(143, 13);
            // 
            // simpleLabelItem54
            // 
            this.simpleLabelItem54.AllowHotTrack = false;
            this.simpleLabelItem54.Location = new System.Drawing.Point(0, 634);
            this.simpleLabelItem54.Name = "simpleLabelItem54";
            this.simpleLabelItem54.OptionsTableLayoutItem.RowIndex = 27;
            this.simpleLabelItem54.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem54.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem54.Text = "IV. Aktualizacja wartości aktywów finansowych";
            this.simpleLabelItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem54.TextSize = new System.Drawing.Size(226, 13);
            // 
            // simpleLabelItem56
            // 
            this.simpleLabelItem56.AllowHotTrack = false;
            this.simpleLabelItem56.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem56.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem56.Location = new System.Drawing.Point(0, 658);
            this.simpleLabelItem56.Name = "simpleLabelItem56";
            this.simpleLabelItem56.OptionsTableLayoutItem.RowIndex = 28;
            this.simpleLabelItem56.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem56.Text = "G. Koszty finansowe, w tym:";
            this.simpleLabelItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem56.TextSize = new System.Drawing.Size(138, 13);
            // 
            // simpleLabelItem58
            // 
            this.simpleLabelItem58.AllowHotTrack = false;
            this.simpleLabelItem58.Location = new System.Drawing.Point(0, 682);
            this.simpleLabelItem58.Name = "simpleLabelItem58";
            this.simpleLabelItem58.OptionsTableLayoutItem.RowIndex = 29;
            this.simpleLabelItem58.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem58.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem58.Text = "I. Odsetki, w tym:";
            this.simpleLabelItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem58.TextSize = new System.Drawing.Size(87, 13);
            // 
            // simpleLabelItem60
            // 
            this.simpleLabelItem60.AllowHotTrack = false;
            this.simpleLabelItem60.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem60.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem60.Location = new System.Drawing.Point(0, 706);
            this.simpleLabelItem60.Name = "simpleLabelItem60";
            this.simpleLabelItem60.OptionsTableLayoutItem.RowIndex = 30;
            this.simpleLabelItem60.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem60.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem60.Text = "– dla jednostek powiązanych";
            this.simpleLabelItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem60.TextSize = new System.Drawing.Size(138, 13);
            // 
            // simpleLabelItem62
            // 
            this.simpleLabelItem62.AllowHotTrack = false;
            this.simpleLabelItem62.Location = new System.Drawing.Point(0, 730);
            this.simpleLabelItem62.Name = "simpleLabelItem62";
            this.simpleLabelItem62.OptionsTableLayoutItem.RowIndex = 31;
            this.simpleLabelItem62.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem62.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem62.Text = "II. Strata z tytułu rozchodu aktywów finansowych, w tym:";
            this.simpleLabelItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem62.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem64
            // 
            this.simpleLabelItem64.AllowHotTrack = false;
            this.simpleLabelItem64.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem64.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem64.Location = new System.Drawing.Point(0, 754);
            this.simpleLabelItem64.Name = "simpleLabelItem64";
            this.simpleLabelItem64.OptionsTableLayoutItem.RowIndex = 32;
            this.simpleLabelItem64.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem64.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
            this.simpleLabelItem64.Text = "– w jednostkach powiązanych";
            this.simpleLabelItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem64.TextSize = new System.Drawing.Size(143, 13);
            // 
            // simpleLabelItem66
            // 
            this.simpleLabelItem66.AllowHotTrack = false;
            this.simpleLabelItem66.Location = new System.Drawing.Point(0, 778);
            this.simpleLabelItem66.Name = "simpleLabelItem66";
            this.simpleLabelItem66.OptionsTableLayoutItem.RowIndex = 33;
            this.simpleLabelItem66.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem66.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem66.Text = "III. Aktualizacja wartości aktywów finansowych";
            this.simpleLabelItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem66.TextSize = new System.Drawing.Size(228, 13);
            // 
            // simpleLabelItem68
            // 
            this.simpleLabelItem68.AllowHotTrack = false;
            this.simpleLabelItem68.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem68.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem68.Location = new System.Drawing.Point(0, 802);
            this.simpleLabelItem68.Name = "simpleLabelItem68";
            this.simpleLabelItem68.OptionsTableLayoutItem.RowIndex = 34;
            this.simpleLabelItem68.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem68.Text = "H. Zysk (strata) brutto (C + D - E + F - G)";
            this.simpleLabelItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem68.TextSize = new System.Drawing.Size(201, 13);
            // 
            // simpleLabelItem70
            // 
            this.simpleLabelItem70.AllowHotTrack = false;
            this.simpleLabelItem70.Location = new System.Drawing.Point(0, 826);
            this.simpleLabelItem70.Name = "simpleLabelItem70";
            this.simpleLabelItem70.OptionsTableLayoutItem.RowIndex = 35;
            this.simpleLabelItem70.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem70.Text = "I. Podatek dochodowy";
            this.simpleLabelItem70.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem70.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem72
            // 
            this.simpleLabelItem72.AllowHotTrack = false;
            this.simpleLabelItem72.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem72.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem72.Location = new System.Drawing.Point(0, 850);
            this.simpleLabelItem72.Name = "simpleLabelItem72";
            this.simpleLabelItem72.OptionsTableLayoutItem.RowIndex = 36;
            this.simpleLabelItem72.Size = new System.Drawing.Size(549, 24);
            this.simpleLabelItem72.Text = "J. Zysk (strata) netto (H - I)";
            this.simpleLabelItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem72.TextSize = new System.Drawing.Size(135, 13);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem3.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleLabelItem3.Location = new System.Drawing.Point(942, 0);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem3.Size = new System.Drawing.Size(197, 17);
            this.simpleLabelItem3.Text = "Przekszt. dane porów.";
            this.simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(108, 13);
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.Location = new System.Drawing.Point(942, 17);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem5.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem5.Size = new System.Drawing.Size(197, 17);
            this.simpleLabelItem5.Text = "za poprzedni okres";
            this.simpleLabelItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 915);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1163, 1);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowDrawBackground = false;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 916);
            this.layoutControlGroup5.Name = "autoGeneratedGroup4";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1163, 1);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AllowDrawBackground = false;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 917);
            this.layoutControlGroup7.Name = "autoGeneratedGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(1163, 1);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.AllowDrawBackground = false;
            this.layoutControlGroup17.GroupBordersVisible = false;
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 918);
            this.layoutControlGroup17.Name = "autoGeneratedGroup35";
            this.layoutControlGroup17.Size = new System.Drawing.Size(1163, 1);
            // 
            // simpleLabelItem74
            // 
            this.simpleLabelItem74.AllowHotTrack = false;
            this.simpleLabelItem74.Location = new System.Drawing.Point(0, 898);
            this.simpleLabelItem74.Name = "simpleLabelItem74";
            this.simpleLabelItem74.Size = new System.Drawing.Size(1163, 17);
            this.simpleLabelItem74.Text = resources.GetString("simpleLabelItem74.Text");
            this.simpleLabelItem74.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem74.TextSize = new System.Drawing.Size(966, 13);
            // 
            // JednostkaMalaRZiSJednostkaMalaPorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "JednostkaMalaRZiSJednostkaMalaPorControl";
            this.Size = new System.Drawing.Size(1200, 500);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AA_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMalaRZiSPorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AA_IIIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IIIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IVKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IVKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IVKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_IVKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VB_V_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VB_V_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VB_V_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VB_V_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIB_VI_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIB_VI_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIB_VI_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIB_VI_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BB_VIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DD_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DD_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DD_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DD_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EE_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EE_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EE_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EE_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IF_I_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IF_I_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IF_I_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IF_I_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIF_II_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIF_II_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIF_II_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIF_II_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIF_III_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIF_III_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIF_III_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIF_III_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IIIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IVKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IVKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IVKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_IVKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IG_I_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IG_I_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IG_I_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IG_I_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIG_II_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIG_II_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIG_II_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIG_II_1KwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_IIIKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaB1SpecifiedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAA_IIIKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_IKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_IIKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_IIIKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_IVKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_VB_V_1KwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_VKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_VIB_VI_1KwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBB_VIKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDD_1KwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEE_1KwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_IF_I_1KwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_IKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_IIF_II_1KwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_IIKwotaB1Specified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_IIIF_III_1KwotaB1Specified)).EndInit();
        }

        #endregion
    }
}
