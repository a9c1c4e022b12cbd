/*
 * Names one parameter kind by QTI_QTIId, which a trigger parameter refers to.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Harmonogram
{

        public class Quartz_FkTrigger_Parameter_Info
        {
            [Key]
            public int QTI_QTIId { get; set; }

            public int QFJ_QFJId { get; set; }

            public string QTI_Nazwa { get; set; }
        }
    }
