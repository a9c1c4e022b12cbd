/*
 * Declares the permission data calls that PrawaDAL implements: listing records for a .NET form and
 * checking one named permission.
 */
using System;
using System.Collections.Generic;
using obreRen.Utils.BOL;
using System.Data.SqlClient;

namespace obreRen.Utils.DAL
{
    public interface IPrawaDAL
    {
        List<PrawoDTO> PrawaOdebraneLista(String formularzNet);
        Boolean SprawdzPrawo(string prawo);
    }
}
