/*
 * Opens the editing window for one kind of financial statement and passes on the XML that the
 * window saves. UruchomESprawozdanie maps the requested kind through ESprawozdanie_v2.RodzajWgKodu
 * and builds the matching form with the given XML, setting the thousands flag for the thousands
 * kinds. It then subscribes to the form's XmlSaved event and shows the form modally. Each save the
 * form raises goes through form_XmlSaved to this class's own XmlSaved event.
 */
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using System;

namespace Dravodor.ESprawozdania
{
	public class ESprawozdanie : IESprawozdanie
	{
		public event EventHandler<SaveXmlEventArgs> XmlSaved;

		/// <summary>
		/// Uruchamia aplikację do generowania e-sprawozdań.
		/// </summary>
		/// <param name="rodzaj">Rodzaj sprawozdania</param>
		/// <param name="xml">Dane sprawozdania w postaci XML (w przypadku nowego sprawozdania powinien to być null lub pusty string)</param>
		public void UruchomESprawozdanie(RodzajSprawozdania rodzaj, string xml, bool ReadOnly = false)
		{
			System.Windows.Forms.Form form = null;

			// A kind with no case here leaves form null, so no window is shown and no error is
			// raised.
			switch (ESprawozdanie_v2.RodzajWgKodu(rodzaj))
			{
				case RodzajSprawozdania.JednostkaInnaWZlotych:
					JednostkaInnaWZlotychForm jednostkaInna = new JednostkaInnaWZlotychForm(xml);
					jednostkaInna.XmlSaved += form_XmlSaved;
					form = jednostkaInna;
					break;
				case RodzajSprawozdania.JednostkaMalaWZlotych:
					// The small-unit form gets its XML through LoadData after it is built, while
					// the other forms take the XML in their constructor.
					JednostkaMalaWZlotychForm jednostkaMala = new JednostkaMalaWZlotychForm();
					jednostkaMala.LoadData(xml);
					jednostkaMala.XmlSaved += form_XmlSaved;
					form = jednostkaMala;
					break;
				case RodzajSprawozdania.JednostkaMikroWZlotych:
					JednostkaMikroWZlotychForm jednostkaMikro = new JednostkaMikroWZlotychForm(xml);
					jednostkaMikro.XmlSaved += form_XmlSaved;
					form = jednostkaMikro;
					break;
				case RodzajSprawozdania.JednostkaInnaWTysiacach:
					JednostkaInnaWZlotychForm jednostkaInnaTys = new JednostkaInnaWZlotychForm(xml, czyWTysiacach: true);
					jednostkaInnaTys.XmlSaved += form_XmlSaved;
					form = jednostkaInnaTys;
					break;
				case RodzajSprawozdania.JednostkaMalaWTysiacach:
					JednostkaMalaWZlotychForm jednostkaMalaTys = new JednostkaMalaWZlotychForm();
					jednostkaMalaTys.LoadData(xml, czyWTysiacach: true);
					jednostkaMalaTys.XmlSaved += form_XmlSaved;
					form = jednostkaMalaTys;
					break;
				case RodzajSprawozdania.JednostkaMikroWTysiacach:
					JednostkaMikroWZlotychForm jednostkaMikroTys = new JednostkaMikroWZlotychForm(xml, czyWTysiacach: true);
					jednostkaMikroTys.XmlSaved += form_XmlSaved;
					form = jednostkaMikroTys;
					break;
			}

			// wyswietlenie oknas
			form?.ShowDialog();
		}

		private void form_XmlSaved(object sender, SaveXmlEventArgs e)
		{
			// The original sender is passed on, so subscribers receive the form that raised the
			// save rather than this object.
			XmlSaved?.Invoke(sender, e);
		}
	}
}
