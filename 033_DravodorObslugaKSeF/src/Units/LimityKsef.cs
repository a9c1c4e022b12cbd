/*
 * Default limits: invoices per session, single invoice size, invoice size with attachment, and ZIP
 * size in bytes.
 */
namespace Dravodor.ObslugaKSeF.Units
{
	public class LimityKsef
	{
		public int MaksymalnaLiczbaFakturWSesji = 10000;
		public int MaksymalnyRozmiarFaktury = 1000000;
		public int MaksymalnyRozmiarFakturyZZalacznikiem = 3000000;
		public long MaksymalnyRozmiarPlikuZip = 100000000;
	}
}
