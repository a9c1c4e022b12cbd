using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Dravodor.Tools.Klasy.Rpc
{
    /// <summary>
    /// A named call with named parameters. Each value is kept as JSON text, so any serializable
    /// object, array or null can travel and be read back as its own type on the other side.
    /// </summary>
    public class MetodaRpc
    {
        public string NazwaMetody { get; set; }

        public Dictionary<string, string> Parametry { get; set; } = new Dictionary<string, string>();

        public MetodaRpc()
        {
        }

        public MetodaRpc(string nazwaMetody)
        {
            NazwaMetody = nazwaMetody;
        }

        /// <summary> Sets the parameter; a second call with the same name replaces the value. </summary>
        public void DodajParametr(string nazwa, object wartosc)
        {
            Parametry[nazwa] = JsonConvert.SerializeObject(wartosc);
        }

        public bool CzyJestParametr(string nazwa) => Parametry != null && Parametry.ContainsKey(nazwa);

        /// <summary>
        /// Reads a parameter as T. A missing parameter throws when it is required, else gives default(T).
        /// </summary>
        public T ZwrocWartoscParametru<T>(string nazwa, bool wymagany = true)
        {
            if (!CzyJestParametr(nazwa))
            {
                if (wymagany)
                    throw new KeyNotFoundException($"Metoda '{NazwaMetody}' nie zawiera parametru '{nazwa}'.");
                return default(T);
            }
            return JsonConvert.DeserializeObject<T>(Parametry[nazwa]);
        }

        public string ZwrocWartoscParametru(string nazwa, bool wymagany = true) => ZwrocWartoscParametru<string>(nazwa, wymagany);

        public string ToJson() => JsonConvert.SerializeObject(this);

        public static MetodaRpc FromJson(string json) => JsonConvert.DeserializeObject<MetodaRpc>(json);
    }

    /// <summary>
    /// The result of a method: its output parameters, or the error (CzyBlad, KomunikatBledu and
    /// Exception_* parameters describing the remote exception).
    /// </summary>
    public class MetodaRpcWynik : MetodaRpc
    {
        public bool CzyBlad { get; set; }

        public string KomunikatBledu { get; set; }

        public MetodaRpcWynik()
        {
        }

        public MetodaRpcWynik(string nazwaMetody) : base(nazwaMetody)
        {
        }

        /// <summary> Builds an error result from an exception; its type name goes in Exception_Type. </summary>
        public static MetodaRpcWynik Blad(string nazwaMetody, Exception ex)
        {
            MetodaRpcWynik wynik = new MetodaRpcWynik(nazwaMetody) { CzyBlad = true, KomunikatBledu = ex.Message };
            wynik.DodajParametr("Exception_Type", ex.GetType().Name);
            return wynik;
        }

        public new static MetodaRpcWynik FromJson(string json) => JsonConvert.DeserializeObject<MetodaRpcWynik>(json);
    }
}
