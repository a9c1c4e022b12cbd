/*
 * A tab that exposes the data layout controls it holds as an array.
 */
namespace Dravodor.ESprawozdania
{
    public interface IEsprawozdanieDataLayoutControlTab
    {
        IEsprawozdanieDataLayoutControl[] DataLayoutControls { get; }
    }
}
