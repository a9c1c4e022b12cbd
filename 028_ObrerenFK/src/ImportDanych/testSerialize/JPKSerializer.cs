using System.IO;
using System.Xml.Serialization;

namespace testSerialize
{
    /// <summary>
    /// Reads JPK files into their schema classes.
    /// </summary>
    public class JPKSerializer
    {
        /// <summary>Reads a JPK_FA(4) file.</summary>
        public ClassJPK.JPK_FA_4_V1_0.JPK Deserializa_JPK_FA_4_V1_0(string plik)
        {
            using (var strumien = File.OpenRead(plik))
                return (ClassJPK.JPK_FA_4_V1_0.JPK)new XmlSerializer(typeof(ClassJPK.JPK_FA_4_V1_0.JPK)).Deserialize(strumien);
        }
    }
}
