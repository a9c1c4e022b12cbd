/*
 * Works out, from a JednostkaMala instance, which variant each of five report sections holds and
 * stores each choice as an enum value. SetValues calls five private helpers. Each helper checks
 * the runtime type of one member of the input. A null input or a non-matching member gives the
 * default: Mala, or Bezp for the cash flow method. The string constants give the names of the five
 * properties for places that refer to them by string.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	public sealed class JednostkaMalaKryteriaDO
	{
		/// <summary>
		/// Each constant's text is the same as the name of one property below, so the two must be
		/// renamed together.
		/// </summary>
		public const string Property_BilansRodzajJednostki = "BilansRodzajJednostki";
		public const string Property_DodatkoweRodzajJednostki = "DodatkoweRodzajJednostki";
		public const string Property_PrzeplywyMetoda = "PrzeplywyMetoda";
		public const string Property_RZiSRodzajJednostki = "RZiSRodzajJednostki";
		public const string Property_WprowadzenieRodzajJednostki = "WprowadzenieRodzajJednostki";

		public BilansRodzajJednostki BilansRodzajJednostki { get; set; }
		public DodatkoweRodzajJednostki DodatkoweRodzajJednostki { get; set; }
		public PrzeplywyMetoda PrzeplywyMetoda { get; set; }
		public RZiSRodzajJednostki RZiSRodzajJednostki { get; set; }
		public WprowadzenieRodzajJednostki WprowadzenieRodzajJednostki { get; set; }

		/// <summary>
		/// Overwrites all five properties on each call, so no value from an earlier input is kept.
		/// </summary>
		public void SetValues(JednostkaMala jednostkaMala)
		{
			this.BilansRodzajJednostki = SetBilansRodzajJednostki(jednostkaMala);
			this.DodatkoweRodzajJednostki = SetDodatkoweRodzajJednostki(jednostkaMala);
			this.PrzeplywyMetoda = SetPrzeplywyMetoda(jednostkaMala);
			this.RZiSRodzajJednostki = SetRZiSRodzajJednostki(jednostkaMala);
			this.WprowadzenieRodzajJednostki = SetWprowadzenieRodzajJednostki(jednostkaMala);
		}
		private BilansRodzajJednostki SetBilansRodzajJednostki(JednostkaMala jednostkaMala)
		{
			// Item1 holding a BilansJednostkaInna selects Inna. Any other content, including null,
			// selects Mala.
			if (jednostkaMala != null && jednostkaMala.Item1 is BilansJednostkaInna)
			{
				return BilansRodzajJednostki.Inna;
			}
			return BilansRodzajJednostki.Mala;
		}
		private DodatkoweRodzajJednostki SetDodatkoweRodzajJednostki(JednostkaMala jednostkaMala)
		{
			// Item3 decides this choice, Item1 decides the balance choice and Item2 decides the
			// RZiS choice.
			if (jednostkaMala != null && jednostkaMala.Item3 is JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna)
			{
				return DodatkoweRodzajJednostki.Inna;
			}
			return DodatkoweRodzajJednostki.Mala;
		}
		private PrzeplywyMetoda SetPrzeplywyMetoda(JednostkaMala jednostkaMala)
		{
			// For example, if RachPrzeplywowJednostkaInna is set and its Item is a
			// RachPrzeplywowJednostkaInnaPrzeplywyPosr, the result is Posr. If that object is
			// missing or its Item has another type, the result falls through to Bezp.
			if (jednostkaMala != null && jednostkaMala.RachPrzeplywowJednostkaInna != null)
			{
				if (jednostkaMala.RachPrzeplywowJednostkaInna.Item is RachPrzeplywowJednostkaInnaPrzeplywyBezp)
				{
					return PrzeplywyMetoda.Bezp;
				}
				else if (jednostkaMala.RachPrzeplywowJednostkaInna.Item is RachPrzeplywowJednostkaInnaPrzeplywyPosr)
				{
					return PrzeplywyMetoda.Posr;
				}
			}
			return PrzeplywyMetoda.Bezp;
		}
		private RZiSRodzajJednostki SetRZiSRodzajJednostki(JednostkaMala jednostkaMala)
		{
			if (jednostkaMala != null && jednostkaMala.Item2 is RZiSJednostkaInna)
			{
				return RZiSRodzajJednostki.Inna;
			}
			return RZiSRodzajJednostki.Mala;
		}
		private WprowadzenieRodzajJednostki SetWprowadzenieRodzajJednostki(JednostkaMala jednostkaMala)
		{
			// The plain Item member, not Item1 to Item3, decides the introduction kind.
			if (jednostkaMala != null && jednostkaMala.Item is JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna)
			{
				return WprowadzenieRodzajJednostki.Inna;
			}
			return WprowadzenieRodzajJednostki.Mala;
		}
	}
}
