/*
 * Shows scanned pages as images stacked top to bottom in a scrolling panel; the two-page parametry
 * overload just wraps its arguments in a list for the general one.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ObslugaKolSkan
{
    /// <summary>
    /// Podgląd skanu: the downloaded pages, one under another in a scrolled panel, each at its own size.
    /// </summary>
    public class frmPodgladSkanu : Form
    {
        private FlowLayoutPanel flpStrony;

        public frmPodgladSkanu()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.flpStrony = new FlowLayoutPanel();
            this.SuspendLayout();
            this.flpStrony.AutoScroll = true;
            this.flpStrony.Dock = DockStyle.Fill;
            this.flpStrony.FlowDirection = FlowDirection.TopDown;
            this.flpStrony.WrapContents = false;
            this.flpStrony.Name = "flpStrony";
            this.ClientSize = new Size(900, 1000);
            this.Controls.Add(this.flpStrony);
            this.Name = "frmPodgladSkanu";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Podgląd skanu";
            this.ResumeLayout(false);
        }

        /// <summary>Shows the first two pages.</summary>
        public void parametry(byte[] strona1, byte[] strona2)
        {
            parametry(new List<byte[]> { strona1, strona2 });
        }

        /// <summary>Shows every page in the list, in order.</summary>
        public void parametry(List<byte[]> strony)
        {
            // Clearing first means a later call replaces the shown pages instead of appending to
            // them.
            flpStrony.Controls.Clear();
            foreach (byte[] strona in strony)
            {
                // A null entry is skipped, so a missing second page leaves only the first one
                // shown.
                if (strona == null)
                    continue;
                PictureBox pb = new PictureBox();
                pb.SizeMode = PictureBoxSizeMode.AutoSize;
                pb.Image = Image.FromStream(new MemoryStream(strona));
                flpStrony.Controls.Add(pb);
            }
        }
    }
}
