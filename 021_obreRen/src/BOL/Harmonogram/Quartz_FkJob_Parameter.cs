/*
 * One name and value pair belonging to a job, tied to it by the QFJ_QFJId field.
 */
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Harmonogram
{
    public class Quartz_FkJob_Parameter
    {
        [Key]
        public int QJP_QJPId { get; set; }

        public int QFJ_QFJId { get; set; }

        public string QJP_Nazwa { get; set; }

        public string QJP_Wartosc { get; set; }
    }
}
