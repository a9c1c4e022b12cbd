namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych 
{ 
	using System.ComponentModel;
	using System.Text;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Serialization;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Windows.Forms;
	using Newtonsoft.Json;
	using Dravodor.ZZSSettingsManager;
	using Dravodor.ConfigurationGUI;
	using System.IO.Compression;
	using Dravodor.ESprawozdania.Enums;
	using Dravodor.EkstraktORMProvider.Providers;
	using Dravodor.EkstraktORMProvider.Consts;
	using DevExpress.Skins;
	using DevExpress.LookAndFeel;
	using DevExpress.UserSkins;
	using Dravodor.ESprawozdania.JednostkaMalaWZlotych.CRP.RestORMProvider.Data;
	using Instant.Providers;

	public partial class JednostkaMalaRZiSJednostkaMalaKalkControl
	{
		private void InitializeComponentPart5() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaMalaRZiSJednostkaMalaKalkControl));
			// 
			// ItemForIKwotaB
			// 
			this.ItemForIKwotaB.Name = "ItemForIKwotaB";
			this.ItemForIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForIKwotaB.OptionsTableLayoutItem.RowIndex = 19;
			this.ItemForIKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForIKwotaB.Text = "Kwota B";
			this.ItemForIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIKwotaB.TextVisible = false;
			// 
			// ItemForIKwotaB1
			// 
			this.ItemForIKwotaB1.Control = this.IKwotaB1TextEdit;
			this.ItemForIKwotaB1.Location = new System.Drawing.Point(968, 442);
			this.ItemForIKwotaB1.Name = "ItemForIKwotaB1";
			this.ItemForIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForIKwotaB1.OptionsTableLayoutItem.RowIndex = 19;
			this.ItemForIKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForIKwotaB1.Text = "Kwota B1";
			this.ItemForIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIKwotaB1.TextVisible = false;
			// 
			// ItemForII_IKwotaA
			// 
			this.ItemForII_IKwotaA.Control = this.II_IKwotaATextEdit;
			this.ItemForII_IKwotaA.Location = new System.Drawing.Point(626, 466);
			this.ItemForII_IKwotaA.Name = "ItemForII_IKwotaA";
			this.ItemForII_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForII_IKwotaA.OptionsTableLayoutItem.RowIndex = 20;
			this.ItemForII_IKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IKwotaA.Text = "Kwota A";
			this.ItemForII_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IKwotaA.TextVisible = false;
			// 
			// ItemForII_IKwotaB
			// 
			this.ItemForII_IKwotaB.Control = this.II_IKwotaBTextEdit;
			this.ItemForII_IKwotaB.Location = new System.Drawing.Point(797, 466);
			this.ItemForII_IKwotaB.Name = "ItemForII_IKwotaB";
			this.ItemForII_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForII_IKwotaB.OptionsTableLayoutItem.RowIndex = 20;
			this.ItemForII_IKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IKwotaB.Text = "Kwota B";
			this.ItemForII_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IKwotaB.TextVisible = false;
			// 
			// ItemForII_IKwotaB1
			// 
			this.ItemForII_IKwotaB1.Control = this.II_IKwotaB1TextEdit;
			this.ItemForII_IKwotaB1.Location = new System.Drawing.Point(968, 466);
			this.ItemForII_IKwotaB1.Name = "ItemForII_IKwotaB1";
			this.ItemForII_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForII_IKwotaB1.OptionsTableLayoutItem.RowIndex = 20;
			this.ItemForII_IKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IKwotaB1.Text = "Kwota B1";
			this.ItemForII_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IKwotaB1.TextVisible = false;
			// 
			// ItemForII_II_I_1KwotaA
			// 
			this.ItemForII_II_I_1KwotaA.Control = this.II_II_I_1KwotaATextEdit;
			this.ItemForII_II_I_1KwotaA.Location = new System.Drawing.Point(626, 490);
			this.ItemForII_II_I_1KwotaA.Name = "ItemForII_II_I_1KwotaA";
			this.ItemForII_II_I_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForII_II_I_1KwotaA.OptionsTableLayoutItem.RowIndex = 21;
			this.ItemForII_II_I_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_II_I_1KwotaA.Text = "Kwota A";
			this.ItemForII_II_I_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_II_I_1KwotaA.TextVisible = false;
			// 
			// ItemForII_II_I_1KwotaB
			// 
			this.ItemForII_II_I_1KwotaB.Control = this.II_II_I_1KwotaBTextEdit;
			this.ItemForII_II_I_1KwotaB.Location = new System.Drawing.Point(797, 490);
			this.ItemForII_II_I_1KwotaB.Name = "ItemForII_II_I_1KwotaB";
			this.ItemForII_II_I_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForII_II_I_1KwotaB.OptionsTableLayoutItem.RowIndex = 21;
			this.ItemForII_II_I_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_II_I_1KwotaB.Text = "Kwota B";
			this.ItemForII_II_I_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_II_I_1KwotaB.TextVisible = false;
			// 
			// ItemForII_II_I_1KwotaB1
			// 
			this.ItemForII_II_I_1KwotaB1.Control = this.II_II_I_1KwotaB1TextEdit;
			this.ItemForII_II_I_1KwotaB1.Location = new System.Drawing.Point(968, 490);
			this.ItemForII_II_I_1KwotaB1.Name = "ItemForII_II_I_1KwotaB1";
			this.ItemForII_II_I_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForII_II_I_1KwotaB1.OptionsTableLayoutItem.RowIndex = 21;
			this.ItemForII_II_I_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_II_I_1KwotaB1.Text = "Kwota B1";
			this.ItemForII_II_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_II_I_1KwotaB1.TextVisible = false;
			// 
			// ItemForII_IIKwotaA
			// 
			this.ItemForII_IIKwotaA.Control = this.II_IIKwotaATextEdit;
			this.ItemForII_IIKwotaA.Location = new System.Drawing.Point(626, 514);
			this.ItemForII_IIKwotaA.Name = "ItemForII_IIKwotaA";
			this.ItemForII_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForII_IIKwotaA.OptionsTableLayoutItem.RowIndex = 22;
			this.ItemForII_IIKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IIKwotaA.Text = "Kwota A";
			this.ItemForII_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IIKwotaA.TextVisible = false;
			// 
			// ItemForII_IIKwotaB
			// 
			this.ItemForII_IIKwotaB.Control = this.II_IIKwotaBTextEdit;
			this.ItemForII_IIKwotaB.Location = new System.Drawing.Point(797, 514);
			this.ItemForII_IIKwotaB.Name = "ItemForII_IIKwotaB";
			this.ItemForII_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForII_IIKwotaB.OptionsTableLayoutItem.RowIndex = 22;
			this.ItemForII_IIKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IIKwotaB.Text = "Kwota B";
			this.ItemForII_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IIKwotaB.TextVisible = false;
			// 
			// ItemForII_IIKwotaB1
			// 
			this.ItemForII_IIKwotaB1.Control = this.II_IIKwotaB1TextEdit;
			this.ItemForII_IIKwotaB1.Location = new System.Drawing.Point(968, 514);
			this.ItemForII_IIKwotaB1.Name = "ItemForII_IIKwotaB1";
			this.ItemForII_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForII_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 22;
			this.ItemForII_IIKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IIKwotaB1.Text = "Kwota B1";
			this.ItemForII_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IIKwotaB1.TextVisible = false;
			// 
			// ItemForII_III_II_1KwotaA
			// 
			this.ItemForII_III_II_1KwotaA.Control = this.II_III_II_1KwotaATextEdit;
			this.ItemForII_III_II_1KwotaA.Location = new System.Drawing.Point(626, 538);
			this.ItemForII_III_II_1KwotaA.Name = "ItemForII_III_II_1KwotaA";
			this.ItemForII_III_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForII_III_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 23;
			this.ItemForII_III_II_1KwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_III_II_1KwotaA.Text = "Kwota A";
			this.ItemForII_III_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_III_II_1KwotaA.TextVisible = false;
			// 
			// ItemForII_III_II_1KwotaB
			// 
			this.ItemForII_III_II_1KwotaB.Control = this.II_III_II_1KwotaBTextEdit;
			this.ItemForII_III_II_1KwotaB.Location = new System.Drawing.Point(797, 538);
			this.ItemForII_III_II_1KwotaB.Name = "ItemForII_III_II_1KwotaB";
			this.ItemForII_III_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForII_III_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 23;
			this.ItemForII_III_II_1KwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_III_II_1KwotaB.Text = "Kwota B";
			this.ItemForII_III_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_III_II_1KwotaB.TextVisible = false;
			// 
			// ItemForII_III_II_1KwotaB1
			// 
			this.ItemForII_III_II_1KwotaB1.Control = this.II_III_II_1KwotaB1TextEdit;
			this.ItemForII_III_II_1KwotaB1.Location = new System.Drawing.Point(968, 538);
			this.ItemForII_III_II_1KwotaB1.Name = "ItemForII_III_II_1KwotaB1";
			this.ItemForII_III_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForII_III_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 23;
			this.ItemForII_III_II_1KwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_III_II_1KwotaB1.Text = "Kwota B1";
			this.ItemForII_III_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_III_II_1KwotaB1.TextVisible = false;
			// 
			// ItemForII_IIIKwotaA
			// 
			this.ItemForII_IIIKwotaA.Control = this.II_IIIKwotaATextEdit;
			this.ItemForII_IIIKwotaA.Location = new System.Drawing.Point(626, 562);
			this.ItemForII_IIIKwotaA.Name = "ItemForII_IIIKwotaA";
			this.ItemForII_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForII_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 24;
			this.ItemForII_IIIKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IIIKwotaA.Text = "Kwota A";
			this.ItemForII_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IIIKwotaA.TextVisible = false;
			// 
			// ItemForII_IIIKwotaB
			// 
			this.ItemForII_IIIKwotaB.Control = this.II_IIIKwotaBTextEdit;
			this.ItemForII_IIIKwotaB.Location = new System.Drawing.Point(797, 562);
			this.ItemForII_IIIKwotaB.Name = "ItemForII_IIIKwotaB";
			this.ItemForII_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForII_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 24;
			this.ItemForII_IIIKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IIIKwotaB.Text = "Kwota B";
			this.ItemForII_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IIIKwotaB.TextVisible = false;
			// 
			// ItemForII_IIIKwotaB1
			// 
			this.ItemForII_IIIKwotaB1.Control = this.II_IIIKwotaB1TextEdit;
			this.ItemForII_IIIKwotaB1.Location = new System.Drawing.Point(968, 562);
			this.ItemForII_IIIKwotaB1.Name = "ItemForII_IIIKwotaB1";
			this.ItemForII_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForII_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 24;
			this.ItemForII_IIIKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForII_IIIKwotaB1.Text = "Kwota B1";
			this.ItemForII_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForII_IIIKwotaB1.TextVisible = false;
			// 
			// ItemForJKwotaA
			// 
			this.ItemForJKwotaA.Control = this.JKwotaATextEdit;
			this.ItemForJKwotaA.Location = new System.Drawing.Point(626, 586);
			this.ItemForJKwotaA.Name = "ItemForJKwotaA";
			this.ItemForJKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForJKwotaA.OptionsTableLayoutItem.RowIndex = 25;
			this.ItemForJKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForJKwotaA.Text = "Kwota A";
			this.ItemForJKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForJKwotaA.TextVisible = false;
			// 
			// ItemForJKwotaB
			// 
			this.ItemForJKwotaB.Control = this.JKwotaBTextEdit;
			this.ItemForJKwotaB.Location = new System.Drawing.Point(797, 586);
			this.ItemForJKwotaB.Name = "ItemForJKwotaB";
			this.ItemForJKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForJKwotaB.OptionsTableLayoutItem.RowIndex = 25;
			this.ItemForJKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForJKwotaB.Text = "Kwota B";
			this.ItemForJKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForJKwotaB.TextVisible = false;
			// 
			// ItemForJKwotaB1
			// 
			this.ItemForJKwotaB1.Control = this.JKwotaB1TextEdit;
			this.ItemForJKwotaB1.Location = new System.Drawing.Point(968, 586);
			this.ItemForJKwotaB1.Name = "ItemForJKwotaB1";
			this.ItemForJKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForJKwotaB1.OptionsTableLayoutItem.RowIndex = 25;
			this.ItemForJKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForJKwotaB1.Text = "Kwota B1";
			this.ItemForJKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForJKwotaB1.TextVisible = false;
			// 
			// ItemForKKwotaA
			// 
			this.ItemForKKwotaA.Control = this.KKwotaATextEdit;
			this.ItemForKKwotaA.Location = new System.Drawing.Point(626, 610);
			this.ItemForKKwotaA.Name = "ItemForKKwotaA";
			this.ItemForKKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForKKwotaA.OptionsTableLayoutItem.RowIndex = 26;
			this.ItemForKKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForKKwotaA.Text = "Kwota A";
			this.ItemForKKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForKKwotaA.TextVisible = false;
			// 
			// ItemForKKwotaB
			// 
			this.ItemForKKwotaB.Control = this.KKwotaBTextEdit;
			this.ItemForKKwotaB.Location = new System.Drawing.Point(797, 610);
			this.ItemForKKwotaB.Name = "ItemForKKwotaB";
			this.ItemForKKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForKKwotaB.OptionsTableLayoutItem.RowIndex = 26;
			this.ItemForKKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForKKwotaB.Text = "Kwota B";
			this.ItemForKKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForKKwotaB.TextVisible = false;
			// 
			// ItemForKKwotaB1
			// 
			this.ItemForKKwotaB1.Control = this.KKwotaB1TextEdit;
			this.ItemForKKwotaB1.Location = new System.Drawing.Point(968, 610);
			this.ItemForKKwotaB1.Name = "ItemForKKwotaB1";
			this.ItemForKKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForKKwotaB1.OptionsTableLayoutItem.RowIndex = 26;
			this.ItemForKKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForKKwotaB1.Text = "Kwota B1";
			this.ItemForKKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForKKwotaB1.TextVisible = false;
			// 
			// ItemForLKwotaA
			// 
			this.ItemForLKwotaA.Control = this.LKwotaATextEdit;
			this.ItemForLKwotaA.Location = new System.Drawing.Point(626, 634);
			this.ItemForLKwotaA.Name = "ItemForLKwotaA";
			this.ItemForLKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
			this.ItemForLKwotaA.OptionsTableLayoutItem.RowIndex = 27;
			this.ItemForLKwotaA.Size = new System.Drawing.Size(171, 24);
			this.ItemForLKwotaA.Text = "Kwota A";
			this.ItemForLKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForLKwotaA.TextVisible = false;
			// 
			// ItemForLKwotaB
			// 
			this.ItemForLKwotaB.Control = this.LKwotaBTextEdit;
			this.ItemForLKwotaB.Location = new System.Drawing.Point(797, 634);
			this.ItemForLKwotaB.Name = "ItemForLKwotaB";
			this.ItemForLKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
			this.ItemForLKwotaB.OptionsTableLayoutItem.RowIndex = 27;
			this.ItemForLKwotaB.Size = new System.Drawing.Size(171, 24);
			this.ItemForLKwotaB.Text = "Kwota B";
			this.ItemForLKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForLKwotaB.TextVisible = false;
			// 
			// ItemForLKwotaB1
			// 
			this.ItemForLKwotaB1.Control = this.LKwotaB1TextEdit;
			this.ItemForLKwotaB1.Location = new System.Drawing.Point(968, 634);
			this.ItemForLKwotaB1.Name = "ItemForLKwotaB1";
			this.ItemForLKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
			this.ItemForLKwotaB1.OptionsTableLayoutItem.RowIndex = 27;
			this.ItemForLKwotaB1.Size = new System.Drawing.Size(171, 24);
			this.ItemForLKwotaB1.Text = "Kwota B1";
			this.ItemForLKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForLKwotaB1.TextVisible = false;
			// 
			// simpleSeparator1
			// 
			this.simpleSeparator1.AllowHotTrack = false;
			this.simpleSeparator1.Location = new System.Drawing.Point(0, 34);
			this.simpleSeparator1.Name = "simpleSeparator1";
			this.simpleSeparator1.OptionsTableLayoutItem.RowIndex = 2;
			this.simpleSeparator1.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator2
			// 
			this.simpleSeparator2.AllowHotTrack = false;
			this.simpleSeparator2.Location = new System.Drawing.Point(0, 58);
			this.simpleSeparator2.Name = "simpleSeparator2";
			this.simpleSeparator2.OptionsTableLayoutItem.RowIndex = 3;
			this.simpleSeparator2.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator3
			// 
			this.simpleSeparator3.AllowHotTrack = false;
			this.simpleSeparator3.Location = new System.Drawing.Point(0, 82);
			this.simpleSeparator3.Name = "simpleSeparator3";
			this.simpleSeparator3.OptionsTableLayoutItem.RowIndex = 4;
			this.simpleSeparator3.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator4
			// 
			this.simpleSeparator4.AllowHotTrack = false;
			this.simpleSeparator4.Location = new System.Drawing.Point(0, 106);
			this.simpleSeparator4.Name = "simpleSeparator4";
			this.simpleSeparator4.OptionsTableLayoutItem.RowIndex = 5;
			this.simpleSeparator4.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator5
			// 
			this.simpleSeparator5.AllowHotTrack = false;
			this.simpleSeparator5.Location = new System.Drawing.Point(0, 130);
			this.simpleSeparator5.Name = "simpleSeparator5";
			this.simpleSeparator5.OptionsTableLayoutItem.RowIndex = 6;
			this.simpleSeparator5.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator6
			// 
			this.simpleSeparator6.AllowHotTrack = false;
			this.simpleSeparator6.Location = new System.Drawing.Point(0, 154);
			this.simpleSeparator6.Name = "simpleSeparator6";
			this.simpleSeparator6.OptionsTableLayoutItem.RowIndex = 7;
			this.simpleSeparator6.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator7
			// 
			this.simpleSeparator7.AllowHotTrack = false;
			this.simpleSeparator7.Location = new System.Drawing.Point(0, 178);
			this.simpleSeparator7.Name = "simpleSeparator7";
			this.simpleSeparator7.OptionsTableLayoutItem.RowIndex = 8;
			this.simpleSeparator7.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator8
			// 
			this.simpleSeparator8.AllowHotTrack = false;
			this.simpleSeparator8.Location = new System.Drawing.Point(0, 202);
			this.simpleSeparator8.Name = "simpleSeparator8";
			this.simpleSeparator8.OptionsTableLayoutItem.RowIndex = 9;
			this.simpleSeparator8.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator9
			// 
			this.simpleSeparator9.AllowHotTrack = false;
			this.simpleSeparator9.Location = new System.Drawing.Point(0, 226);
			this.simpleSeparator9.Name = "simpleSeparator9";
			this.simpleSeparator9.OptionsTableLayoutItem.RowIndex = 10;
			this.simpleSeparator9.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator10
			// 
			this.simpleSeparator10.AllowHotTrack = false;
			this.simpleSeparator10.Location = new System.Drawing.Point(0, 250);
			this.simpleSeparator10.Name = "simpleSeparator10";
			this.simpleSeparator10.OptionsTableLayoutItem.RowIndex = 11;
			this.simpleSeparator10.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator11
			// 
			this.simpleSeparator11.AllowHotTrack = false;
			this.simpleSeparator11.Location = new System.Drawing.Point(0, 274);
			this.simpleSeparator11.Name = "simpleSeparator11";
			this.simpleSeparator11.OptionsTableLayoutItem.RowIndex = 12;
			this.simpleSeparator11.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator12
			// 
			this.simpleSeparator12.AllowHotTrack = false;
			this.simpleSeparator12.Location = new System.Drawing.Point(0, 298);
			this.simpleSeparator12.Name = "simpleSeparator12";
			this.simpleSeparator12.OptionsTableLayoutItem.RowIndex = 13;
			this.simpleSeparator12.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator13
			// 
			this.simpleSeparator13.AllowHotTrack = false;
			this.simpleSeparator13.Location = new System.Drawing.Point(0, 322);
			this.simpleSeparator13.Name = "simpleSeparator13";
			this.simpleSeparator13.OptionsTableLayoutItem.RowIndex = 14;
			this.simpleSeparator13.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator14
			// 
			this.simpleSeparator14.AllowHotTrack = false;
			this.simpleSeparator14.Location = new System.Drawing.Point(0, 346);
			this.simpleSeparator14.Name = "simpleSeparator14";
			this.simpleSeparator14.OptionsTableLayoutItem.RowIndex = 15;
			this.simpleSeparator14.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator15
			// 
			this.simpleSeparator15.AllowHotTrack = false;
			this.simpleSeparator15.Location = new System.Drawing.Point(0, 370);
			this.simpleSeparator15.Name = "simpleSeparator15";
			this.simpleSeparator15.OptionsTableLayoutItem.RowIndex = 16;
			this.simpleSeparator15.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator16
			// 
			this.simpleSeparator16.AllowHotTrack = false;
			this.simpleSeparator16.Location = new System.Drawing.Point(0, 394);
			this.simpleSeparator16.Name = "simpleSeparator16";
			this.simpleSeparator16.OptionsTableLayoutItem.RowIndex = 17;
			this.simpleSeparator16.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator17
			// 
			this.simpleSeparator17.AllowHotTrack = false;
			this.simpleSeparator17.Location = new System.Drawing.Point(0, 418);
			this.simpleSeparator17.Name = "simpleSeparator17";
			this.simpleSeparator17.OptionsTableLayoutItem.RowIndex = 18;
			this.simpleSeparator17.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator18
			// 
			this.simpleSeparator18.AllowHotTrack = false;
			this.simpleSeparator18.Location = new System.Drawing.Point(0, 442);
			this.simpleSeparator18.Name = "simpleSeparator18";
			this.simpleSeparator18.OptionsTableLayoutItem.RowIndex = 19;
			this.simpleSeparator18.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator19
			// 
			this.simpleSeparator19.AllowHotTrack = false;
			this.simpleSeparator19.Location = new System.Drawing.Point(0, 466);
			this.simpleSeparator19.Name = "simpleSeparator19";
			this.simpleSeparator19.OptionsTableLayoutItem.RowIndex = 20;
			this.simpleSeparator19.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator20
			// 
			this.simpleSeparator20.AllowHotTrack = false;
			this.simpleSeparator20.Location = new System.Drawing.Point(0, 490);
			this.simpleSeparator20.Name = "simpleSeparator20";
			this.simpleSeparator20.OptionsTableLayoutItem.RowIndex = 21;
			this.simpleSeparator20.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator21
			// 
			this.simpleSeparator21.AllowHotTrack = false;
			this.simpleSeparator21.Location = new System.Drawing.Point(0, 514);
			this.simpleSeparator21.Name = "simpleSeparator21";
			this.simpleSeparator21.OptionsTableLayoutItem.RowIndex = 22;
			this.simpleSeparator21.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator22
			// 
			this.simpleSeparator22.AllowHotTrack = false;
			this.simpleSeparator22.Location = new System.Drawing.Point(0, 538);
			this.simpleSeparator22.Name = "simpleSeparator22";
			this.simpleSeparator22.OptionsTableLayoutItem.RowIndex = 23;
			this.simpleSeparator22.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator23
			// 
			this.simpleSeparator23.AllowHotTrack = false;
			this.simpleSeparator23.Location = new System.Drawing.Point(0, 562);
			this.simpleSeparator23.Name = "simpleSeparator23";
			this.simpleSeparator23.OptionsTableLayoutItem.RowIndex = 24;
			this.simpleSeparator23.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator24
			// 
			this.simpleSeparator24.AllowHotTrack = false;
			this.simpleSeparator24.Location = new System.Drawing.Point(0, 586);
			this.simpleSeparator24.Name = "simpleSeparator24";
			this.simpleSeparator24.OptionsTableLayoutItem.RowIndex = 25;
			this.simpleSeparator24.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator25
			// 
			this.simpleSeparator25.AllowHotTrack = false;
			this.simpleSeparator25.Location = new System.Drawing.Point(0, 610);
			this.simpleSeparator25.Name = "simpleSeparator25";
			this.simpleSeparator25.OptionsTableLayoutItem.RowIndex = 26;
			this.simpleSeparator25.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleSeparator26
			// 
			this.simpleSeparator26.AllowHotTrack = false;
			this.simpleSeparator26.Location = new System.Drawing.Point(0, 634);
			this.simpleSeparator26.Name = "simpleSeparator26";
			this.simpleSeparator26.OptionsTableLayoutItem.RowIndex = 27;
			this.simpleSeparator26.Size = new System.Drawing.Size(626, 24);
			// 
			// simpleLabelItem27
			// 
			this.simpleLabelItem27.AllowHotTrack = false;
			this.simpleLabelItem27.Location = new System.Drawing.Point(0, 702);
			this.simpleLabelItem27.Name = "simpleLabelItem27";
			this.simpleLabelItem27.Size = new System.Drawing.Size(1163, 17);
			this.simpleLabelItem27.Text = resources.GetString("simpleLabelItem27.Text");
			this.simpleLabelItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem27.TextSize = new System.Drawing.Size(966, 13);
			// 
			// simpleLabelItem26
			// 
			this.simpleLabelItem26.AllowHotTrack = false;
			this.simpleLabelItem26.Location = new System.Drawing.Point(0, 634);
			this.simpleLabelItem26.Name = "simpleLabelItem26";
			this.simpleLabelItem26.OptionsTableLayoutItem.RowIndex = 27;
			this.simpleLabelItem26.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem26.Text = "L. Zysk (strata) netto (J - K)";
			this.simpleLabelItem26.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem25
			// 
			this.simpleLabelItem25.AllowHotTrack = false;
			this.simpleLabelItem25.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem25.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem25.Location = new System.Drawing.Point(0, 610);
			this.simpleLabelItem25.Name = "simpleLabelItem25";
			this.simpleLabelItem25.OptionsTableLayoutItem.RowIndex = 26;
			this.simpleLabelItem25.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem25.Text = "K. Podatek dochodowy";
			this.simpleLabelItem25.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem24
			// 
			this.simpleLabelItem24.AllowHotTrack = false;
			this.simpleLabelItem24.Location = new System.Drawing.Point(0, 586);
			this.simpleLabelItem24.Name = "simpleLabelItem24";
			this.simpleLabelItem24.OptionsTableLayoutItem.RowIndex = 25;
			this.simpleLabelItem24.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem24.Text = "J. Zysk (strata) brutto (E + F - G + H - I)";
			this.simpleLabelItem24.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem23
			// 
			this.simpleLabelItem23.AllowHotTrack = false;
			this.simpleLabelItem23.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem23.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem23.Location = new System.Drawing.Point(0, 562);
			this.simpleLabelItem23.Name = "simpleLabelItem23";
			this.simpleLabelItem23.OptionsTableLayoutItem.RowIndex = 24;
			this.simpleLabelItem23.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem23.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.simpleLabelItem23.Text = "III. Aktualizacja wartości aktywów finansowych";
			this.simpleLabelItem23.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem22
			// 
			this.simpleLabelItem22.AllowHotTrack = false;
			this.simpleLabelItem22.Location = new System.Drawing.Point(0, 538);
			this.simpleLabelItem22.Name = "simpleLabelItem22";
			this.simpleLabelItem22.OptionsTableLayoutItem.RowIndex = 23;
			this.simpleLabelItem22.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem22.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.simpleLabelItem22.Text = "– w jednostkach powiązanych";
			this.simpleLabelItem22.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem21
			// 
			this.simpleLabelItem21.AllowHotTrack = false;
			this.simpleLabelItem21.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem21.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem21.Location = new System.Drawing.Point(0, 514);
			this.simpleLabelItem21.Name = "simpleLabelItem21";
			this.simpleLabelItem21.OptionsTableLayoutItem.RowIndex = 22;
			this.simpleLabelItem21.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.simpleLabelItem21.Text = "II. Strata z tytułu rozchodu aktywów finansowych, w tym:";
			this.simpleLabelItem21.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem20
			// 
			this.simpleLabelItem20.AllowHotTrack = false;
			this.simpleLabelItem20.Location = new System.Drawing.Point(0, 490);
			this.simpleLabelItem20.Name = "simpleLabelItem20";
			this.simpleLabelItem20.OptionsTableLayoutItem.RowIndex = 21;
			this.simpleLabelItem20.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.simpleLabelItem20.Text = "– dla jednostek powiązanych";
			this.simpleLabelItem20.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem19
			// 
			this.simpleLabelItem19.AllowHotTrack = false;
			this.simpleLabelItem19.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem19.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem19.Location = new System.Drawing.Point(0, 466);
			this.simpleLabelItem19.Name = "simpleLabelItem19";
			this.simpleLabelItem19.OptionsTableLayoutItem.RowIndex = 20;
			this.simpleLabelItem19.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.simpleLabelItem19.Text = "I. Odsetki, w tym:";
			this.simpleLabelItem19.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem18
			// 
			this.simpleLabelItem18.AllowHotTrack = false;
			this.simpleLabelItem18.Location = new System.Drawing.Point(0, 442);
			this.simpleLabelItem18.Name = "simpleLabelItem18";
			this.simpleLabelItem18.OptionsTableLayoutItem.RowIndex = 19;
			this.simpleLabelItem18.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem18.Text = "I. Koszty finansowe, w tym:";
			this.simpleLabelItem18.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem17
			// 
			this.simpleLabelItem17.AllowHotTrack = false;
			this.simpleLabelItem17.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem17.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem17.Location = new System.Drawing.Point(0, 418);
			this.simpleLabelItem17.Name = "simpleLabelItem17";
			this.simpleLabelItem17.OptionsTableLayoutItem.RowIndex = 18;
			this.simpleLabelItem17.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem17.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.simpleLabelItem17.Text = "IV. Aktualizacja wartości aktywów finansowych";
			this.simpleLabelItem17.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem16
			// 
			this.simpleLabelItem16.AllowHotTrack = false;
			this.simpleLabelItem16.Location = new System.Drawing.Point(0, 394);
			this.simpleLabelItem16.Name = "simpleLabelItem16";
			this.simpleLabelItem16.OptionsTableLayoutItem.RowIndex = 17;
			this.simpleLabelItem16.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.simpleLabelItem16.Text = "– w jednostkach powiązanych";
			this.simpleLabelItem16.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem15
			// 
			this.simpleLabelItem15.AllowHotTrack = false;
			this.simpleLabelItem15.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem15.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem15.Location = new System.Drawing.Point(0, 370);
			this.simpleLabelItem15.Name = "simpleLabelItem15";
			this.simpleLabelItem15.OptionsTableLayoutItem.RowIndex = 16;
			this.simpleLabelItem15.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.simpleLabelItem15.Text = "III. Zysk z tytułu rozchodu aktywów finansowych, w tym:";
			this.simpleLabelItem15.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem14
			// 
			this.simpleLabelItem14.AllowHotTrack = false;
			this.simpleLabelItem14.Location = new System.Drawing.Point(0, 346);
			this.simpleLabelItem14.Name = "simpleLabelItem14";
			this.simpleLabelItem14.OptionsTableLayoutItem.RowIndex = 15;
			this.simpleLabelItem14.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.simpleLabelItem14.Text = "– od jednostek powiązanych";
			this.simpleLabelItem14.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem13
			// 
			this.simpleLabelItem13.AllowHotTrack = false;
			this.simpleLabelItem13.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem13.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem13.Location = new System.Drawing.Point(0, 322);
			this.simpleLabelItem13.Name = "simpleLabelItem13";
			this.simpleLabelItem13.OptionsTableLayoutItem.RowIndex = 14;
			this.simpleLabelItem13.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.simpleLabelItem13.Text = "II. Odsetki, w tym:";
			this.simpleLabelItem13.TextSize = new System.Drawing.Size(281, 13);
			// 
			// simpleLabelItem12
			// 
			this.simpleLabelItem12.AllowHotTrack = false;
			this.simpleLabelItem12.Location = new System.Drawing.Point(0, 298);
			this.simpleLabelItem12.Name = "simpleLabelItem12";
			this.simpleLabelItem12.OptionsTableLayoutItem.RowIndex = 13;
			this.simpleLabelItem12.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(20, 0, 0, 0);
			this.simpleLabelItem12.Text = "– od jednostek powiązanych, w których jednostka posiada zaangażowanie w kapitale";
			this.simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.simpleLabelItem12.TextSize = new System.Drawing.Size(408, 13);
			// 
			// simpleLabelItem11
			// 
			this.simpleLabelItem11.AllowHotTrack = false;
			this.simpleLabelItem11.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.simpleLabelItem11.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem11.Location = new System.Drawing.Point(0, 274);
			this.simpleLabelItem11.Name = "simpleLabelItem11";
			this.simpleLabelItem11.OptionsTableLayoutItem.RowIndex = 12;
			this.simpleLabelItem11.Size = new System.Drawing.Size(626, 24);
			this.simpleLabelItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
		}
	}
}
