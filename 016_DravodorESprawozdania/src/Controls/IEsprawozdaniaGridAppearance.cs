/*
 * Contract for a named grid that can save its appearance, switch to a print appearance, restore
 * the saved appearance and report its height.
 */
namespace Dravodor.ESprawozdania.Controls
{
	public interface IEsprawozdaniaGridAppearance
	{
		string GridName { get; }

		Common.AppearanceItemData[] SaveAppearance();
		void SetPrintAppearance();
		void RestoreAppearance(Common.AppearanceItemData[] appearances);

		int GetGridHeight();
	}
}
