/*
 * Gives records an alternate register Guid and a current-record flag.
 */
using System;


namespace Obreren.Jpk.Verification
{
    public interface IVerificationRecord 
    {

        Guid Id_Rejestru_Alt { get; set; }

        bool Aktualny_Rekord { get; set; }
    }
}
