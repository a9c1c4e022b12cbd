using System;
using System.Xml.Serialization;

namespace obreRen.BankConnect.INGService
{
    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum CreditDebitCode1
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum CreditDebitCode2
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum CreditDebitCode3
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum CreditDebitCode4
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
    public enum CreditDebitCode5
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
    public enum CreditDebitCode6
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "CreditDebitCode", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public enum CreditDebitCode7
    {
        /// <remarks/>
        CRDT,

        /// <remarks/>
        DBIT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:gbab.001.001.01")]
    public enum CtrPtyTpType
    {

        /// <remarks/>
        BILA,

        /// <remarks/>
        MULT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:docc.001.001.01")]
    public enum DeactCodeType
    {

        /// <remarks/>
        [XmlEnum("0")]
        Item0,

        /// <remarks/>
        [XmlEnum("1")]
        Item1,

        /// <remarks/>
        [XmlEnum("3")]
        Item3,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public enum DocumentType2Code
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType2Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    public enum DocumentType2Code1
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum DocumentType3Code
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum DocumentType3Code1
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum DocumentType3Code2
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum DocumentType3Code3
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
    public enum DocumentType3Code4
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
    public enum DocumentType3Code5
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public enum DocumentType3Code6
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    public enum DocumentType3Code7
    {
        /// <remarks/>
        RADM,

        /// <remarks/>
        RPIN,

        /// <remarks/>
        FXDR,

        /// <remarks/>
        DISP,

        /// <remarks/>
        PUOR,

        /// <remarks/>
        SCOR,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum DocumentType5Code
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,

        /// <remarks/>
        BOLD,

        /// <remarks/>
        VCHR,

        /// <remarks/>
        AROI,

        /// <remarks/>
        TSUT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType5Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum DocumentType5Code1
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,

        /// <remarks/>
        BOLD,

        /// <remarks/>
        VCHR,

        /// <remarks/>
        AROI,

        /// <remarks/>
        TSUT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType5Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum DocumentType5Code2
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,

        /// <remarks/>
        BOLD,

        /// <remarks/>
        VCHR,

        /// <remarks/>
        AROI,

        /// <remarks/>
        TSUT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType5Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum DocumentType5Code3
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,

        /// <remarks/>
        BOLD,

        /// <remarks/>
        VCHR,

        /// <remarks/>
        AROI,

        /// <remarks/>
        TSUT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType5Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
    public enum DocumentType5Code4
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,

        /// <remarks/>
        BOLD,

        /// <remarks/>
        VCHR,

        /// <remarks/>
        AROI,

        /// <remarks/>
        TSUT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "DocumentType5Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
    public enum DocumentType5Code5
    {
        /// <remarks/>
        MSIN,

        /// <remarks/>
        CNFA,

        /// <remarks/>
        DNFA,

        /// <remarks/>
        CINV,

        /// <remarks/>
        CREN,

        /// <remarks/>
        DEBN,

        /// <remarks/>
        HIRI,

        /// <remarks/>
        SBIN,

        /// <remarks/>
        CMCN,

        /// <remarks/>
        SOAC,

        /// <remarks/>
        DISP,

        /// <remarks/>
        BOLD,

        /// <remarks/>
        VCHR,

        /// <remarks/>
        AROI,

        /// <remarks/>
        TSUT,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum EntryStatus2Code
    {
        /// <remarks/>
        BOOK,

        /// <remarks/>
        PDNG,

        /// <remarks/>
        INFO,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "EntryStatus2Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum EntryStatus2Code1
    {
        /// <remarks/>
        BOOK,

        /// <remarks/>
        PDNG,

        /// <remarks/>
        INFO,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public enum EntryStatus3Code
    {
        /// <remarks/>
        BOOK,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.004.001.04")]
    public enum ErrorHandling1Code
    {
        /// <remarks/>
        X020,

        /// <remarks/>
        X030,

        /// <remarks/>
        X050,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum ExchangeRateType1Code
    {

        /// <remarks/>
        SPOT,

        /// <remarks/>
        SALE,

        /// <remarks/>
        AGRD,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "ExchangeRateType1Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
    public enum ExchangeRateType1Code1
    {
        /// <remarks/>
        SPOT,

        /// <remarks/>
        SALE,

        /// <remarks/>
        AGRD,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "ExchangeRateType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    public enum ExchangeRateType1Code2
    {
        /// <remarks/>
        SPOT,

        /// <remarks/>
        SALE,

        /// <remarks/>
        AGRD,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum Frequency1Code
    {
        /// <remarks/>
        YEAR,

        /// <remarks/>
        MNTH,

        /// <remarks/>
        QURT,

        /// <remarks/>
        MIAN,

        /// <remarks/>
        WEEK,

        /// <remarks/>
        DAIL,

        /// <remarks/>
        ADHO,

        /// <remarks/>
        INDA,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "Frequency1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
    public enum Frequency1Code1
    {
        /// <remarks/>
        YEAR,

        /// <remarks/>
        MNTH,

        /// <remarks/>
        QURT,

        /// <remarks/>
        MIAN,

        /// <remarks/>
        WEEK,

        /// <remarks/>
        DAIL,

        /// <remarks/>
        ADHO,

        /// <remarks/>
        INDA,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.004.001.04")]
    public enum Frequency2Code
    {
        /// <remarks/>
        YEAR,

        /// <remarks/>
        MNTH,

        /// <remarks/>
        QURT,

        /// <remarks/>
        MIAN,

        /// <remarks/>
        WEEK,

        /// <remarks/>
        DAIL,

        /// <remarks/>
        ADHO,

        /// <remarks/>
        INDA,

        /// <remarks/>
        OVNG,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    public enum Grouping1Code
    {

        /// <remarks/>
        SNGL,

        /// <remarks/>
        GRPD,

        /// <remarks/>
        MIXD,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum Instruction3Code
    {

        /// <remarks/>
        CHQB,

        /// <remarks/>
        HOLD,

        /// <remarks/>
        PHOB,

        /// <remarks/>
        TELB,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "Instruction3Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
    public enum Instruction3Code1
    {

        /// <remarks/>
        CHQB,

        /// <remarks/>
        HOLD,

        /// <remarks/>
        PHOB,

        /// <remarks/>
        TELB,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "Instruction3Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    public enum Instruction3Code2
    {

        /// <remarks/>
        CHQB,

        /// <remarks/>
        HOLD,

        /// <remarks/>
        PHOB,

        /// <remarks/>
        TELB,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum InterestType1Code
    {
        /// <remarks/>
        INDY,

        /// <remarks/>
        OVRN,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "InterestType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum InterestType1Code1
    {
        /// <remarks/>
        INDY,

        /// <remarks/>
        OVRN,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(TypeName = "InterestType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public enum InterestType1Code2
    {
        /// <remarks/>
        INDY,

        /// <remarks/>
        OVRN,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.003.001.04", IncludeInSchema = false)]
    public enum ItemChoiceType
    {

        /// <remarks/>
        BBAN,

        /// <remarks/>
        DmstAcct,

        /// <remarks/>
        IBAN,

        /// <remarks/>
        UPIC,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.003.001.04", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {

        /// <remarks/>
        CTTxt,

        /// <remarks/>
        EQ,

        /// <remarks/>
        NCTTxt,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType10
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType11
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType12
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType13
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType14
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType15
    {

        /// <remarks/>
        EQAmt,

        /// <remarks/>
        FrAmt,

        /// <remarks/>
        FrToAmt,

        /// <remarks/>
        NEQAmt,

        /// <remarks/>
        ToAmt,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType16
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType17
    {

        /// <remarks/>
        Dt,

        /// <remarks/>
        DtTm,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType18
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType19
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.003.001.04", IncludeInSchema = false)]
    public enum ItemChoiceType2
    {

        /// <remarks/>
        ATBLZ,

        /// <remarks/>
        AUBSBs,

        /// <remarks/>
        AUBSBx,

        /// <remarks/>
        CACPA,

        /// <remarks/>
        CHBC,

        /// <remarks/>
        CHSIC,

        /// <remarks/>
        DEBLZ,

        /// <remarks/>
        ESNCC,

        /// <remarks/>
        GBSC,

        /// <remarks/>
        HKNCC,

        /// <remarks/>
        IENSC,

        /// <remarks/>
        ITNCC,

        /// <remarks/>
        NZNCC,

        /// <remarks/>
        PTNCC,

        /// <remarks/>
        RUCB,

        /// <remarks/>
        USCH,

        /// <remarks/>
        USCHU,

        /// <remarks/>
        USFW,

        /// <remarks/>
        ZANCC,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType20
    {

        /// <remarks/>
        AmtsdVal,

        /// <remarks/>
        FaceAmt,

        /// <remarks/>
        Unit,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType21
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:ccs:tech:xsd:cmrq.002.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType22
    {
        /// <remarks/>
        BBAN,

        /// <remarks/>
        IBAN,

        /// <remarks/>
        PrtryAcct,

        /// <remarks/>
        UPIC,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType23
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType24
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType25
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType26
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType27
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType28
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType29
    {

        /// <remarks/>
        EQAmt,

        /// <remarks/>
        FrAmt,

        /// <remarks/>
        FrToAmt,

        /// <remarks/>
        NEQAmt,

        /// <remarks/>
        ToAmt,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.003.001.04", IncludeInSchema = false)]
    public enum ItemChoiceType3
    {
        /// <remarks/>
        DtTmRg,

        /// <remarks/>
        FrDtTm,

        /// <remarks/>
        ToDtTm,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType30
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType31
    {

        /// <remarks/>
        Dt,

        /// <remarks/>
        DtTm,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType32
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType33
    {

        /// <remarks/>
        Cd,

        /// <remarks/>
        Prtry,
    }

    /// <remarks/>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType34
    {

        /// <remarks/>
        AmtsdVal,

        /// <remarks/>
        FaceAmt,

        /// <remarks/>
        Unit,
    }
}
