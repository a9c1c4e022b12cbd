/*
 * Configuration holding a list of Serwer entries and a single text field of e-mail addresses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace obreRen.DAL.Konfig
{
    public class Konfiguracja
    {
   
        public List<Serwer> Serwery { get; set; }
        public String AdresyEMail { get; set; }
    }
}
