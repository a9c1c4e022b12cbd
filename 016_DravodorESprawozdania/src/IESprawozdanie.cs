using System;
using System.Runtime.InteropServices;

namespace Dravodor.ESprawozdania
{
	/// <summary>
	/// Exposed to COM hosts, so this interface's GUID and the order of its members must stay
	/// stable.
	/// </summary>
	[ComVisible(true),
	Guid("33EDBFA4-380A-4748-9E3E-E89E8172C7CA"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IESprawozdanie
	{
		/// <summary>
		/// Uruchamia aplikację do generowania e-sprawozdań.
		/// </summary>
		/// <param name="rodzaj">Rodzaj sprawozdania</param>
		/// <param name="xml">Dane sprawozdania w postaci XML (w przypadku nowego sprawozdania powinien to być null lub pusty string)</param>
		void UruchomESprawozdanie(RodzajSprawozdania rodzaj, string xml);

		/// <summary>
		/// Event zwracajacy dane sprawozdania w postaci XML
		/// </summary>
		event EventHandler<SaveXmlEventArgs> XmlSaved;
	}
}
