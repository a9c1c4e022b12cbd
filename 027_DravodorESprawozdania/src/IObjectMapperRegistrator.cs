/*
 * Contract with one parameterless Register method; implementers do their registration when it is
 * called.
 */
namespace Dravodor.ESprawozdania
{
    public interface IObjectMapperRegistrator
    {
        void Register();
    }
}
