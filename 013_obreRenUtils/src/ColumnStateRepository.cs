/*
 * Holds a checked flag together with a DevExpress drawing ObjectState.
 */
using DevExpress.Utils.Drawing;

namespace obreRen.Utils
{
    public class ColumnStateRepository
    {

        #region Property

        public bool Checked { set; get; }
        public ObjectState State { set; get; }

        #endregion
    }
}
