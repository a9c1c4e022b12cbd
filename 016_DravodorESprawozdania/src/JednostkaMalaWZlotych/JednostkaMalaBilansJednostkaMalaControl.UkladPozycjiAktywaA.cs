/*
 * Adds 51 auto-sized rows to layoutControlGroup2's table layout and places text editors, three per
 * row, in columns 1 to 3 with hidden captions.
 */
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
  public partial class JednostkaMalaBilansJednostkaMalaControl : XtraUserControl, IEsprawozdanieDataLayoutControl
  {
    private void InitializeComponentPart8()
    {
      DevExpress.XtraLayout.RowDefinition rowDefinition189 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition190 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition191 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition192 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition193 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition194 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition195 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition196 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition197 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition198 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition199 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition200 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition201 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition202 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition203 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition204 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition205 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition206 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition207 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition208 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition209 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition210 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition211 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition212 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition213 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition214 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition215 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition216 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition217 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition218 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition219 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition220 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition221 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition222 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition223 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition224 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition225 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition226 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition227 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition228 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition229 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition230 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition231 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition232 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition233 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition234 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition235 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition236 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition237 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition238 = new DevExpress.XtraLayout.RowDefinition();
      DevExpress.XtraLayout.RowDefinition rowDefinition239 = new DevExpress.XtraLayout.RowDefinition();
      rowDefinition189.Height = 17D;
      rowDefinition189.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition190.Height = 17D;
      rowDefinition190.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition191.Height = 24D;
      rowDefinition191.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition192.Height = 24D;
      rowDefinition192.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition193.Height = 24D;
      rowDefinition193.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition194.Height = 24D;
      rowDefinition194.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition195.Height = 24D;
      rowDefinition195.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition196.Height = 24D;
      rowDefinition196.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition197.Height = 24D;
      rowDefinition197.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition198.Height = 24D;
      rowDefinition198.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition199.Height = 24D;
      rowDefinition199.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition200.Height = 24D;
      rowDefinition200.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition201.Height = 24D;
      rowDefinition201.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition202.Height = 24D;
      rowDefinition202.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition203.Height = 24D;
      rowDefinition203.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition204.Height = 24D;
      rowDefinition204.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition205.Height = 24D;
      rowDefinition205.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition206.Height = 24D;
      rowDefinition206.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition207.Height = 24D;
      rowDefinition207.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition208.Height = 24D;
      rowDefinition208.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition209.Height = 24D;
      rowDefinition209.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition210.Height = 24D;
      rowDefinition210.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition211.Height = 24D;
      rowDefinition211.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition212.Height = 24D;
      rowDefinition212.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition213.Height = 24D;
      rowDefinition213.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition214.Height = 2D;
      rowDefinition214.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition215.Height = 17D;
      rowDefinition215.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition216.Height = 17D;
      rowDefinition216.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition217.Height = 24D;
      rowDefinition217.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition218.Height = 24D;
      rowDefinition218.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition219.Height = 24D;
      rowDefinition219.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition220.Height = 24D;
      rowDefinition220.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition221.Height = 24D;
      rowDefinition221.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition222.Height = 24D;
      rowDefinition222.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition223.Height = 24D;
      rowDefinition223.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition224.Height = 24D;
      rowDefinition224.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition225.Height = 24D;
      rowDefinition225.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition226.Height = 24D;
      rowDefinition226.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition227.Height = 24D;
      rowDefinition227.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition228.Height = 24D;
      rowDefinition228.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition229.Height = 24D;
      rowDefinition229.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition230.Height = 24D;
      rowDefinition230.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition231.Height = 24D;
      rowDefinition231.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition232.Height = 24D;
      rowDefinition232.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition233.Height = 24D;
      rowDefinition233.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition234.Height = 24D;
      rowDefinition234.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition235.Height = 24D;
      rowDefinition235.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition236.Height = 24D;
      rowDefinition236.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition237.Height = 24D;
      rowDefinition237.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition238.Height = 24D;
      rowDefinition238.SizeType = System.Windows.Forms.SizeType.AutoSize;
      rowDefinition239.Height = 24D;
      rowDefinition239.SizeType = System.Windows.Forms.SizeType.AutoSize;
      this.layoutControlGroup2.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition189,
            rowDefinition190,
            rowDefinition191,
            rowDefinition192,
            rowDefinition193,
            rowDefinition194,
            rowDefinition195,
            rowDefinition196,
            rowDefinition197,
            rowDefinition198,
            rowDefinition199,
            rowDefinition200,
            rowDefinition201,
            rowDefinition202,
            rowDefinition203,
            rowDefinition204,
            rowDefinition205,
            rowDefinition206,
            rowDefinition207,
            rowDefinition208,
            rowDefinition209,
            rowDefinition210,
            rowDefinition211,
            rowDefinition212,
            rowDefinition213,
            rowDefinition214,
            rowDefinition215,
            rowDefinition216,
            rowDefinition217,
            rowDefinition218,
            rowDefinition219,
            rowDefinition220,
            rowDefinition221,
            rowDefinition222,
            rowDefinition223,
            rowDefinition224,
            rowDefinition225,
            rowDefinition226,
            rowDefinition227,
            rowDefinition228,
            rowDefinition229,
            rowDefinition230,
            rowDefinition231,
            rowDefinition232,
            rowDefinition233,
            rowDefinition234,
            rowDefinition235,
            rowDefinition236,
            rowDefinition237,
            rowDefinition238,
            rowDefinition239});
      this.layoutControlGroup2.Size = new System.Drawing.Size(970, 1174);
      // 
      // ItemForAktywaAktywa_AAktywa_A_IKwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Control = this.AktywaAktywa_AAktywa_A_IKwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Location = new System.Drawing.Point(533, 58);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IKwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.OptionsTableLayoutItem.RowIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IKwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Control = this.AktywaAktywa_AAktywa_A_IKwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Location = new System.Drawing.Point(678, 58);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IKwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.OptionsTableLayoutItem.RowIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IKwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IKwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Location = new System.Drawing.Point(823, 58);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IKwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.OptionsTableLayoutItem.RowIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Location = new System.Drawing.Point(533, 106);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 5;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Location = new System.Drawing.Point(678, 106);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 5;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Location = new System.Drawing.Point(823, 106);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 5;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Location = new System.Drawing.Point(533, 130);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.OptionsTableLayoutItem.RowIndex = 6;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Location = new System.Drawing.Point(678, 130);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.OptionsTableLayoutItem.RowIndex = 6;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Location = new System.Drawing.Point(823, 130);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.OptionsTableLayoutItem.RowIndex = 6;
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIKwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Control = this.AktywaAktywa_AAktywa_A_IIKwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Location = new System.Drawing.Point(533, 82);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIKwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.OptionsTableLayoutItem.RowIndex = 4;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIKwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Control = this.AktywaAktywa_AAktywa_A_IIKwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Location = new System.Drawing.Point(678, 82);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIKwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.OptionsTableLayoutItem.RowIndex = 4;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIKwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIKwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Location = new System.Drawing.Point(823, 82);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIKwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 4;
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIIKwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Control = this.AktywaAktywa_AAktywa_A_IIIKwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Location = new System.Drawing.Point(533, 154);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IIIKwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 7;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIIKwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Control = this.AktywaAktywa_AAktywa_A_IIIKwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Location = new System.Drawing.Point(678, 154);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IIIKwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 7;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IIIKwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Location = new System.Drawing.Point(823, 154);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 7;
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IIIKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVKwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Control = this.AktywaAktywa_AAktywa_A_IVKwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Location = new System.Drawing.Point(533, 178);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IVKwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.OptionsTableLayoutItem.RowIndex = 8;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVKwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Control = this.AktywaAktywa_AAktywa_A_IVKwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Location = new System.Drawing.Point(678, 178);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IVKwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.OptionsTableLayoutItem.RowIndex = 8;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVKwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Control = this.AktywaAktywa_AAktywa_A_IVKwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Location = new System.Drawing.Point(823, 178);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IVKwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 8;
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Location = new System.Drawing.Point(533, 202);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.OptionsTableLayoutItem.RowIndex = 9;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Location = new System.Drawing.Point(678, 202);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.OptionsTableLayoutItem.RowIndex = 9;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Location = new System.Drawing.Point(823, 202);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.OptionsTableLayoutItem.RowIndex = 9;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_1KwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Location = new System.Drawing.Point(533, 226);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.OptionsTableLayoutItem.RowIndex = 10;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Location = new System.Drawing.Point(678, 226);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.OptionsTableLayoutItem.RowIndex = 10;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Control = this.AktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Location = new System.Drawing.Point(823, 226);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.OptionsTableLayoutItem.RowIndex = 10;
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_IVAktywa_A_IV_2KwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_VKwotaA
      // 
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Control = this.AktywaAktywa_AAktywa_A_VKwotaATextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Location = new System.Drawing.Point(533, 250);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Name = "ItemForAktywaAktywa_AAktywa_A_VKwotaA";
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.OptionsTableLayoutItem.RowIndex = 11;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_VKwotaB
      // 
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Control = this.AktywaAktywa_AAktywa_A_VKwotaBTextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Location = new System.Drawing.Point(678, 250);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Name = "ItemForAktywaAktywa_AAktywa_A_VKwotaB";
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.OptionsTableLayoutItem.RowIndex = 11;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AAktywa_A_VKwotaB1
      // 
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Control = this.AktywaAktywa_AAktywa_A_VKwotaB1TextEdit;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Location = new System.Drawing.Point(823, 250);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Name = "ItemForAktywaAktywa_AAktywa_A_VKwotaB1";
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.OptionsTableLayoutItem.RowIndex = 11;
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AAktywa_A_VKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AKwotaA
      // 
      this.ItemForAktywaAktywa_AKwotaA.Control = this.AktywaAktywa_AKwotaATextEdit;
      this.ItemForAktywaAktywa_AKwotaA.Location = new System.Drawing.Point(533, 34);
      this.ItemForAktywaAktywa_AKwotaA.Name = "ItemForAktywaAktywa_AKwotaA";
      this.ItemForAktywaAktywa_AKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_AKwotaA.OptionsTableLayoutItem.RowIndex = 2;
      this.ItemForAktywaAktywa_AKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_AKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AKwotaB1
      // 
      this.ItemForAktywaAktywa_AKwotaB1.Control = this.AktywaAktywa_AKwotaB1TextEdit;
      this.ItemForAktywaAktywa_AKwotaB1.Location = new System.Drawing.Point(823, 34);
      this.ItemForAktywaAktywa_AKwotaB1.Name = "ItemForAktywaAktywa_AKwotaB1";
      this.ItemForAktywaAktywa_AKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_AKwotaB1.OptionsTableLayoutItem.RowIndex = 2;
      this.ItemForAktywaAktywa_AKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_AKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_AKwotaB
      // 
      this.ItemForAktywaAktywa_AKwotaB.Control = this.AktywaAktywa_AKwotaBTextEdit;
      this.ItemForAktywaAktywa_AKwotaB.Location = new System.Drawing.Point(678, 34);
      this.ItemForAktywaAktywa_AKwotaB.Name = "ItemForAktywaAktywa_AKwotaB";
      this.ItemForAktywaAktywa_AKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_AKwotaB.OptionsTableLayoutItem.RowIndex = 2;
      this.ItemForAktywaAktywa_AKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_AKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_AKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_AKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_BKwotaA
      // 
      this.ItemForAktywaAktywa_BKwotaA.Control = this.AktywaAktywa_BKwotaATextEdit;
      this.ItemForAktywaAktywa_BKwotaA.Location = new System.Drawing.Point(533, 274);
      this.ItemForAktywaAktywa_BKwotaA.Name = "ItemForAktywaAktywa_BKwotaA";
      this.ItemForAktywaAktywa_BKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_BKwotaA.OptionsTableLayoutItem.RowIndex = 12;
      this.ItemForAktywaAktywa_BKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_BKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_BKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_BKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_BKwotaB
      // 
      this.ItemForAktywaAktywa_BKwotaB.Control = this.AktywaAktywa_BKwotaBTextEdit;
      this.ItemForAktywaAktywa_BKwotaB.Location = new System.Drawing.Point(678, 274);
      this.ItemForAktywaAktywa_BKwotaB.Name = "ItemForAktywaAktywa_BKwotaB";
      this.ItemForAktywaAktywa_BKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
      this.ItemForAktywaAktywa_BKwotaB.OptionsTableLayoutItem.RowIndex = 12;
      this.ItemForAktywaAktywa_BKwotaB.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_BKwotaB.Text = "Kwota B";
      this.ItemForAktywaAktywa_BKwotaB.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_BKwotaB.TextVisible = false;
      // 
      // ItemForAktywaAktywa_BKwotaB1
      // 
      this.ItemForAktywaAktywa_BKwotaB1.Control = this.AktywaAktywa_BKwotaB1TextEdit;
      this.ItemForAktywaAktywa_BKwotaB1.Location = new System.Drawing.Point(823, 274);
      this.ItemForAktywaAktywa_BKwotaB1.Name = "ItemForAktywaAktywa_BKwotaB1";
      this.ItemForAktywaAktywa_BKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
      this.ItemForAktywaAktywa_BKwotaB1.OptionsTableLayoutItem.RowIndex = 12;
      this.ItemForAktywaAktywa_BKwotaB1.Size = new System.Drawing.Size(147, 24);
      this.ItemForAktywaAktywa_BKwotaB1.Text = "Kwota B1";
      this.ItemForAktywaAktywa_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_BKwotaB1.TextVisible = false;
      // 
      // ItemForAktywaAktywa_BAktywa_B_IKwotaA
      // 
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Control = this.AktywaAktywa_BAktywa_B_IKwotaATextEdit;
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Location = new System.Drawing.Point(533, 298);
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Name = "ItemForAktywaAktywa_BAktywa_B_IKwotaA";
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.OptionsTableLayoutItem.RowIndex = 13;
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Size = new System.Drawing.Size(145, 24);
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.Text = "Kwota A";
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaA.TextVisible = false;
      // 
      // ItemForAktywaAktywa_BAktywa_B_IKwotaB
      // 
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Control = this.AktywaAktywa_BAktywa_B_IKwotaBTextEdit;
      this.ItemForAktywaAktywa_BAktywa_B_IKwotaB.Location = new System.Drawing.Point(678, 298);
    }
  }
}
