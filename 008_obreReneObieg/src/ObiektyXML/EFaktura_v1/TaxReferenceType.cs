namespace obreRen.eObieg.ObiektyXML.EFaktura_v1
{
    /// <remarks>
    /// The TaxReference element of an invoice line. Its content is not in the tree and no code
    /// sets any of it, so the type carries no members; left null, the element is not written.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaxReferenceType {
    }
}
