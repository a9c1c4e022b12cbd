/*
 * Entity type whose only mapped member is an integer primary key, marked with the data-annotations
 * Key attribute.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;
using System.Linq.Expressions;

namespace obreRen.BOL.Harmonogram
{
    public class Quartz_FkTrigger_Log
    {
        [Key]
        public int ID_LOG { get; set; }
    }
}
