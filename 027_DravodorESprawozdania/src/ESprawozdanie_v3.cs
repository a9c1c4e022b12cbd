/*
 * Opens the editor form that matches a report kind and passes its save event on.
 * UruchomESprawozdanie maps the kind through ESprawozdanie_v2.RodzajWgKodu and builds the matching
 * form from the XML and the read-only flag. It then subscribes form_XmlSaved and shows the form
 * modally. From then on, this class raises XmlSaved whenever the form raises its own.
 */
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using Dravodor.ESprawozdania.Common;
using System;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania
{
	public class ESprawozdanie_v3 : IESprawozdanie
	{
		public event EventHandler<SaveXmlEventArgs> XmlSaved;

		/// <summary>
		/// Each unit size uses one form type for both its variants, and the second argument is
		/// false for the zloty kinds and true for the thousands kinds. The mala form is filled
		/// through LoadData after it is constructed, while the others take the values in their
		/// constructors. Any kind not listed leaves frm null, so no form is shown.
		/// </summary>
		public void UruchomESprawozdanie(RodzajSprawozdania rodzaj, string xml, bool ReadOnly)
		{
			XtraForm frm = null;

			switch (ESprawozdanie_v2.RodzajWgKodu(rodzaj))
			{
				case RodzajSprawozdania.JednostkaInnaWZlotych:
					var jednostkaInnaWZlotychForm = new JednostkaInnaWZlotychForm(xml, false, ReadOnly);
					jednostkaInnaWZlotychForm.XmlSaved += this.form_XmlSaved;
					frm = jednostkaInnaWZlotychForm;
					break;
				case RodzajSprawozdania.JednostkaMalaWZlotych:
					var jednostkaMalaWZlotychForm = new JednostkaMalaWZlotychForm();
					jednostkaMalaWZlotychForm.LoadData(xml, false, ReadOnly);
					jednostkaMalaWZlotychForm.XmlSaved += this.form_XmlSaved;
					frm = jednostkaMalaWZlotychForm;
					break;
				case RodzajSprawozdania.JednostkaMikroWZlotych:
					var jednostkaMikroWZlotychForm = new JednostkaMikroWZlotychForm(xml,false,ReadOnly);
					jednostkaMikroWZlotychForm.XmlSaved += this.form_XmlSaved;
					frm = jednostkaMikroWZlotychForm;
					break;
				case RodzajSprawozdania.JednostkaInnaWTysiacach:
					var jednostkaInnaWZlotychFormWTysiacach = new JednostkaInnaWZlotychForm(xml, true, ReadOnly);
					jednostkaInnaWZlotychFormWTysiacach.XmlSaved += this.form_XmlSaved;
					frm = jednostkaInnaWZlotychFormWTysiacach;
					break;
				case RodzajSprawozdania.JednostkaMalaWTysiacach:
					var jednostkaMalaWZlotychFormWTysiacach = new JednostkaMalaWZlotychForm();
					jednostkaMalaWZlotychFormWTysiacach.LoadData(xml, true, ReadOnly);
					jednostkaMalaWZlotychFormWTysiacach.XmlSaved += this.form_XmlSaved;
					frm = jednostkaMalaWZlotychFormWTysiacach;
					break;
				case RodzajSprawozdania.JednostkaMikroWTysiacach:
					var jednostkaMikroWZlotychFormWTysiacach = new JednostkaMikroWZlotychForm(xml,true, ReadOnly);
					jednostkaMikroWZlotychFormWTysiacach.XmlSaved += this.form_XmlSaved;
					frm = jednostkaMikroWZlotychFormWTysiacach;
					break;
			}

			if (frm != null)
				frm.ShowDialog();
		}

		/// <summary>
		/// Passes the form's event on with the form as sender, so subscribers can tell which form
		/// saved.
		/// </summary>
		private void form_XmlSaved(object sender, SaveXmlEventArgs e)
		{
			if (XmlSaved != null)
			{
				XmlSaved(sender, e);
			}
		}
	}
}
