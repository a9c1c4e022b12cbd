/*
 * Holds one chosen EFaktSciezka and shows its text in a button editor that cannot be typed into.
 * The ellipsis button opens FormEFakturySciezki on the current value and takes the row picked on
 * OK, and the delete button sets the value to null. Both routes go through the EFaktSciezka
 * property, so the field and the shown text always change together.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.Utils;
using obreRen.eObieg.BOL;
using System.ComponentModel;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    /// <summary>
    /// Picker of one e-invoice path: the button opens FormEFakturySciezki on the current path,
    /// the delete button clears the choice.
    /// </summary>
    public class UCEFaktSciezkiWybor : UCWzorzec
    {
        private ButtonEdit edbSciezka;
        private EFaktSciezka _EFaktSciezka;

        public UCEFaktSciezkiWybor()
        {
            InitializeComponent();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EFaktSciezka EFaktSciezka
        {
            get { return _EFaktSciezka; }
            set
            {
                _EFaktSciezka = value;
                // A null path, or a ToString that returns null, shows an empty string instead of
                // leaving the previous text.
                edbSciezka.EditValue = value?.ToString() ?? string.Empty;
            }
        }

        public override bool TylkoDoOdczytu
        {
            set { edbSciezka.Properties.ReadOnly = value; }
        }

        private void edbSciezka_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Read-only blocks both buttons, delete included, so a read-only picker keeps its
            // value.
            if (edbSciezka.Properties.ReadOnly)
                return;
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                EFaktSciezka = null;
                return;
            }
            using (var form = new FormEFakturySciezki(EFaktSciezka))
            {
                form.Konfiguruj(ParametryFK);
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    EFaktSciezka = form.Selected<EFaktSciezka>();
                }
            }
        }

        private void InitializeComponent()
        {
            this.edbSciezka = new ButtonEdit();
            this.SuspendLayout();
            // 
            // edbSciezka
            // 
            this.edbSciezka.Dock = DockStyle.Fill;
            this.edbSciezka.Name = "edbSciezka";
            this.edbSciezka.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Ellipsis),
            new EditorButton(ButtonPredefines.Delete)});
            this.edbSciezka.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.edbSciezka.TabIndex = 0;
            this.edbSciezka.ButtonClick += new ButtonPressedEventHandler(this.edbSciezka_ButtonClick);
            // 
            // UCEFaktSciezkiWybor
            // 
            this.Controls.Add(this.edbSciezka);
            this.Name = "UCEFaktSciezkiWybor";
            this.Size = new System.Drawing.Size(300, 20);
            this.ResumeLayout(false);
        }
    }
}
