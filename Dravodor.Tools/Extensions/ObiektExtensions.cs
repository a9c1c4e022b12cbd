using System;
using Newtonsoft.Json;

namespace Dravodor.Tools.Extensions
{
    public static class ObiektExtensions
    {
        /// <summary> The object as JSON, indented when asked; null gives "null". </summary>
        public static string ExtToJsonString(this object obiekt, bool wciecia = false)
            => JsonConvert.SerializeObject(obiekt, wciecia ? Formatting.Indented : Formatting.None);

        /// <summary> The enum value's name, as it travels in RPC parameters. </summary>
        public static string ExtToString(this Enum wartosc) => wartosc.ToString();
    }
}
