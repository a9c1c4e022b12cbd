/*
 * Transfers a document id paired with a Guid id.
 */
using System;

namespace obreRen.DAL
{
    public class DokumentKsiegowyDTO
    {
        public int IdDokumentu { get; set; }
        public Guid IdDokumentuAlt { get; set; }
    }
}
