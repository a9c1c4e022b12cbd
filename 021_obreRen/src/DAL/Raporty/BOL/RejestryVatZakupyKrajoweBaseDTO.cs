/*
 * Gives derived purchase-register row types a shared KtoryMiesiac code together with OpisOkresu,
 * which turns that code into a monthly or quarterly period label.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public abstract class RejestryVatZakupyKrajoweBaseDTO
    {
        public string KtoryMiesiac { get; set; }

        /// <summary>
        /// The match is on the exact letter, so "K" gives "Kwartał korekta" when kwartalny is true
        /// and "Miesiąc korekta" when it is false. Lowercase, null or unknown codes return an empty
        /// string. The table mirrors the one in RejestryVatSprzedazKrajowaBaseDTO, so the two must
        /// be kept in step.
        /// </summary>
        public string OpisOkresu(bool kwartalny)
        {
            switch (KtoryMiesiac)
            {
                case "P":
                    return kwartalny ? "Kwartał poprzedni" : "Miesiąc poprzedni";
                case "B":
                    return kwartalny ? "Kwartał bieżący" : "Miesiąc bieżący";
                case "E":
                    return kwartalny ? "FV zaewidencjonowane w poprzednich kwartałach" : "FV zaewidencjonowane w poprzednich miesiącach";
                case "N":
                    return kwartalny ? "Kwartał następny" : "Miesiąc następny";
                case "K":
                    return kwartalny ? "Kwartał korekta" : "Miesiąc korekta";
                default:
                    return string.Empty;
            }
        }
    }
}
