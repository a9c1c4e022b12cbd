/*
 * Contract for entities with hooks that run after loading and before saving.
 */
namespace Dravodor.ESprawozdania.Common
{
	public interface ICalculationEntity
	{
		void AfterLoad();
		void BeforeSave();
	}
}
