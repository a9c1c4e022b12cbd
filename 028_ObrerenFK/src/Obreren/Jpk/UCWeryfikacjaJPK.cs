using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Utils;

namespace obreRen.JPK
{
    /// <summary>
    /// One tab of the JPK verification: the records of one kind of change (new, changed, removed).
    /// </summary>
    public class UCWeryfikacjaJPK : UserControl
    {
        private readonly GridControl gridControl = new GridControl { Dock = DockStyle.Fill };

        public UCWeryfikacjaJPK()
        {
            gridControl.MainView = new GridView();
            Controls.Add(gridControl);
        }

        public OperacjaDB WeryfikacjaTrybPracy { get; set; }

        public object UCDataSource
        {
            get => gridControl.DataSource;
            set => gridControl.DataSource = value;
        }
    }

    public class UCWeryfikacjaSprzedazJPK : UCWeryfikacjaJPK { }

    public class UCWeryfikacjaZakupJPK : UCWeryfikacjaJPK { }
}
