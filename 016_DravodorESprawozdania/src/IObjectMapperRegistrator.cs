/*
 * Contract for objects that register their object mappings when Register is called.
 */
namespace Dravodor.ESprawozdania
{
	public interface IObjectMapperRegistrator
	{
		void Register();
	}
}
