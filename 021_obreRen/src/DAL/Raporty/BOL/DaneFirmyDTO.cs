/*
 * Holds a company's identification and contact data as thirteen string properties: two address
 * lines, full and short name variants, phone, fax, and the NIP, EuroNip, REGON, BDO and KRS
 * values. It has no non-string members and no logic.
 */
namespace obreRen.DAL.Raporty.BOL
{
    public class DaneFirmyDTO
    {
        public string Adres_1 { get; set; }

        public string Adres_2 { get; set; }

        public string PelneDane { get; set; }

        public string Nip { get; set; }
        
        public string Regon { get; set; }
     
        public string Telefon { get; set; }
      
        public string NazwaSkrocona { get; set; }
       
        public string Nazwa_1 { get; set; }
      
        public string Nazwa_2 { get; set; }
      
        public string Fax { get; set; }
       
        public string EuroNip { get; set; }
     
        public string BDO { get; set; }
       
        public string KRS { get; set; }
    }
}
