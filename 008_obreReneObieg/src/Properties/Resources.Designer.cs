namespace obreRen.eObieg.Properties {
    /// <summary>
    ///   Strongly-typed access to the button images of Resources.resx.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("obreRen.eObieg.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture { get; set; }
        
        internal static System.Drawing.Bitmap addfile_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("addfile_16x16", Culture);
        
        internal static System.Drawing.Bitmap apply_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("apply_16x16", Culture);
        
        internal static System.Drawing.Bitmap cancel_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("cancel_16x16", Culture);
        
        internal static System.Drawing.Bitmap deletelist_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("deletelist_16x16", Culture);
        
        internal static System.Drawing.Bitmap edit_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("edit_16x16", Culture);
        
        internal static System.Drawing.Bitmap preview_16x16 => (System.Drawing.Bitmap)ResourceManager.GetObject("preview_16x16", Culture);
    }
}
