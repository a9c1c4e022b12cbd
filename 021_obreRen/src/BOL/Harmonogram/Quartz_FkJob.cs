/*
 * Entity for a scheduled job with a required name and optional description, tied to its parameter
 * rows and triggers through two collections.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Harmonogram
{
    public class Quartz_FkJob
    {
        [Key]
        public int QFJ_QFJId { get; set; }

        [Required]
        public string QFJ_Nazwa { get; set; }

        public string QFJ_Opis { get; set; }

        /// <summary>
        /// Quartz_FkJob_Parameter carries a QFJ_QFJId field with the same name and type as this
        /// key.
        /// </summary>
        public ICollection<Quartz_FkJob_Parameter> Parameters { get; set; }

        public ICollection<Quartz_FkTrigger> Triggers { get; set; }
    }
}
