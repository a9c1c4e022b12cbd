namespace Dravodor.ObslugaKSeF.KsefAPI.Online
{
    #pragma warning disable 1591

    using System = global::System;

    /// <summary>
    /// Stała wskazująca wykorzystanie uprawnienia (kwalifikowana)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleRequestStandardBaseTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"introspection")]
        Introspection = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"self_invoicing")]
        Self_invoicing = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tax_representative")]
        Tax_representative = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"subunit_manage")]
        Subunit_manage = 9,
    
    }
    
    /// <summary>
    /// Stała wskazująca wykorzystanie uprawnienia (kwalifikowana)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleRequestStandardDescribedTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"introspection")]
        Introspection = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"self_invoicing")]
        Self_invoicing = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tax_representative")]
        Tax_representative = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"subunit_manage")]
        Subunit_manage = 9,
    
    }
    
    /// <summary>
    /// Stała wskazująca wykorzystanie uprawnienia (tokenowa)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleRequestTokenTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 5,
    
    }
    
    /// <summary>
    /// Stała wskazująca przydzielone uprawnienie (kwalifikowane)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleResponseGrantedForInstitutionTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"self_invoicing")]
        Self_invoicing = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tax_representative")]
        Tax_representative = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"court_bailiff")]
        Court_bailiff = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_authority")]
        Enforcement_authority = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_unit")]
        Local_government_unit = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_sub_unit")]
        Local_government_sub_unit = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_unit")]
        Vat_group_unit = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_sub_unit")]
        Vat_group_sub_unit = 10,
    
    }
    
    /// <summary>
    /// Stała wskazująca typ kontekstu
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleResponseStandardContextDetailsTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"owner")]
        Owner = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"introspection")]
        Introspection = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"self_invoicing")]
        Self_invoicing = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tax_representative")]
        Tax_representative = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"court_bailiff")]
        Court_bailiff = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_authority")]
        Enforcement_authority = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"subunit_manage")]
        Subunit_manage = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_unit")]
        Local_government_unit = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_sub_unit")]
        Local_government_sub_unit = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_unit")]
        Vat_group_unit = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_sub_unit")]
        Vat_group_sub_unit = 16,
    
    }
    
    /// <summary>
    /// Stała wskazująca przydzielone uprawnienie (kwalifikowane)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleResponseStandardDetailsTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"owner")]
        Owner = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"introspection")]
        Introspection = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"self_invoicing")]
        Self_invoicing = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tax_representative")]
        Tax_representative = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"court_bailiff")]
        Court_bailiff = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_authority")]
        Enforcement_authority = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"subunit_manage")]
        Subunit_manage = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_unit")]
        Local_government_unit = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_sub_unit")]
        Local_government_sub_unit = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_unit")]
        Vat_group_unit = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_sub_unit")]
        Vat_group_sub_unit = 16,
    
    }
    
    /// <summary>
    /// Stała wskazująca przydzielone uprawnienie (kwalifikowane)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleResponseStandardPlainTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"owner")]
        Owner = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"introspection")]
        Introspection = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"self_invoicing")]
        Self_invoicing = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"tax_representative")]
        Tax_representative = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"court_bailiff")]
        Court_bailiff = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_authority")]
        Enforcement_authority = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"subunit_manage")]
        Subunit_manage = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_unit")]
        Local_government_unit = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"local_government_sub_unit")]
        Local_government_sub_unit = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_unit")]
        Vat_group_unit = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"vat_group_sub_unit")]
        Vat_group_sub_unit = 16,
    
    }
    
    /// <summary>
    /// Stała wskazująca przydzielone uprawnienie (tokenowe)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.19.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.3.0))")]
    public enum CredentialsRoleResponseTokenTypeRoleType
    {
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_read")]
        Invoice_read = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"invoice_write")]
        Invoice_write = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"payment_confirmation_write")]
        Payment_confirmation_write = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_read")]
        Credentials_read = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"credentials_manage")]
        Credentials_manage = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"enforcement_operations")]
        Enforcement_operations = 5,
    
    }
}

#pragma warning restore 1591
