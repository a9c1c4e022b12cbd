/*
 * Declares an empty parameter type on RaportyParametry and a RaportyDAL subclass that exposes
 * public listaDane and listaPodsumiowania lists of FakturyWewnetrzneDoNabyciaWUEDTO and a Wykonaj
 * method; the constructor only forwards ParametryFK to the base.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class FakturyWewnetrzneDoNabyciaWUEParametry : RaportyParametry
    {
    }

    public class RapFakturyWewnetrzneDoNabyciaWUEDAL : RaportyDAL
    {
        public List<FakturyWewnetrzneDoNabyciaWUEDTO> listaDane;
        public List<FakturyWewnetrzneDoNabyciaWUEDTO> listaPodsumiowania;

        public RapFakturyWewnetrzneDoNabyciaWUEDAL(ParametryFK parametry) : base(parametry) { }

        public void Wykonaj(FakturyWewnetrzneDoNabyciaWUEParametry parametryRaportu)
        {
        }
    }
}
