/*
 * Holds two QR codes as raw bytes, with their captions and links, and decodes the bytes into a
 * fresh image on every read. The offline flag switches on the certificate code and replaces the
 * invoice caption.
 */
using System.Drawing;
using System.IO;

namespace obreRen.Utils.BOL
{
    public class KodyQRKsef
    {
        public bool CzyOffline { get; set; }
        public byte[] KodQRFakturyTB { private get; set; }
        public byte[] KodQRCertyfikatuTB { private get; set; }
        public Image KodQRFaktury
        {
            get
            {
                return ByteArrayToImage(KodQRFakturyTB);
            }
        }
        public Image KodQRCertyfikatu
        {
            get
            {
                // Returns null before decoding, so the certificate bytes may stay unset online.
                if (!CzyOffline) return null;
                return ByteArrayToImage(KodQRCertyfikatuTB);
            }
        }        

        /// <summary>
        /// Copies into a new Bitmap so the result outlives the disposed stream and source image.
        /// </summary>
        Image ByteArrayToImage(byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream(bytes))
            using (Image image = Image.FromStream(ms))
            {
                return new Bitmap(image);
            }
        }

        private string opisQRFaktury;
        private const string opisQRCertyfikatu = "CERTYFIKAT";
        /// <summary>
        /// Offline overrides whatever caption was set.
        /// </summary>
        public string OpisQRFaktury { get { return CzyOffline ? "OFFLINE" : opisQRFaktury; } set { opisQRFaktury = value; } }
        public string OpisQRCertyfikatu { get { return opisQRCertyfikatu; } }

        public string LinkQRFaktury { get; set; }
        public string LinkQRCertyfikatu { get; set; }
    }
}
