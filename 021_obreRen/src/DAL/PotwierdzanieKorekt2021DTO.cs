/*
 * Pairs a correction's Guid with its new tax-obligation date.
 */
using System;

namespace obreRen.DAL
{
    public class PotwierdzanieKorekt2021DTO
    {
        public Guid IdKorekty { get; set; }
        public DateTime NowaDataObowiazkuPodatkowego { get; set; }
    }
}
