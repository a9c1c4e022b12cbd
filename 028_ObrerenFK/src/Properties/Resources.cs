namespace obreRen.FK.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx (blank placeholder images; an empty stylesheet).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("obreRen.FK.Properties.Resources", typeof(Resources).Assembly));

        internal static System.Drawing.Bitmap btnPodgladObrazuDokumentu => (System.Drawing.Bitmap)ResourceManager.GetObject("btnPodgladObrazuDokumentu");

        internal static System.Drawing.Bitmap btnUsun => (System.Drawing.Bitmap)ResourceManager.GetObject("btnUsun");

        /// <summary>XSLT that shows an XML document indented.</summary>
        internal static string xml_pretty_print => ResourceManager.GetString("xml_pretty_print");
    }
}
