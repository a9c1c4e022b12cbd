/*
 * Base for report parameters; it collects human-readable description lines and joins them into one
 * text.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace obreRen.DAL.Raporty
{
    public class RaportyParametry
    {
        public RaportyParametry()
        {
            ParametryOpis = new List<String>();
        }
        
        public List<String> ParametryOpis { get; private set; }

        public override String ToString()
        {
            // Puts a line break only between entries: ["A","B"] gives "A", a newline, then "B". An
            // empty list gives an empty string.
            Boolean zwiekszIlosc = false;
            StringBuilder sb = new StringBuilder();

            foreach (String pomocnyWpis in ParametryOpis)
            {
                if (zwiekszIlosc)
                {
                    sb.AppendLine();
                }
                else
                {
                    zwiekszIlosc = true;
                }
                sb.Append(pomocnyWpis);
            }
            return sb.ToString();
        }

    }
}
