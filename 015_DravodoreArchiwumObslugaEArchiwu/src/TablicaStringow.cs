/*
 * Ordered list of strings exposed to COM through TablicaStringowIntf; Dodaj appends, accepting
 * null and duplicates, and LiczbaStringow gives the count that bounds Zwroc.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0BF9447B-543A-478C-9428-DDBD850ED198")]
    public class TablicaStringow : TablicaStringowIntf
    {        
        public List<string>  Lista = new List<string>();

        public void Dodaj(string wartosc)
        {
            Lista.Add(wartosc);
        }

        public string Zwroc(int indeks)
        {
            // Valid indexes run from 0 to LiczbaStringow minus 1; on an empty table, every index
            // throws a plain Exception.
            if (indeks < 0 || indeks >= Lista.Count)
            {
                throw new Exception("Indeks poza zakresem tablicy stringów");
            }

            return Lista[indeks];
        }

        public int LiczbaStringow
        {
            get
            {
                return Lista.Count;
            }
        }
    }
}
