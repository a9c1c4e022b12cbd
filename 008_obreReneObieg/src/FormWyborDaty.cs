/*
 * Date-picking dialog whose editor starts at today's date without time; Data reads the chosen
 * value afterwards.
 */
using System;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    public partial class FormWyborDaty : obreRen.Utils.FormWzorzec
    {
        public DateTime Data
        {
            get { return dateEdit.DateTime; }
        }

        public FormWyborDaty()
        {
            InitializeComponent();

            dateEdit.DateTime = DateTime.Now.Date;
        }
    }
}
