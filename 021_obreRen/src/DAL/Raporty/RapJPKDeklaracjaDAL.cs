/*
 * Calls RAP_DEKL_JPK_VAT7M for one identifier, takes the XML it returns through an output
 * parameter, and deserializes that XML with XmlSerializer into a JPKDeklaracjaDTO.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System.IO;
using System.Xml.Serialization;

namespace obreRen.DAL.Raporty
{
    public class RapJPKDeklaracjaDAL : BaseDAL
    {
        public RapJPKDeklaracjaDAL(ParametryFK parametry) : base(parametry) { }
        public JPKDeklaracjaDTO Wykonaj(int identyfikator)
        {
            var xmlOut = db.OutParameter("@P_XML", System.Data.SqlDbType.Xml);

            var command = db.StoredProc("RAP_DEKL_JPK_VAT7M",
                new System.Data.SqlClient.SqlParameter("@P_JPKID", identyfikator),
                xmlOut);

            command.Execute();

            var xmlResult = xmlOut.Value.ToString();

            JPKDeklaracjaDTO jpkPlik = new JPKDeklaracjaDTO();

            // The XML root and element names must match the serialization mapping of
            // JPKDeklaracjaDTO, or Deserialize throws InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(typeof(JPKDeklaracjaDTO));
            using (StringReader reader = new StringReader(xmlResult))
            {
                jpkPlik = (JPKDeklaracjaDTO)serializer.Deserialize(reader);
            }

            return jpkPlik;
        }
    }
}
