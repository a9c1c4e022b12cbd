/*
 * Stores one value given to a trigger, tied to the trigger by QFT_QFTId and described by its
 * ParameterInfo.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Harmonogram
{
        public class Quartz_FkTrigger_Parameter
        {
            [Key]
            public int QTP_QTPId { get; set; }

            public int QFT_QFTId { get; set; }

            public int QTI_QTIId { get; set; }

            public string QTP_Wartosc { get; set; }

            /// <summary>
            /// Navigation property
            /// </summary>
            public Quartz_FkTrigger_Parameter_Info ParameterInfo { get; set; }
        }
}
