/*
 * Contract for a grid that can save its appearance, switch to a print look, restore the saved
 * state and report its height.
 */
using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.Controls
{
    public interface IEsprawozdaniaGridAppearance
    {
        string GridName { get; }

        AppearanceItemData[] SaveAppearance();

        void SetPrintAppearance();

        void RestoreAppearance(AppearanceItemData[] appearances);

        int GetGridHeight();
    }
}
