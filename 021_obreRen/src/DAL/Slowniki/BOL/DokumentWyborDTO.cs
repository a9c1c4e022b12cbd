/*
 * Plain data holder with three settable string properties and no logic.
 */
using System;

namespace obreRen.DAL.Slowniki.BOL
{
  public class DokumentWyborDTO
  {
    public String Grupa { get; set; }

    public String Symbol_Dokumentu { get; set; }

    public String Opis { get; set; }
  }
}
