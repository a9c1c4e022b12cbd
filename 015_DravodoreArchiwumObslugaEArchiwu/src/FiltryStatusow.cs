/*
 * Ordered list of status filters exposed to COM through FiltryStatusowIntf; Dodaj appends,
 * accepting null and duplicates, and LiczbaFiltrow gives the count that bounds Zwroc.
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
    [Guid("08B69F67-7750-4672-A069-4DEBF9724F15")]
    public class FiltryStatusow : FiltryStatusowIntf
    {        
        public List<FiltrStatusuIntf> Lista = new List<FiltrStatusuIntf>();
                
        public void Dodaj(FiltrStatusuIntf filtr)
        {
            Lista.Add(filtr);
        }

        public FiltrStatusuIntf Zwroc(int indeks)
        {
            // Valid indexes run from 0 to LiczbaFiltrow minus 1; with no filters, every index
            // throws a plain Exception.
            if (indeks < 0 || indeks >= Lista.Count)
            {
                throw new Exception("Indeks poza zakresem tablicy filtrów");
            }

            return Lista[indeks];
        }

        public int LiczbaFiltrow
        {
            get
            {
                return Lista.Count;
            }
        }
    }
}
