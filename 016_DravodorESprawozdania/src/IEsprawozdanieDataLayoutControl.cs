/*
 * Contracts for printable DevExpress data layout panels, which have header text and print hooks,
 * and for tabs that group several such panels.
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

	public interface IEsprawozdanieDataLayoutControlTab
	{
		IEsprawozdanieDataLayoutControl[] DataLayoutControls { get; }
	}
}
