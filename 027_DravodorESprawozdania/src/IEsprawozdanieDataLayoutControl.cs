/*
 * Wraps a DevExpress DataLayoutControl with header text, a flag that turns off page breaks, and
 * hooks called before and after printing.
 */
using DevExpress.XtraDataLayout;

namespace Dravodor.ESprawozdania
{
    public interface IEsprawozdanieDataLayoutControl
    {
        DataLayoutControl DataLayoutControl { get; }
        bool DisablePageBreak { get; }
        string HeaderText { get; set; }
        void BeforePrint();
        void AfterPrint();
    }
}
