/*
 * Both the modifier id and the modification date are nullable, so a record that has never been
 * modified can leave both null.
 */
using System;

namespace obreRen.Utils.DB
{
    public interface IModifyInfo
    {
        decimal? IdModyfikowal { get; set; }
        DateTime? DataModyfikacji { get; set; }
    }
}
