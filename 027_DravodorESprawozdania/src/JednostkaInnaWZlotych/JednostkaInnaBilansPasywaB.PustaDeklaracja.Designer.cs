namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
	partial class JednostkaInnaBilansPasywaB 
	{
	}
}
