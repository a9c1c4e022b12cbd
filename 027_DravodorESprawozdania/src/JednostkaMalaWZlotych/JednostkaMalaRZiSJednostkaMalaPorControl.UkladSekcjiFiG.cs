/*
 * Places each amount editor at its grid row and column with its caption hidden, then styles the
 * section title labels.
 */
using System.Drawing;
using System.Windows.Forms;
using Dravodor.ESprawozdania;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Repository;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaPorControl : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Each row is 24 pixels tall, and the x-offsets 549, 745 and 942 line up with ColumnIndex
        /// 1, 2 and 3.
        /// </summary>
        private void InitializeComponentPart8()
        {
            ItemForFF_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IKwotaA.OptionsTableLayoutItem.RowIndex = 21;
            ItemForFF_IKwotaA.Size = new Size(196, 24);
            ItemForFF_IKwotaA.Text = "Kwota A";
            ItemForFF_IKwotaA.TextSize = new Size(0, 0);
            ItemForFF_IKwotaA.TextVisible = false;
            // 
            // ItemForFF_IKwotaB
            // 
            ItemForFF_IKwotaB.Control = FF_IKwotaBTextEdit;
            ItemForFF_IKwotaB.Location = new Point(745, 490);
            ItemForFF_IKwotaB.Name = "ItemForFF_IKwotaB";
            ItemForFF_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IKwotaB.OptionsTableLayoutItem.RowIndex = 21;
            ItemForFF_IKwotaB.Size = new Size(197, 24);
            ItemForFF_IKwotaB.Text = "Kwota B";
            ItemForFF_IKwotaB.TextSize = new Size(0, 0);
            ItemForFF_IKwotaB.TextVisible = false;
            // 
            // ItemForFF_IKwotaB1
            // 
            ItemForFF_IKwotaB1.Control = FF_IKwotaB1TextEdit;
            ItemForFF_IKwotaB1.Location = new Point(942, 490);
            ItemForFF_IKwotaB1.Name = "ItemForFF_IKwotaB1";
            ItemForFF_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IKwotaB1.OptionsTableLayoutItem.RowIndex = 21;
            ItemForFF_IKwotaB1.Size = new Size(197, 24);
            ItemForFF_IKwotaB1.Text = "Kwota B1";
            ItemForFF_IKwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IKwotaB1.TextVisible = false;
            // 
            // ItemForFF_IF_I_1KwotaA
            // 
            ItemForFF_IF_I_1KwotaA.Control = FF_IF_I_1KwotaATextEdit;
            ItemForFF_IF_I_1KwotaA.Location = new Point(549, 514);
            ItemForFF_IF_I_1KwotaA.Name = "ItemForFF_IF_I_1KwotaA";
            ItemForFF_IF_I_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IF_I_1KwotaA.OptionsTableLayoutItem.RowIndex = 22;
            ItemForFF_IF_I_1KwotaA.Size = new Size(196, 24);
            ItemForFF_IF_I_1KwotaA.Text = "Kwota A";
            ItemForFF_IF_I_1KwotaA.TextSize = new Size(0, 0);
            ItemForFF_IF_I_1KwotaA.TextVisible = false;
            // 
            // ItemForFF_IF_I_1KwotaB
            // 
            ItemForFF_IF_I_1KwotaB.Control = FF_IF_I_1KwotaBTextEdit;
            ItemForFF_IF_I_1KwotaB.Location = new Point(745, 514);
            ItemForFF_IF_I_1KwotaB.Name = "ItemForFF_IF_I_1KwotaB";
            ItemForFF_IF_I_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IF_I_1KwotaB.OptionsTableLayoutItem.RowIndex = 22;
            ItemForFF_IF_I_1KwotaB.Size = new Size(197, 24);
            ItemForFF_IF_I_1KwotaB.Text = "Kwota B";
            ItemForFF_IF_I_1KwotaB.TextSize = new Size(0, 0);
            ItemForFF_IF_I_1KwotaB.TextVisible = false;
            // 
            // ItemForFF_IF_I_1KwotaB1
            // 
            ItemForFF_IF_I_1KwotaB1.Control = FF_IF_I_1KwotaB1TextEdit;
            ItemForFF_IF_I_1KwotaB1.Location = new Point(942, 514);
            ItemForFF_IF_I_1KwotaB1.Name = "ItemForFF_IF_I_1KwotaB1";
            ItemForFF_IF_I_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IF_I_1KwotaB1.OptionsTableLayoutItem.RowIndex = 22;
            ItemForFF_IF_I_1KwotaB1.Size = new Size(197, 24);
            ItemForFF_IF_I_1KwotaB1.Text = "Kwota B1";
            ItemForFF_IF_I_1KwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IF_I_1KwotaB1.TextVisible = false;
            // 
            // ItemForFF_IIKwotaA
            // 
            ItemForFF_IIKwotaA.Control = FF_IIKwotaATextEdit;
            ItemForFF_IIKwotaA.Location = new Point(549, 538);
            ItemForFF_IIKwotaA.Name = "ItemForFF_IIKwotaA";
            ItemForFF_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IIKwotaA.OptionsTableLayoutItem.RowIndex = 23;
            ItemForFF_IIKwotaA.Size = new Size(196, 24);
            ItemForFF_IIKwotaA.Text = "Kwota A";
            ItemForFF_IIKwotaA.TextSize = new Size(0, 0);
            ItemForFF_IIKwotaA.TextVisible = false;
            // 
            // ItemForFF_IIKwotaB
            // 
            ItemForFF_IIKwotaB.Control = FF_IIKwotaBTextEdit;
            ItemForFF_IIKwotaB.Location = new Point(745, 538);
            ItemForFF_IIKwotaB.Name = "ItemForFF_IIKwotaB";
            ItemForFF_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IIKwotaB.OptionsTableLayoutItem.RowIndex = 23;
            ItemForFF_IIKwotaB.Size = new Size(197, 24);
            ItemForFF_IIKwotaB.Text = "Kwota B";
            ItemForFF_IIKwotaB.TextSize = new Size(0, 0);
            ItemForFF_IIKwotaB.TextVisible = false;
            // 
            // ItemForFF_IIKwotaB1
            // 
            ItemForFF_IIKwotaB1.Control = FF_IIKwotaB1TextEdit;
            ItemForFF_IIKwotaB1.Location = new Point(942, 538);
            ItemForFF_IIKwotaB1.Name = "ItemForFF_IIKwotaB1";
            ItemForFF_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 23;
            ItemForFF_IIKwotaB1.Size = new Size(197, 24);
            ItemForFF_IIKwotaB1.Text = "Kwota B1";
            ItemForFF_IIKwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IIKwotaB1.TextVisible = false;
            // 
            // ItemForFF_IIF_II_1KwotaA
            // 
            ItemForFF_IIF_II_1KwotaA.Control = FF_IIF_II_1KwotaATextEdit;
            ItemForFF_IIF_II_1KwotaA.Location = new Point(549, 562);
            ItemForFF_IIF_II_1KwotaA.Name = "ItemForFF_IIF_II_1KwotaA";
            ItemForFF_IIF_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IIF_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 24;
            ItemForFF_IIF_II_1KwotaA.Size = new Size(196, 24);
            ItemForFF_IIF_II_1KwotaA.Text = "Kwota A";
            ItemForFF_IIF_II_1KwotaA.TextSize = new Size(0, 0);
            ItemForFF_IIF_II_1KwotaA.TextVisible = false;
            // 
            // ItemForFF_IIF_II_1KwotaB
            // 
            ItemForFF_IIF_II_1KwotaB.Control = FF_IIF_II_1KwotaBTextEdit;
            ItemForFF_IIF_II_1KwotaB.Location = new Point(745, 562);
            ItemForFF_IIF_II_1KwotaB.Name = "ItemForFF_IIF_II_1KwotaB";
            ItemForFF_IIF_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IIF_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 24;
            ItemForFF_IIF_II_1KwotaB.Size = new Size(197, 24);
            ItemForFF_IIF_II_1KwotaB.Text = "Kwota B";
            ItemForFF_IIF_II_1KwotaB.TextSize = new Size(0, 0);
            ItemForFF_IIF_II_1KwotaB.TextVisible = false;
            // 
            // ItemForFF_IIF_II_1KwotaB1
            // 
            ItemForFF_IIF_II_1KwotaB1.Control = FF_IIF_II_1KwotaB1TextEdit;
            ItemForFF_IIF_II_1KwotaB1.Location = new Point(942, 562);
            ItemForFF_IIF_II_1KwotaB1.Name = "ItemForFF_IIF_II_1KwotaB1";
            ItemForFF_IIF_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IIF_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 24;
            ItemForFF_IIF_II_1KwotaB1.Size = new Size(197, 24);
            ItemForFF_IIF_II_1KwotaB1.Text = "Kwota B1";
            ItemForFF_IIF_II_1KwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IIF_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForFF_IIIKwotaA
            // 
            ItemForFF_IIIKwotaA.Control = FF_IIIKwotaATextEdit;
            ItemForFF_IIIKwotaA.Location = new Point(549, 586);
            ItemForFF_IIIKwotaA.Name = "ItemForFF_IIIKwotaA";
            ItemForFF_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 25;
            ItemForFF_IIIKwotaA.Size = new Size(196, 24);
            ItemForFF_IIIKwotaA.Text = "Kwota A";
            ItemForFF_IIIKwotaA.TextSize = new Size(0, 0);
            ItemForFF_IIIKwotaA.TextVisible = false;
            // 
            // ItemForFF_IIIKwotaB
            // 
            ItemForFF_IIIKwotaB.Control = FF_IIIKwotaBTextEdit;
            ItemForFF_IIIKwotaB.Location = new Point(745, 586);
            ItemForFF_IIIKwotaB.Name = "ItemForFF_IIIKwotaB";
            ItemForFF_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 25;
            ItemForFF_IIIKwotaB.Size = new Size(197, 24);
            ItemForFF_IIIKwotaB.Text = "Kwota B";
            ItemForFF_IIIKwotaB.TextSize = new Size(0, 0);
            ItemForFF_IIIKwotaB.TextVisible = false;
            // 
            // ItemForFF_IIIKwotaB1
            // 
            ItemForFF_IIIKwotaB1.Control = FF_IIIKwotaB1TextEdit;
            ItemForFF_IIIKwotaB1.Location = new Point(942, 586);
            ItemForFF_IIIKwotaB1.Name = "ItemForFF_IIIKwotaB1";
            ItemForFF_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 25;
            ItemForFF_IIIKwotaB1.Size = new Size(197, 24);
            ItemForFF_IIIKwotaB1.Text = "Kwota B1";
            ItemForFF_IIIKwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForFF_IIIF_III_1KwotaA
            // 
            ItemForFF_IIIF_III_1KwotaA.Control = FF_IIIF_III_1KwotaATextEdit;
            ItemForFF_IIIF_III_1KwotaA.Location = new Point(549, 610);
            ItemForFF_IIIF_III_1KwotaA.Name = "ItemForFF_IIIF_III_1KwotaA";
            ItemForFF_IIIF_III_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IIIF_III_1KwotaA.OptionsTableLayoutItem.RowIndex = 26;
            ItemForFF_IIIF_III_1KwotaA.Size = new Size(196, 24);
            ItemForFF_IIIF_III_1KwotaA.Text = "Kwota A";
            ItemForFF_IIIF_III_1KwotaA.TextSize = new Size(0, 0);
            ItemForFF_IIIF_III_1KwotaA.TextVisible = false;
            // 
            // ItemForFF_IIIF_III_1KwotaB
            // 
            ItemForFF_IIIF_III_1KwotaB.Control = FF_IIIF_III_1KwotaBTextEdit;
            ItemForFF_IIIF_III_1KwotaB.Location = new Point(745, 610);
            ItemForFF_IIIF_III_1KwotaB.Name = "ItemForFF_IIIF_III_1KwotaB";
            ItemForFF_IIIF_III_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IIIF_III_1KwotaB.OptionsTableLayoutItem.RowIndex = 26;
            ItemForFF_IIIF_III_1KwotaB.Size = new Size(197, 24);
            ItemForFF_IIIF_III_1KwotaB.Text = "Kwota B";
            ItemForFF_IIIF_III_1KwotaB.TextSize = new Size(0, 0);
            ItemForFF_IIIF_III_1KwotaB.TextVisible = false;
            // 
            // ItemForFF_IIIF_III_1KwotaB1
            // 
            ItemForFF_IIIF_III_1KwotaB1.Control = FF_IIIF_III_1KwotaB1TextEdit;
            ItemForFF_IIIF_III_1KwotaB1.Location = new Point(942, 610);
            ItemForFF_IIIF_III_1KwotaB1.Name = "ItemForFF_IIIF_III_1KwotaB1";
            ItemForFF_IIIF_III_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IIIF_III_1KwotaB1.OptionsTableLayoutItem.RowIndex = 26;
            ItemForFF_IIIF_III_1KwotaB1.Size = new Size(197, 24);
            ItemForFF_IIIF_III_1KwotaB1.Text = "Kwota B1";
            ItemForFF_IIIF_III_1KwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IIIF_III_1KwotaB1.TextVisible = false;
            // 
            // ItemForFF_IVKwotaA
            // 
            ItemForFF_IVKwotaA.Control = FF_IVKwotaATextEdit;
            ItemForFF_IVKwotaA.Location = new Point(549, 634);
            ItemForFF_IVKwotaA.Name = "ItemForFF_IVKwotaA";
            ItemForFF_IVKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForFF_IVKwotaA.OptionsTableLayoutItem.RowIndex = 27;
            ItemForFF_IVKwotaA.Size = new Size(196, 24);
            ItemForFF_IVKwotaA.Text = "Kwota A";
            ItemForFF_IVKwotaA.TextSize = new Size(0, 0);
            ItemForFF_IVKwotaA.TextVisible = false;
            // 
            // ItemForFF_IVKwotaB
            // 
            ItemForFF_IVKwotaB.Control = FF_IVKwotaBTextEdit;
            ItemForFF_IVKwotaB.Location = new Point(745, 634);
            ItemForFF_IVKwotaB.Name = "ItemForFF_IVKwotaB";
            ItemForFF_IVKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForFF_IVKwotaB.OptionsTableLayoutItem.RowIndex = 27;
            ItemForFF_IVKwotaB.Size = new Size(197, 24);
            ItemForFF_IVKwotaB.Text = "Kwota B";
            ItemForFF_IVKwotaB.TextSize = new Size(0, 0);
            ItemForFF_IVKwotaB.TextVisible = false;
            // 
            // ItemForFF_IVKwotaB1
            // 
            ItemForFF_IVKwotaB1.Control = FF_IVKwotaB1TextEdit;
            ItemForFF_IVKwotaB1.Location = new Point(942, 634);
            ItemForFF_IVKwotaB1.Name = "ItemForFF_IVKwotaB1";
            ItemForFF_IVKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForFF_IVKwotaB1.OptionsTableLayoutItem.RowIndex = 27;
            ItemForFF_IVKwotaB1.Size = new Size(197, 24);
            ItemForFF_IVKwotaB1.Text = "Kwota B1";
            ItemForFF_IVKwotaB1.TextSize = new Size(0, 0);
            ItemForFF_IVKwotaB1.TextVisible = false;
            // 
            // ItemForGKwotaA
            // 
            ItemForGKwotaA.Control = GKwotaATextEdit;
            ItemForGKwotaA.Location = new Point(549, 658);
            ItemForGKwotaA.Name = "ItemForGKwotaA";
            ItemForGKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForGKwotaA.OptionsTableLayoutItem.RowIndex = 28;
            ItemForGKwotaA.Size = new Size(196, 24);
            ItemForGKwotaA.Text = "Kwota A";
            ItemForGKwotaA.TextSize = new Size(0, 0);
            ItemForGKwotaA.TextVisible = false;
            // 
            // ItemForGKwotaB
            // 
            ItemForGKwotaB.Control = GKwotaBTextEdit;
            ItemForGKwotaB.Location = new Point(745, 658);
            ItemForGKwotaB.Name = "ItemForGKwotaB";
            ItemForGKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForGKwotaB.OptionsTableLayoutItem.RowIndex = 28;
            ItemForGKwotaB.Size = new Size(197, 24);
            ItemForGKwotaB.Text = "Kwota B";
            ItemForGKwotaB.TextSize = new Size(0, 0);
            ItemForGKwotaB.TextVisible = false;
            // 
            // ItemForGKwotaB1
            // 
            ItemForGKwotaB1.Control = GKwotaB1TextEdit;
            ItemForGKwotaB1.Location = new Point(942, 658);
            ItemForGKwotaB1.Name = "ItemForGKwotaB1";
            ItemForGKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForGKwotaB1.OptionsTableLayoutItem.RowIndex = 28;
            ItemForGKwotaB1.Size = new Size(197, 24);
            ItemForGKwotaB1.Text = "Kwota B1";
            ItemForGKwotaB1.TextSize = new Size(0, 0);
            ItemForGKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IKwotaA
            // 
            ItemForGG_IKwotaA.Control = GG_IKwotaATextEdit;
            ItemForGG_IKwotaA.Location = new Point(549, 682);
            ItemForGG_IKwotaA.Name = "ItemForGG_IKwotaA";
            ItemForGG_IKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForGG_IKwotaA.OptionsTableLayoutItem.RowIndex = 29;
            ItemForGG_IKwotaA.Size = new Size(196, 24);
            ItemForGG_IKwotaA.Text = "Kwota A";
            ItemForGG_IKwotaA.TextSize = new Size(0, 0);
            ItemForGG_IKwotaA.TextVisible = false;
            // 
            // ItemForGG_IKwotaB
            // 
            ItemForGG_IKwotaB.Control = GG_IKwotaBTextEdit;
            ItemForGG_IKwotaB.Location = new Point(745, 682);
            ItemForGG_IKwotaB.Name = "ItemForGG_IKwotaB";
            ItemForGG_IKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForGG_IKwotaB.OptionsTableLayoutItem.RowIndex = 29;
            ItemForGG_IKwotaB.Size = new Size(197, 24);
            ItemForGG_IKwotaB.Text = "Kwota B";
            ItemForGG_IKwotaB.TextSize = new Size(0, 0);
            ItemForGG_IKwotaB.TextVisible = false;
            // 
            // ItemForGG_IKwotaB1
            // 
            ItemForGG_IKwotaB1.Control = GG_IKwotaB1TextEdit;
            ItemForGG_IKwotaB1.Location = new Point(942, 682);
            ItemForGG_IKwotaB1.Name = "ItemForGG_IKwotaB1";
            ItemForGG_IKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForGG_IKwotaB1.OptionsTableLayoutItem.RowIndex = 29;
            ItemForGG_IKwotaB1.Size = new Size(197, 24);
            ItemForGG_IKwotaB1.Text = "Kwota B1";
            ItemForGG_IKwotaB1.TextSize = new Size(0, 0);
            ItemForGG_IKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IG_I_1KwotaA
            // 
            ItemForGG_IG_I_1KwotaA.Control = GG_IG_I_1KwotaATextEdit;
            ItemForGG_IG_I_1KwotaA.Location = new Point(549, 706);
            ItemForGG_IG_I_1KwotaA.Name = "ItemForGG_IG_I_1KwotaA";
            ItemForGG_IG_I_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForGG_IG_I_1KwotaA.OptionsTableLayoutItem.RowIndex = 30;
            ItemForGG_IG_I_1KwotaA.Size = new Size(196, 24);
            ItemForGG_IG_I_1KwotaA.Text = "Kwota A";
            ItemForGG_IG_I_1KwotaA.TextSize = new Size(0, 0);
            ItemForGG_IG_I_1KwotaA.TextVisible = false;
            // 
            // ItemForGG_IG_I_1KwotaB
            // 
            ItemForGG_IG_I_1KwotaB.Control = GG_IG_I_1KwotaBTextEdit;
            ItemForGG_IG_I_1KwotaB.Location = new Point(745, 706);
            ItemForGG_IG_I_1KwotaB.Name = "ItemForGG_IG_I_1KwotaB";
            ItemForGG_IG_I_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForGG_IG_I_1KwotaB.OptionsTableLayoutItem.RowIndex = 30;
            ItemForGG_IG_I_1KwotaB.Size = new Size(197, 24);
            ItemForGG_IG_I_1KwotaB.Text = "Kwota B";
            ItemForGG_IG_I_1KwotaB.TextSize = new Size(0, 0);
            ItemForGG_IG_I_1KwotaB.TextVisible = false;
            // 
            // ItemForGG_IG_I_1KwotaB1
            // 
            ItemForGG_IG_I_1KwotaB1.Control = GG_IG_I_1KwotaB1TextEdit;
            ItemForGG_IG_I_1KwotaB1.Location = new Point(942, 706);
            ItemForGG_IG_I_1KwotaB1.Name = "ItemForGG_IG_I_1KwotaB1";
            ItemForGG_IG_I_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForGG_IG_I_1KwotaB1.OptionsTableLayoutItem.RowIndex = 30;
            ItemForGG_IG_I_1KwotaB1.Size = new Size(197, 24);
            ItemForGG_IG_I_1KwotaB1.Text = "Kwota B1";
            ItemForGG_IG_I_1KwotaB1.TextSize = new Size(0, 0);
            ItemForGG_IG_I_1KwotaB1.TextVisible = false;
            // 
            // ItemForGG_IIKwotaA
            // 
            ItemForGG_IIKwotaA.Control = GG_IIKwotaATextEdit;
            ItemForGG_IIKwotaA.Location = new Point(549, 730);
            ItemForGG_IIKwotaA.Name = "ItemForGG_IIKwotaA";
            ItemForGG_IIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForGG_IIKwotaA.OptionsTableLayoutItem.RowIndex = 31;
            ItemForGG_IIKwotaA.Size = new Size(196, 24);
            ItemForGG_IIKwotaA.Text = "Kwota A";
            ItemForGG_IIKwotaA.TextSize = new Size(0, 0);
            ItemForGG_IIKwotaA.TextVisible = false;
            // 
            // ItemForGG_IIKwotaB
            // 
            ItemForGG_IIKwotaB.Control = GG_IIKwotaBTextEdit;
            ItemForGG_IIKwotaB.Location = new Point(745, 730);
            ItemForGG_IIKwotaB.Name = "ItemForGG_IIKwotaB";
            ItemForGG_IIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForGG_IIKwotaB.OptionsTableLayoutItem.RowIndex = 31;
            ItemForGG_IIKwotaB.Size = new Size(197, 24);
            ItemForGG_IIKwotaB.Text = "Kwota B";
            ItemForGG_IIKwotaB.TextSize = new Size(0, 0);
            ItemForGG_IIKwotaB.TextVisible = false;
            // 
            // ItemForGG_IIKwotaB1
            // 
            ItemForGG_IIKwotaB1.Control = GG_IIKwotaB1TextEdit;
            ItemForGG_IIKwotaB1.Location = new Point(942, 730);
            ItemForGG_IIKwotaB1.Name = "ItemForGG_IIKwotaB1";
            ItemForGG_IIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForGG_IIKwotaB1.OptionsTableLayoutItem.RowIndex = 31;
            ItemForGG_IIKwotaB1.Size = new Size(197, 24);
            ItemForGG_IIKwotaB1.Text = "Kwota B1";
            ItemForGG_IIKwotaB1.TextSize = new Size(0, 0);
            ItemForGG_IIKwotaB1.TextVisible = false;
            // 
            // ItemForGG_IIG_II_1KwotaA
            // 
            ItemForGG_IIG_II_1KwotaA.Control = GG_IIG_II_1KwotaATextEdit;
            ItemForGG_IIG_II_1KwotaA.Location = new Point(549, 754);
            ItemForGG_IIG_II_1KwotaA.Name = "ItemForGG_IIG_II_1KwotaA";
            ItemForGG_IIG_II_1KwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForGG_IIG_II_1KwotaA.OptionsTableLayoutItem.RowIndex = 32;
            ItemForGG_IIG_II_1KwotaA.Size = new Size(196, 24);
            ItemForGG_IIG_II_1KwotaA.Text = "Kwota A";
            ItemForGG_IIG_II_1KwotaA.TextSize = new Size(0, 0);
            ItemForGG_IIG_II_1KwotaA.TextVisible = false;
            // 
            // ItemForGG_IIG_II_1KwotaB
            // 
            ItemForGG_IIG_II_1KwotaB.Control = GG_IIG_II_1KwotaBTextEdit;
            ItemForGG_IIG_II_1KwotaB.Location = new Point(745, 754);
            ItemForGG_IIG_II_1KwotaB.Name = "ItemForGG_IIG_II_1KwotaB";
            ItemForGG_IIG_II_1KwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForGG_IIG_II_1KwotaB.OptionsTableLayoutItem.RowIndex = 32;
            ItemForGG_IIG_II_1KwotaB.Size = new Size(197, 24);
            ItemForGG_IIG_II_1KwotaB.Text = "Kwota B";
            ItemForGG_IIG_II_1KwotaB.TextSize = new Size(0, 0);
            ItemForGG_IIG_II_1KwotaB.TextVisible = false;
            // 
            // ItemForGG_IIG_II_1KwotaB1
            // 
            ItemForGG_IIG_II_1KwotaB1.Control = GG_IIG_II_1KwotaB1TextEdit;
            ItemForGG_IIG_II_1KwotaB1.Location = new Point(942, 754);
            ItemForGG_IIG_II_1KwotaB1.Name = "ItemForGG_IIG_II_1KwotaB1";
            ItemForGG_IIG_II_1KwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForGG_IIG_II_1KwotaB1.OptionsTableLayoutItem.RowIndex = 32;
            ItemForGG_IIG_II_1KwotaB1.Size = new Size(197, 24);
            ItemForGG_IIG_II_1KwotaB1.Text = "Kwota B1";
            ItemForGG_IIG_II_1KwotaB1.TextSize = new Size(0, 0);
            ItemForGG_IIG_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForGG_IIIKwotaA
            // 
            ItemForGG_IIIKwotaA.Control = GG_IIIKwotaATextEdit;
            ItemForGG_IIIKwotaA.Location = new Point(549, 778);
            ItemForGG_IIIKwotaA.Name = "ItemForGG_IIIKwotaA";
            ItemForGG_IIIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForGG_IIIKwotaA.OptionsTableLayoutItem.RowIndex = 33;
            ItemForGG_IIIKwotaA.Size = new Size(196, 24);
            ItemForGG_IIIKwotaA.Text = "Kwota A";
            ItemForGG_IIIKwotaA.TextSize = new Size(0, 0);
            ItemForGG_IIIKwotaA.TextVisible = false;
            // 
            // ItemForGG_IIIKwotaB
            // 
            ItemForGG_IIIKwotaB.Control = GG_IIIKwotaBTextEdit;
            ItemForGG_IIIKwotaB.Location = new Point(745, 778);
            ItemForGG_IIIKwotaB.Name = "ItemForGG_IIIKwotaB";
            ItemForGG_IIIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForGG_IIIKwotaB.OptionsTableLayoutItem.RowIndex = 33;
            ItemForGG_IIIKwotaB.Size = new Size(197, 24);
            ItemForGG_IIIKwotaB.Text = "Kwota B";
            ItemForGG_IIIKwotaB.TextSize = new Size(0, 0);
            ItemForGG_IIIKwotaB.TextVisible = false;
            // 
            // ItemForGG_IIIKwotaB1
            // 
            ItemForGG_IIIKwotaB1.Control = GG_IIIKwotaB1TextEdit;
            ItemForGG_IIIKwotaB1.Location = new Point(942, 778);
            ItemForGG_IIIKwotaB1.Name = "ItemForGG_IIIKwotaB1";
            ItemForGG_IIIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForGG_IIIKwotaB1.OptionsTableLayoutItem.RowIndex = 33;
            ItemForGG_IIIKwotaB1.Size = new Size(197, 24);
            ItemForGG_IIIKwotaB1.Text = "Kwota B1";
            ItemForGG_IIIKwotaB1.TextSize = new Size(0, 0);
            ItemForGG_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForHKwotaA
            // 
            ItemForHKwotaA.Control = HKwotaATextEdit;
            ItemForHKwotaA.Location = new Point(549, 802);
            ItemForHKwotaA.Name = "ItemForHKwotaA";
            ItemForHKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForHKwotaA.OptionsTableLayoutItem.RowIndex = 34;
            ItemForHKwotaA.Size = new Size(196, 24);
            ItemForHKwotaA.Text = "Kwota A";
            ItemForHKwotaA.TextSize = new Size(0, 0);
            ItemForHKwotaA.TextVisible = false;
            // 
            // ItemForHKwotaB
            // 
            ItemForHKwotaB.Control = HKwotaBTextEdit;
            ItemForHKwotaB.Location = new Point(745, 802);
            ItemForHKwotaB.Name = "ItemForHKwotaB";
            ItemForHKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForHKwotaB.OptionsTableLayoutItem.RowIndex = 34;
            ItemForHKwotaB.Size = new Size(197, 24);
            ItemForHKwotaB.Text = "Kwota B";
            ItemForHKwotaB.TextSize = new Size(0, 0);
            ItemForHKwotaB.TextVisible = false;
            // 
            // ItemForHKwotaB1
            // 
            ItemForHKwotaB1.Control = HKwotaB1TextEdit;
            ItemForHKwotaB1.Location = new Point(942, 802);
            ItemForHKwotaB1.Name = "ItemForHKwotaB1";
            ItemForHKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForHKwotaB1.OptionsTableLayoutItem.RowIndex = 34;
            ItemForHKwotaB1.Size = new Size(197, 24);
            ItemForHKwotaB1.Text = "Kwota B1";
            ItemForHKwotaB1.TextSize = new Size(0, 0);
            ItemForHKwotaB1.TextVisible = false;
            // 
            // ItemForIKwotaA
            // 
            ItemForIKwotaA.Control = IKwotaATextEdit;
            ItemForIKwotaA.Location = new Point(549, 826);
            ItemForIKwotaA.Name = "ItemForIKwotaA";
            ItemForIKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForIKwotaA.OptionsTableLayoutItem.RowIndex = 35;
            ItemForIKwotaA.Size = new Size(196, 24);
            ItemForIKwotaA.Text = "Kwota A";
            ItemForIKwotaA.TextSize = new Size(0, 0);
            ItemForIKwotaA.TextVisible = false;
            // 
            // ItemForIKwotaB
            // 
            ItemForIKwotaB.Control = IKwotaBTextEdit;
            ItemForIKwotaB.Location = new Point(745, 826);
            ItemForIKwotaB.Name = "ItemForIKwotaB";
            ItemForIKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForIKwotaB.OptionsTableLayoutItem.RowIndex = 35;
            ItemForIKwotaB.Size = new Size(197, 24);
            ItemForIKwotaB.Text = "Kwota B";
            ItemForIKwotaB.TextSize = new Size(0, 0);
            ItemForIKwotaB.TextVisible = false;
            // 
            // ItemForIKwotaB1
            // 
            ItemForIKwotaB1.Control = IKwotaB1TextEdit;
            ItemForIKwotaB1.Location = new Point(942, 826);
            ItemForIKwotaB1.Name = "ItemForIKwotaB1";
            ItemForIKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForIKwotaB1.OptionsTableLayoutItem.RowIndex = 35;
            ItemForIKwotaB1.Size = new Size(197, 24);
            ItemForIKwotaB1.Text = "Kwota B1";
            ItemForIKwotaB1.TextSize = new Size(0, 0);
            ItemForIKwotaB1.TextVisible = false;
            // 
            // ItemForJKwotaA
            // 
            ItemForJKwotaA.Control = JKwotaATextEdit;
            ItemForJKwotaA.Location = new Point(549, 850);
            ItemForJKwotaA.Name = "ItemForJKwotaA";
            ItemForJKwotaA.OptionsTableLayoutItem.ColumnIndex = 1;
            ItemForJKwotaA.OptionsTableLayoutItem.RowIndex = 36;
            ItemForJKwotaA.Size = new Size(196, 24);
            ItemForJKwotaA.Text = "Kwota A";
            ItemForJKwotaA.TextSize = new Size(0, 0);
            ItemForJKwotaA.TextVisible = false;
            // 
            // ItemForJKwotaB
            // 
            ItemForJKwotaB.Control = JKwotaBTextEdit;
            ItemForJKwotaB.Location = new Point(745, 850);
            ItemForJKwotaB.Name = "ItemForJKwotaB";
            ItemForJKwotaB.OptionsTableLayoutItem.ColumnIndex = 2;
            ItemForJKwotaB.OptionsTableLayoutItem.RowIndex = 36;
            ItemForJKwotaB.Size = new Size(197, 24);
            ItemForJKwotaB.Text = "Kwota B";
            ItemForJKwotaB.TextSize = new Size(0, 0);
            ItemForJKwotaB.TextVisible = false;
            // 
            // ItemForJKwotaB1
            // 
            ItemForJKwotaB1.Control = JKwotaB1TextEdit;
            ItemForJKwotaB1.Location = new Point(942, 850);
            ItemForJKwotaB1.Name = "ItemForJKwotaB1";
            ItemForJKwotaB1.OptionsTableLayoutItem.ColumnIndex = 3;
            ItemForJKwotaB1.OptionsTableLayoutItem.RowIndex = 36;
            ItemForJKwotaB1.Size = new Size(197, 24);
            ItemForJKwotaB1.Text = "Kwota B1";
            ItemForJKwotaB1.TextSize = new Size(0, 0);
            ItemForJKwotaB1.TextVisible = false;
            // 
            // simpleLabelItem4
            // 
            simpleLabelItem4.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).Location = new Point(0, 34);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).Name = "simpleLabelItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).OptionsTableLayoutItem.RowIndex = 2;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).Text = "A. Przychody netto ze sprzedaży i zrównane z nimi";
            simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem4).TextSize = new Size(243, 13);
            // 
            // simpleLabelItem6
            // 
            simpleLabelItem6.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).Location = new Point(0, 58);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).Name = "simpleLabelItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).OptionsTableLayoutItem.RowIndex = 3;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).Text = "I. Przychody netto ze sprzedaży";
            simpleLabelItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem6).TextSize = new Size(156, 13);
            // 
            // simpleLabelItem8
            // 
            simpleLabelItem8.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).Location = new Point(0, 82);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).Name = "simpleLabelItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).OptionsTableLayoutItem.RowIndex = 4;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).Text = "II. Zmiana stanu produktów (zwiększenie – wartość dodatnia, zmniejszenie – wartoś" +
    "ć ujemna)";
            simpleLabelItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem8).TextSize = new Size(450, 13);
            // 
            // simpleLabelItem10
            // 
            simpleLabelItem10.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).Location = new Point(0, 106);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).Name = "simpleLabelItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).OptionsTableLayoutItem.RowIndex = 5;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).Text = "III. Koszt wytworzenia produktów na własne potrzeby jednostki";
            simpleLabelItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem10).TextSize = new Size(307, 13);
            // 
            // simpleLabelItem12
            // 
            simpleLabelItem12.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).Location = new Point(0, 130);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).Name = "simpleLabelItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).OptionsTableLayoutItem.RowIndex = 6;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).Text = "B. Koszty działalności operacyjnej";
            simpleLabelItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem12).TextSize = new Size(162, 13);
            // 
            // simpleLabelItem14
            // 
            simpleLabelItem14.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).Location = new Point(0, 154);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).Name = "simpleLabelItem14";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).OptionsTableLayoutItem.RowIndex = 7;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).Text = "I. Amortyzacja";
            simpleLabelItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem14).TextSize = new Size(71, 13);
            // 
            // simpleLabelItem16
            // 
            simpleLabelItem16.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).Location = new Point(0, 178);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).Name = "simpleLabelItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).OptionsTableLayoutItem.RowIndex = 8;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).Size = new Size(549, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).Text = "II. Zużycie materiałów i energii";
            simpleLabelItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem16).TextSize = new Size(147, 13);
            // 
            // simpleLabelItem18
            // 
            simpleLabelItem18.AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)simpleLabelItem18).Location = new Point(0, 202);
        }
    }
}
