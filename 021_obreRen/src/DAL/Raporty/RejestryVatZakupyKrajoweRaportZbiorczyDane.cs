/*
 * Holds the two row lists of the summary purchase VAT report: the detail rows and the summary
 * rows.
 */
using obreRen.DAL.Raporty.BOL;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
	public class RejestryVatZakupyKrajoweRaportZbiorczyDane
	{
		public List<RejestryVatZakupyKrajoweRaportZbiorczyDTO> ListaDane { get; set; }
		public List<RejestryVatZakupyKrajoweRaportZbiorczyDTO> ListaPodsumowania { get; set; }
	}
}
