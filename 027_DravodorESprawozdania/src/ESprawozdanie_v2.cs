using System;

namespace Dravodor.ESprawozdania
{
    /// <summary>
    /// Entry point for the callers that name statements by the codes stored with them in the database
    /// (JednostkaInna, JednostkaInnaWTys, JednostkaMala, JednostkaMikro, JednostkaMikroWTys): opens the same
    /// forms as ESprawozdanie_v3 and forwards each saved XML through XmlSaved.
    /// </summary>
    public class ESprawozdanie_v2 : IESprawozdanie
    {
        public event EventHandler<SaveXmlEventArgs> XmlSaved;

        public void UruchomESprawozdanie(RodzajSprawozdania rodzaj, string xml, bool ReadOnly)
        {
            var eSprawozdanie = new ESprawozdanie_v3();
            eSprawozdanie.XmlSaved += (sender, e) => XmlSaved?.Invoke(sender, e);
            eSprawozdanie.UruchomESprawozdanie(RodzajWgKodu(rodzaj), xml, ReadOnly);
        }

        /// <summary>
        /// Maps a stored code to the kind the forms are opened for; the other kinds pass unchanged
        /// (ESprawozdanie and ESprawozdanie_v3 switch on the result, as their callers pass stored codes too).
        /// </summary>
        public static RodzajSprawozdania RodzajWgKodu(RodzajSprawozdania rodzaj)
        {
            switch (rodzaj)
            {
                case RodzajSprawozdania.JednostkaInna: return RodzajSprawozdania.JednostkaInnaWZlotych;
                case RodzajSprawozdania.JednostkaInnaWTys: return RodzajSprawozdania.JednostkaInnaWTysiacach;
                case RodzajSprawozdania.JednostkaMala: return RodzajSprawozdania.JednostkaMalaWZlotych;
                case RodzajSprawozdania.JednostkaMikro: return RodzajSprawozdania.JednostkaMikroWZlotych;
                case RodzajSprawozdania.JednostkaMikroWTys: return RodzajSprawozdania.JednostkaMikroWTysiacach;
                default: return rodzaj;
            }
        }
    }
}
