namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaKapitalEtap2
    {
        private void InitializeComponentPart5()
        {
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.Location = new System.Drawing.Point(1123, 640);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.Name = "ItemForIAIA_5IA_5_2IA_5_2_BKwotaB";
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_2KwotaB
            // 
            this.ItemForIAIA_5IA_5_2KwotaB.Control = this.IAIA_5IA_5_2KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_2KwotaB.Location = new System.Drawing.Point(1123, 464);
            this.ItemForIAIA_5IA_5_2KwotaB.Name = "ItemForIAIA_5IA_5_2KwotaB";
            this.ItemForIAIA_5IA_5_2KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_2KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2KwotaB.TextVisible = false;
            // 
            // simpleLabelItem213
            // 
            this.simpleLabelItem213.AllowHotTrack = false;
            this.simpleLabelItem213.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem213.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem213.Location = new System.Drawing.Point(0, 816);
            this.simpleLabelItem213.Name = "simpleLabelItem213";
            this.simpleLabelItem213.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem213.Text = "– zmiany przyjętych zasad (polityki) rachunkowości";
            this.simpleLabelItem213.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem213.TextSize = new System.Drawing.Size(244, 13);
            // 
            // simpleLabelItem214
            // 
            this.simpleLabelItem214.AllowHotTrack = false;
            this.simpleLabelItem214.Location = new System.Drawing.Point(0, 841);
            this.simpleLabelItem214.Name = "simpleLabelItem214";
            this.simpleLabelItem214.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem214.Text = "– korekty błędów";
            this.simpleLabelItem214.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem214.TextSize = new System.Drawing.Size(83, 13);
            // 
            // simpleLabelItem215
            // 
            this.simpleLabelItem215.AllowHotTrack = false;
            this.simpleLabelItem215.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem215.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem215.Location = new System.Drawing.Point(0, 866);
            this.simpleLabelItem215.Name = "simpleLabelItem215";
            this.simpleLabelItem215.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem215.Text = "5.5. Strata z lat ubiegłych na początek okresu, po korektach";
            this.simpleLabelItem215.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem215.TextSize = new System.Drawing.Size(290, 13);
            // 
            // simpleLabelItem216
            // 
            this.simpleLabelItem216.AllowHotTrack = false;
            this.simpleLabelItem216.Location = new System.Drawing.Point(0, 891);
            this.simpleLabelItem216.Name = "simpleLabelItem216";
            this.simpleLabelItem216.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem216.Text = "a) zwiększenie (z tytułu)";
            this.simpleLabelItem216.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem216.TextSize = new System.Drawing.Size(117, 13);
            // 
            // simpleLabelItem217
            // 
            this.simpleLabelItem217.AllowHotTrack = false;
            this.simpleLabelItem217.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem217.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem217.Location = new System.Drawing.Point(0, 916);
            this.simpleLabelItem217.Name = "simpleLabelItem217";
            this.simpleLabelItem217.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem217.Text = "– przeniesienia straty z lat ubiegłych do pokrycia";
            this.simpleLabelItem217.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem217.TextSize = new System.Drawing.Size(233, 13);
            // 
            // simpleLabelItem218
            // 
            this.simpleLabelItem218.AllowHotTrack = false;
            this.simpleLabelItem218.Location = new System.Drawing.Point(0, 1042);
            this.simpleLabelItem218.Name = "simpleLabelItem218";
            this.simpleLabelItem218.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem218.Text = "b) zmniejszenie (z tytułu)";
            this.simpleLabelItem218.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem218.TextSize = new System.Drawing.Size(121, 13);
            // 
            // simpleLabelItem219
            // 
            this.simpleLabelItem219.AllowHotTrack = false;
            this.simpleLabelItem219.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem219.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem219.Location = new System.Drawing.Point(0, 1168);
            this.simpleLabelItem219.Name = "simpleLabelItem219";
            this.simpleLabelItem219.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem219.Text = "5.6. Strata z lat ubiegłych na koniec okresu";
            this.simpleLabelItem219.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem219.TextSize = new System.Drawing.Size(208, 13);
            // 
            // simpleLabelItem220
            // 
            this.simpleLabelItem220.AllowHotTrack = false;
            this.simpleLabelItem220.Location = new System.Drawing.Point(0, 1193);
            this.simpleLabelItem220.Name = "simpleLabelItem220";
            this.simpleLabelItem220.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem220.Text = "5.7. Zysk (strata) z lat ubiegłych na koniec okresu";
            this.simpleLabelItem220.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem220.TextSize = new System.Drawing.Size(240, 13);
            // 
            // simpleLabelItem221
            // 
            this.simpleLabelItem221.AllowHotTrack = false;
            this.simpleLabelItem221.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem221.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem221.Location = new System.Drawing.Point(0, 1219);
            this.simpleLabelItem221.Name = "simpleLabelItem221";
            this.simpleLabelItem221.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem221.Text = "6. Wynik netto";
            this.simpleLabelItem221.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem221.TextSize = new System.Drawing.Size(71, 13);
            // 
            // simpleLabelItem222
            // 
            this.simpleLabelItem222.AllowHotTrack = false;
            this.simpleLabelItem222.Location = new System.Drawing.Point(0, 1244);
            this.simpleLabelItem222.Name = "simpleLabelItem222";
            this.simpleLabelItem222.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem222.Text = "a) zysk netto";
            this.simpleLabelItem222.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem222.TextSize = new System.Drawing.Size(63, 13);
            // 
            // simpleLabelItem223
            // 
            this.simpleLabelItem223.AllowHotTrack = false;
            this.simpleLabelItem223.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem223.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem223.Location = new System.Drawing.Point(0, 1269);
            this.simpleLabelItem223.Name = "simpleLabelItem223";
            this.simpleLabelItem223.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem223.Text = "b) strata netto";
            this.simpleLabelItem223.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem223.TextSize = new System.Drawing.Size(71, 13);
            // 
            // simpleLabelItem224
            // 
            this.simpleLabelItem224.AllowHotTrack = false;
            this.simpleLabelItem224.Location = new System.Drawing.Point(0, 1294);
            this.simpleLabelItem224.Name = "simpleLabelItem224";
            this.simpleLabelItem224.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem224.Text = "c) odpisy z zysku";
            this.simpleLabelItem224.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem224.TextSize = new System.Drawing.Size(81, 13);
            // 
            // simpleLabelItem225
            // 
            this.simpleLabelItem225.AllowHotTrack = false;
            this.simpleLabelItem225.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem225.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem225.Location = new System.Drawing.Point(0, 1319);
            this.simpleLabelItem225.Name = "simpleLabelItem225";
            this.simpleLabelItem225.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem225.Text = "II. Kapitał (fundusz) własny na koniec okresu (BZ)";
            this.simpleLabelItem225.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem225.TextSize = new System.Drawing.Size(240, 13);
            // 
            // simpleLabelItem226
            // 
            this.simpleLabelItem226.AllowHotTrack = false;
            this.simpleLabelItem226.Location = new System.Drawing.Point(0, 1344);
            this.simpleLabelItem226.Name = "simpleLabelItem226";
            this.simpleLabelItem226.Size = new System.Drawing.Size(943, 24);
            this.simpleLabelItem226.Text = "III. Kapitał (fundusz) własny, po uwzględnieniu proponowanego podziału zysku (po" +
    "krycia straty)";
            this.simpleLabelItem226.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem226.TextSize = new System.Drawing.Size(464, 13);
            // 
            // ItemForIAIA_5KwotaB
            // 
            this.ItemForIAIA_5KwotaB.Control = this.IAIA_5KwotaBTextEdit;
            this.ItemForIAIA_5KwotaB.Location = new System.Drawing.Point(1123, 364);
            this.ItemForIAIA_5KwotaB.Name = "ItemForIAIA_5KwotaB";
            this.ItemForIAIA_5KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_1KwotaB
            // 
            this.ItemForIAIA_5IA_5_1KwotaB.Control = this.IAIA_5IA_5_1KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_1KwotaB.Location = new System.Drawing.Point(1123, 389);
            this.ItemForIAIA_5IA_5_1KwotaB.Name = "ItemForIAIA_5IA_5_1KwotaB";
            this.ItemForIAIA_5IA_5_1KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_1KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_1KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_1KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_3KwotaB
            // 
            this.ItemForIAIA_5IA_5_3KwotaB.Control = this.IAIA_5IA_5_3KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_3KwotaB.Location = new System.Drawing.Point(1123, 766);
            this.ItemForIAIA_5IA_5_3KwotaB.Name = "ItemForIAIA_5IA_5_3KwotaB";
            this.ItemForIAIA_5IA_5_3KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_3KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_3KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_3KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_3KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_4KwotaB
            // 
            this.ItemForIAIA_5IA_5_4KwotaB.Control = this.IAIA_5IA_5_4KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_4KwotaB.Location = new System.Drawing.Point(1123, 791);
            this.ItemForIAIA_5IA_5_4KwotaB.Name = "ItemForIAIA_5IA_5_4KwotaB";
            this.ItemForIAIA_5IA_5_4KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_4KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_4KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_4KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_4KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_4IA_5_4_1KwotaB
            // 
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.Control = this.IAIA_5IA_5_4IA_5_4_1KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.Location = new System.Drawing.Point(1123, 816);
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.Name = "ItemForIAIA_5IA_5_4IA_5_4_1KwotaB";
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaB.TextVisible = false;
            // 
            // simpleLabelItem513
            // 
            this.simpleLabelItem513.AllowHotTrack = false;
            this.simpleLabelItem513.CustomizationFormText = " ";
            this.simpleLabelItem513.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem513.Name = "simpleLabelItem513";
            this.simpleLabelItem513.Size = new System.Drawing.Size(943, 34);
            this.simpleLabelItem513.Text = " ";
            this.simpleLabelItem513.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem513.TextSize = new System.Drawing.Size(3, 13);
            // 
            // kwotaALabel12
            // 
            this.kwotaALabel12.AllowHotTrack = false;
            this.kwotaALabel12.CustomizationFormText = "Kwota A";
            this.kwotaALabel12.Location = new System.Drawing.Point(943, 0);
            this.kwotaALabel12.Name = "kwotaALabel12";
            this.kwotaALabel12.Size = new System.Drawing.Size(180, 34);
            this.kwotaALabel12.Text = "Kwota A (okres bieżący)";
            this.kwotaALabel12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.kwotaALabel12.TextSize = new System.Drawing.Size(116, 13);
            // 
            // kwotaBLabel12
            // 
            this.kwotaBLabel12.AllowHotTrack = false;
            this.kwotaBLabel12.CustomizationFormText = "Kwota B";
            this.kwotaBLabel12.Location = new System.Drawing.Point(1123, 0);
            this.kwotaBLabel12.Name = "kwotaBLabel12";
            this.kwotaBLabel12.Size = new System.Drawing.Size(179, 34);
            this.kwotaBLabel12.Text = "Kwota B (okres poprzedni)";
            this.kwotaBLabel12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.kwotaBLabel12.TextSize = new System.Drawing.Size(126, 13);
            // 
            // ItemForIAIA_4KwotaA
            // 
            this.ItemForIAIA_4KwotaA.Control = this.IAIA_4KwotaATextEdit;
            this.ItemForIAIA_4KwotaA.Location = new System.Drawing.Point(943, 36);
            this.ItemForIAIA_4KwotaA.Name = "ItemForIAIA_4KwotaA";
            this.ItemForIAIA_4KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_4KwotaA.Text = "Kwota A";
            this.ItemForIAIA_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_4KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_4IA_4_1KwotaA
            // 
            this.ItemForIAIA_4IA_4_1KwotaA.Control = this.IAIA_4IA_4_1KwotaATextEdit;
            this.ItemForIAIA_4IA_4_1KwotaA.Location = new System.Drawing.Point(943, 61);
            this.ItemForIAIA_4IA_4_1KwotaA.Name = "ItemForIAIA_4IA_4_1KwotaA";
            this.ItemForIAIA_4IA_4_1KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_4IA_4_1KwotaA.Text = "Kwota A";
            this.ItemForIAIA_4IA_4_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_1KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_1KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_4IA_4_1IA_4_1_AKwotaA
            // 
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.Control = this.IAIA_4IA_4_1IA_4_1_AKwotaATextEdit;
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.Location = new System.Drawing.Point(943, 86);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.Name = "ItemForIAIA_4IA_4_1IA_4_1_AKwotaA";
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.Text = "Kwota A";
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_1IA_4_1_AKwotaA.TextVisible = false;
            // 
            // ItemForIAIA_4IA_4_1IA_4_1_BKwotaA
            // 
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.Control = this.IAIA_4IA_4_1IA_4_1_BKwotaATextEdit;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.Location = new System.Drawing.Point(943, 212);
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.Name = "ItemForIAIA_4IA_4_1IA_4_1_BKwotaA";
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.Text = "Kwota A";
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_1IA_4_1_BKwotaA.TextVisible = false;
            // 
            // ItemForIAIA_4IA_4_2KwotaA
            // 
            this.ItemForIAIA_4IA_4_2KwotaA.Control = this.IAIA_4IA_4_2KwotaATextEdit;
            this.ItemForIAIA_4IA_4_2KwotaA.Location = new System.Drawing.Point(943, 338);
            this.ItemForIAIA_4IA_4_2KwotaA.Name = "ItemForIAIA_4IA_4_2KwotaA";
            this.ItemForIAIA_4IA_4_2KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_4IA_4_2KwotaA.Text = "Kwota A";
            this.ItemForIAIA_4IA_4_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_4IA_4_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_4IA_4_2KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_4IA_4_2KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5KwotaA
            // 
            this.ItemForIAIA_5KwotaA.Control = this.IAIA_5KwotaATextEdit;
            this.ItemForIAIA_5KwotaA.Location = new System.Drawing.Point(943, 364);
            this.ItemForIAIA_5KwotaA.Name = "ItemForIAIA_5KwotaA";
            this.ItemForIAIA_5KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_1KwotaA
            // 
            this.ItemForIAIA_5IA_5_1KwotaA.Control = this.IAIA_5IA_5_1KwotaATextEdit;
            this.ItemForIAIA_5IA_5_1KwotaA.Location = new System.Drawing.Point(943, 389);
            this.ItemForIAIA_5IA_5_1KwotaA.Name = "ItemForIAIA_5IA_5_1KwotaA";
            this.ItemForIAIA_5IA_5_1KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_1KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_1KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_1KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_1IA_5_1_1KwotaA
            // 
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.Control = this.IAIA_5IA_5_1IA_5_1_1KwotaATextEdit;
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.Location = new System.Drawing.Point(943, 414);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.Name = "ItemForIAIA_5IA_5_1IA_5_1_1KwotaA";
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_1IA_5_1_1KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_1IA_5_1_2KwotaA
            // 
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.Control = this.IAIA_5IA_5_1IA_5_1_2KwotaATextEdit;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.Location = new System.Drawing.Point(943, 439);
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.Name = "ItemForIAIA_5IA_5_1IA_5_1_2KwotaA";
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_1IA_5_1_2KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_2KwotaA
            // 
            this.ItemForIAIA_5IA_5_2KwotaA.Control = this.IAIA_5IA_5_2KwotaATextEdit;
            this.ItemForIAIA_5IA_5_2KwotaA.Location = new System.Drawing.Point(943, 464);
            this.ItemForIAIA_5IA_5_2KwotaA.Name = "ItemForIAIA_5IA_5_2KwotaA";
            this.ItemForIAIA_5IA_5_2KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_2KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_2IA_5_2_AKwotaA
            // 
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.Control = this.IAIA_5IA_5_2IA_5_2_AKwotaATextEdit;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.Location = new System.Drawing.Point(943, 489);
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.Name = "ItemForIAIA_5IA_5_2IA_5_2_AKwotaA";
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2IA_5_2_AKwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA
            // 
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.Control = this.IAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaATextEdit;
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.Location = new System.Drawing.Point(943, 514);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.Name = "ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA";
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2IA_5_2_AIA_5_2_A_1KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_2IA_5_2_BKwotaA
            // 
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.Control = this.IAIA_5IA_5_2IA_5_2_BKwotaATextEdit;
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.Location = new System.Drawing.Point(943, 640);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.Name = "ItemForIAIA_5IA_5_2IA_5_2_BKwotaA";
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_2IA_5_2_BKwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_3KwotaA
            // 
            this.ItemForIAIA_5IA_5_3KwotaA.Control = this.IAIA_5IA_5_3KwotaATextEdit;
            this.ItemForIAIA_5IA_5_3KwotaA.Location = new System.Drawing.Point(943, 766);
            this.ItemForIAIA_5IA_5_3KwotaA.Name = "ItemForIAIA_5IA_5_3KwotaA";
            this.ItemForIAIA_5IA_5_3KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_3KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_3KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_3KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_4KwotaA
            // 
            this.ItemForIAIA_5IA_5_4KwotaA.Control = this.IAIA_5IA_5_4KwotaATextEdit;
            this.ItemForIAIA_5IA_5_4KwotaA.Location = new System.Drawing.Point(943, 791);
            this.ItemForIAIA_5IA_5_4KwotaA.Name = "ItemForIAIA_5IA_5_4KwotaA";
            this.ItemForIAIA_5IA_5_4KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_4KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_4KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_4KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_4IA_5_4_1KwotaA
            // 
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.Control = this.IAIA_5IA_5_4IA_5_4_1KwotaATextEdit;
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.Location = new System.Drawing.Point(943, 816);
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.Name = "ItemForIAIA_5IA_5_4IA_5_4_1KwotaA";
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_4IA_5_4_1KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_4IA_5_4_2KwotaA
            // 
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.Control = this.IAIA_5IA_5_4IA_5_4_2KwotaATextEdit;
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.Location = new System.Drawing.Point(943, 841);
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.Name = "ItemForIAIA_5IA_5_4IA_5_4_2KwotaA";
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_4IA_5_4_2KwotaB
            // 
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.Control = this.IAIA_5IA_5_4IA_5_4_2KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.Location = new System.Drawing.Point(1123, 841);
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.Name = "ItemForIAIA_5IA_5_4IA_5_4_2KwotaB";
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_4IA_5_4_2KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5KwotaA
            // 
            this.ItemForIAIA_5IA_5_5KwotaA.Control = this.IAIA_5IA_5_5KwotaATextEdit;
            this.ItemForIAIA_5IA_5_5KwotaA.Location = new System.Drawing.Point(943, 866);
            this.ItemForIAIA_5IA_5_5KwotaA.Name = "ItemForIAIA_5IA_5_5KwotaA";
            this.ItemForIAIA_5IA_5_5KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_5KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5KwotaB
            // 
            this.ItemForIAIA_5IA_5_5KwotaB.Control = this.IAIA_5IA_5_5KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_5KwotaB.Location = new System.Drawing.Point(1123, 866);
            this.ItemForIAIA_5IA_5_5KwotaB.Name = "ItemForIAIA_5IA_5_5KwotaB";
            this.ItemForIAIA_5IA_5_5KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_5KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_5KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5IA_5_5_AKwotaA
            // 
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.Control = this.IAIA_5IA_5_5IA_5_5_AKwotaATextEdit;
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.Location = new System.Drawing.Point(943, 891);
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.Name = "ItemForIAIA_5IA_5_5IA_5_5_AKwotaA";
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5IA_5_5_AKwotaB
            // 
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.Control = this.IAIA_5IA_5_5IA_5_5_AKwotaBTextEdit;
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.Location = new System.Drawing.Point(1123, 891);
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.Name = "ItemForIAIA_5IA_5_5IA_5_5_AKwotaB";
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5IA_5_5_AKwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA
            // 
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.Control = this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaATextEdit;
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.Location = new System.Drawing.Point(943, 916);
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.Name = "ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA";
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB
            // 
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.Control = this.IAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.Location = new System.Drawing.Point(1123, 916);
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.Name = "ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB";
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5IA_5_5_AIA_5_5_A_1KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5IA_5_5_BKwotaA
            // 
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.Control = this.IAIA_5IA_5_5IA_5_5_BKwotaATextEdit;
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.Location = new System.Drawing.Point(943, 1042);
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.Name = "ItemForIAIA_5IA_5_5IA_5_5_BKwotaA";
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_5IA_5_5_BKwotaB
            // 
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.Control = this.IAIA_5IA_5_5IA_5_5_BKwotaBTextEdit;
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.Location = new System.Drawing.Point(1123, 1042);
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.Name = "ItemForIAIA_5IA_5_5IA_5_5_BKwotaB";
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_5IA_5_5_BKwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_6KwotaA
            // 
            this.ItemForIAIA_5IA_5_6KwotaA.Control = this.IAIA_5IA_5_6KwotaATextEdit;
            this.ItemForIAIA_5IA_5_6KwotaA.Location = new System.Drawing.Point(943, 1168);
            this.ItemForIAIA_5IA_5_6KwotaA.Name = "ItemForIAIA_5IA_5_6KwotaA";
            this.ItemForIAIA_5IA_5_6KwotaA.Size = new System.Drawing.Size(180, 24);
            this.ItemForIAIA_5IA_5_6KwotaA.Text = "Kwota A";
            this.ItemForIAIA_5IA_5_6KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_6KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_6KwotaA.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_6KwotaA.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_6KwotaB
            // 
            this.ItemForIAIA_5IA_5_6KwotaB.Control = this.IAIA_5IA_5_6KwotaBTextEdit;
            this.ItemForIAIA_5IA_5_6KwotaB.Location = new System.Drawing.Point(1123, 1168);
            this.ItemForIAIA_5IA_5_6KwotaB.Name = "ItemForIAIA_5IA_5_6KwotaB";
            this.ItemForIAIA_5IA_5_6KwotaB.Size = new System.Drawing.Size(179, 24);
            this.ItemForIAIA_5IA_5_6KwotaB.Text = "Kwota B";
            this.ItemForIAIA_5IA_5_6KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForIAIA_5IA_5_6KwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIAIA_5IA_5_6KwotaB.TextToControlDistance = 0;
            this.ItemForIAIA_5IA_5_6KwotaB.TextVisible = false;
            // 
            // ItemForIAIA_5IA_5_7KwotaA
            // 
            this.ItemForIAIA_5IA_5_7KwotaA.Control = this.IAIA_5IA_5_7KwotaATextEdit;
            this.ItemForIAIA_5IA_5_7KwotaA.Location = new System.Drawing.Point(943, 1193);
            this.ItemForIAIA_5IA_5_7KwotaA.Name = "ItemForIAIA_5IA_5_7KwotaA";
            this.ItemForIAIA_5IA_5_7KwotaA.Size = new System.Drawing.Size(180, 24);
        }
    }
}
