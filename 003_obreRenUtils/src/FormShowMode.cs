namespace obreRen.Utils
{
    /// <summary>
    /// How a form is shown: modal, modeless or as an MDI child.
    /// </summary>
    public enum FormShowMode
    {
        Modal,
        Modeless,
        MDI,
        /// <summary>Modal, as Modal.</summary>
        Normal = Modal,
        /// <summary>Own window with its own message loop (WindowService's thread path).</summary>
        ModalMaximizeBox,
        /// <summary>The "N_M:" prefix of BramkaFK: a standalone window on its own thread.</summary>
        N_M = ModalMaximizeBox
    }
}
