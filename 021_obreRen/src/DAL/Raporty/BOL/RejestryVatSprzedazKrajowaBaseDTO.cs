/*
 * Gives derived row types a shared KtoryMiesiac code together with OpisOkresu, which turns that
 * code into a monthly or quarterly period label.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public abstract class RejestryVatSprzedazKrajowaBaseDTO
    {
        public string KtoryMiesiac { get; set; }

        /// <summary>
        /// The match is on the exact, case-sensitive letter: "B" with kwartalny true gives "Kwartał
        /// bieżący" and with false gives "Miesiąc bieżący", while null, "b" or any unlisted code
        /// falls to default and returns an empty string, never null.
        /// RejestryVatZakupyKrajoweBaseDTO holds the same table, so a changed label must be changed
        /// in both.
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
