/*
 * Statement kinds: other, small and micro units, each in either zloty or thousands.
 */
namespace Dravodor.ESprawozdania
{
	public enum RodzajSprawozdania
	{
		JednostkaInnaWZlotych = 0,
		JednostkaMalaWZlotych = 1,
		JednostkaMikroWZlotych = 2,

		JednostkaInnaWTysiacach = 3,
		JednostkaMalaWTysiacach = 4,
		JednostkaMikroWTysiacach = 5
	}
}
