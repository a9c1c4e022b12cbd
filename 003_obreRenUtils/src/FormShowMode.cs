namespace obreRen.Utils
{
    /// <summary>
    /// How a form is shown: modal, modeless or as an MDI child.
    /// </summary>
    public enum FormShowMode
    {
        Modal,
        Modeless,
        MDI
    }
}
