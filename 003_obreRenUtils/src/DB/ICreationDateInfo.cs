/*
 * Contract for entities that expose a settable creation timestamp, DataUtworzenia.
 */
using System;

namespace obreRen.Utils.DB
{
    public interface ICreationDateInfo
    {
        DateTime DataUtworzenia { get; set; }
    }
}
