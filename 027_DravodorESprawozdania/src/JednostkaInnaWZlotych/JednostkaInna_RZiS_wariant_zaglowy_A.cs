namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
}
