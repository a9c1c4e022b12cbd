/*
 * Records one check of a bank account number for a NIP, with its bool result, date, request id and
 * a data string.
 */
using System;

namespace obreRen.BOL.Slowniki
{
    public class SKontrahentWeryfikacjaRachunku
    {
        public string Kwp_Nip { get; set; }

        public string Kwp_Rachunek { get; set; }

        public bool Kwp_Status { get; set; }

        public DateTime Kwp_Data { get; set; }

        public string Kwp_Request_Id { get; set; }

        public string Ldw_Dane { get; set; }
    }
}
