using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace obreRen.BankConnect.INGService
{
	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "Authorisation1Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
	public enum Authorisation1Code1
	{

		/// <remarks/>
		AUTH,

		/// <remarks/>
		FDET,

		/// <remarks/>
		FSUM,

		/// <remarks/>
		ILEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "Authorisation1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
	public enum Authorisation1Code2
	{

		/// <remarks/>
		AUTH,

		/// <remarks/>
		FDET,

		/// <remarks/>
		FSUM,

		/// <remarks/>
		ILEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:swift:xsd:camt.003.001.04")]
	public enum BalanceCounterparty1Code
	{

		/// <remarks/>
		BILA,

		/// <remarks/>
		MULT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:swift:xsd:camt.004.001.04")]
	public enum BalanceStatus1Code
	{

		/// <remarks/>
		PDNG,

		/// <remarks/>
		STLD,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:swift:xsd:camt.003.001.04")]
	public enum BalanceType10Code
	{

		/// <remarks/>
		OPNG,

		/// <remarks/>
		INTM,

		/// <remarks/>
		CLSG,

		/// <remarks/>
		BOOK,

		/// <remarks/>
		CRRT,

		/// <remarks/>
		PDNG,

		/// <remarks/>
		LRLD,

		/// <remarks/>
		AVLB,

		/// <remarks/>
		LTSF,

		/// <remarks/>
		CRDT,

		/// <remarks/>
		EAST,

		/// <remarks/>
		PYMT,

		/// <remarks/>
		BLCK,

		/// <remarks/>
		XPCD,

		/// <remarks/>
		DLOD,

		/// <remarks/>
		XCRD,

		/// <remarks/>
		XDBT,

		/// <remarks/>
		ADJT,

		/// <remarks/>
		PRAV,

		/// <remarks/>
		DBIT,

		/// <remarks/>
		THRE,

		/// <remarks/>
		NOTE,

		/// <remarks/>
		SELF,

		/// <remarks/>
		MSTR,

		/// <remarks/>
		FSET,

		/// <remarks/>
		BLOC,

		/// <remarks/>
		OTHB,

		/// <remarks/>
		CUST,

		/// <remarks/>
		FORC,

		/// <remarks/>
		COLC,

		/// <remarks/>
		FUND,

		/// <remarks/>
		PIPO,

		/// <remarks/>
		XCHG,

		/// <remarks/>
		CCPS,

		/// <remarks/>
		TOHB,

		/// <remarks/>
		COHB,

		/// <remarks/>
		DOHB,

		/// <remarks/>
		TPBL,

		/// <remarks/>
		CPBL,

		/// <remarks/>
		DPBL,

		/// <remarks/>
		FUTB,

		/// <remarks/>
		REJB,

		/// <remarks/>
		FCOL,

		/// <remarks/>
		FCOU,

		/// <remarks/>
		SCOL,

		/// <remarks/>
		SCOU,

		/// <remarks/>
		CUSA,

		/// <remarks/>
		XCHC,

		/// <remarks/>
		XCHN,

		/// <remarks/>
		DSET,

		/// <remarks/>
		LACK,

		/// <remarks/>
		NSET,

		/// <remarks/>
		OTCC,

		/// <remarks/>
		OTCG,

		/// <remarks/>
		OTCN,

		/// <remarks/>
		SAPD,

		/// <remarks/>
		SAPC,

		/// <remarks/>
		REPD,

		/// <remarks/>
		REPC,

		/// <remarks/>
		BSCD,

		/// <remarks/>
		BSCC,

		/// <remarks/>
		SAPP,

		/// <remarks/>
		IRLT,

		/// <remarks/>
		IRDR,

		/// <remarks/>
		DWRD,

		/// <remarks/>
		ADWR,

		/// <remarks/>
		AIDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "BalanceType10Code", Namespace = "urn:swift:xsd:camt.004.001.04")]
	public enum BalanceType10Code1
	{

		/// <remarks/>
		OPNG,

		/// <remarks/>
		INTM,

		/// <remarks/>
		CLSG,

		/// <remarks/>
		BOOK,

		/// <remarks/>
		CRRT,

		/// <remarks/>
		PDNG,

		/// <remarks/>
		LRLD,

		/// <remarks/>
		AVLB,

		/// <remarks/>
		LTSF,

		/// <remarks/>
		CRDT,

		/// <remarks/>
		EAST,

		/// <remarks/>
		PYMT,

		/// <remarks/>
		BLCK,

		/// <remarks/>
		XPCD,

		/// <remarks/>
		DLOD,

		/// <remarks/>
		XCRD,

		/// <remarks/>
		XDBT,

		/// <remarks/>
		ADJT,

		/// <remarks/>
		PRAV,

		/// <remarks/>
		DBIT,

		/// <remarks/>
		THRE,

		/// <remarks/>
		NOTE,

		/// <remarks/>
		SELF,

		/// <remarks/>
		MSTR,

		/// <remarks/>
		FSET,

		/// <remarks/>
		BLOC,

		/// <remarks/>
		OTHB,

		/// <remarks/>
		CUST,

		/// <remarks/>
		FORC,

		/// <remarks/>
		COLC,

		/// <remarks/>
		FUND,

		/// <remarks/>
		PIPO,

		/// <remarks/>
		XCHG,

		/// <remarks/>
		CCPS,

		/// <remarks/>
		TOHB,

		/// <remarks/>
		COHB,

		/// <remarks/>
		DOHB,

		/// <remarks/>
		TPBL,

		/// <remarks/>
		CPBL,

		/// <remarks/>
		DPBL,

		/// <remarks/>
		FUTB,

		/// <remarks/>
		REJB,

		/// <remarks/>
		FCOL,

		/// <remarks/>
		FCOU,

		/// <remarks/>
		SCOL,

		/// <remarks/>
		SCOU,

		/// <remarks/>
		CUSA,

		/// <remarks/>
		XCHC,

		/// <remarks/>
		XCHN,

		/// <remarks/>
		DSET,

		/// <remarks/>
		LACK,

		/// <remarks/>
		NSET,

		/// <remarks/>
		OTCC,

		/// <remarks/>
		OTCG,

		/// <remarks/>
		OTCN,

		/// <remarks/>
		SAPD,

		/// <remarks/>
		SAPC,

		/// <remarks/>
		REPD,

		/// <remarks/>
		REPC,

		/// <remarks/>
		BSCD,

		/// <remarks/>
		BSCC,

		/// <remarks/>
		SAPP,

		/// <remarks/>
		IRLT,

		/// <remarks/>
		IRDR,

		/// <remarks/>
		DWRD,

		/// <remarks/>
		ADWR,

		/// <remarks/>
		AIDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:swift:xsd:camt.004.001.04")]
	public enum BalanceType11Code
	{

		/// <remarks/>
		OPNG,

		/// <remarks/>
		INTM,

		/// <remarks/>
		CLSG,

		/// <remarks/>
		BOOK,

		/// <remarks/>
		CRRT,

		/// <remarks/>
		PDNG,

		/// <remarks/>
		LRLD,

		/// <remarks/>
		AVLB,

		/// <remarks/>
		LTSF,

		/// <remarks/>
		CRDT,

		/// <remarks/>
		EAST,

		/// <remarks/>
		PYMT,

		/// <remarks/>
		BLCK,

		/// <remarks/>
		XPCD,

		/// <remarks/>
		DLOD,

		/// <remarks/>
		XCRD,

		/// <remarks/>
		XDBT,

		/// <remarks/>
		ADJT,

		/// <remarks/>
		PRAV,

		/// <remarks/>
		DBIT,

		/// <remarks/>
		THRE,

		/// <remarks/>
		NOTE,

		/// <remarks/>
		FSET,

		/// <remarks/>
		BLOC,

		/// <remarks/>
		OTHB,

		/// <remarks/>
		CUST,

		/// <remarks/>
		FORC,

		/// <remarks/>
		COLC,

		/// <remarks/>
		FUND,

		/// <remarks/>
		PIPO,

		/// <remarks/>
		XCHG,

		/// <remarks/>
		CCPS,

		/// <remarks/>
		TOHB,

		/// <remarks/>
		COHB,

		/// <remarks/>
		DOHB,

		/// <remarks/>
		TPBL,

		/// <remarks/>
		CPBL,

		/// <remarks/>
		DPBL,

		/// <remarks/>
		FUTB,

		/// <remarks/>
		REJB,

		/// <remarks/>
		FCOL,

		/// <remarks/>
		FCOU,

		/// <remarks/>
		SCOL,

		/// <remarks/>
		SCOU,

		/// <remarks/>
		CUSA,

		/// <remarks/>
		XCHC,

		/// <remarks/>
		XCHN,

		/// <remarks/>
		DSET,

		/// <remarks/>
		LACK,

		/// <remarks/>
		NSET,

		/// <remarks/>
		OTCC,

		/// <remarks/>
		OTCG,

		/// <remarks/>
		OTCN,

		/// <remarks/>
		SAPD,

		/// <remarks/>
		SAPC,

		/// <remarks/>
		REPD,

		/// <remarks/>
		REPC,

		/// <remarks/>
		BSCD,

		/// <remarks/>
		BSCC,

		/// <remarks/>
		SAPP,

		/// <remarks/>
		IRLT,

		/// <remarks/>
		IRDR,

		/// <remarks/>
		DWRD,

		/// <remarks/>
		ADWR,

		/// <remarks/>
		AIDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
	public enum BalanceType12Code
	{

		/// <remarks/>
		XPCD,

		/// <remarks/>
		OPAV,

		/// <remarks/>
		ITAV,

		/// <remarks/>
		CLAV,

		/// <remarks/>
		FWAV,

		/// <remarks/>
		CLBD,

		/// <remarks/>
		ITBD,

		/// <remarks/>
		OPBD,

		/// <remarks/>
		PRCD,

		/// <remarks/>
		INFO,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "BalanceType12Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public enum BalanceType12Code1
	{

		/// <remarks/>
		XPCD,

		/// <remarks/>
		OPAV,

		/// <remarks/>
		ITAV,

		/// <remarks/>
		CLAV,

		/// <remarks/>
		FWAV,

		/// <remarks/>
		CLBD,

		/// <remarks/>
		ITBD,

		/// <remarks/>
		OPBD,

		/// <remarks/>
		PRCD,

		/// <remarks/>
		INFO,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
	public enum BalanceType9Code
	{

		/// <remarks/>
		OPBD,

		/// <remarks/>
		ITBD,

		/// <remarks/>
		CLBD,

		/// <remarks/>
		OPAV,

		/// <remarks/>
		ITAV,

		/// <remarks/>
		CLAV,

		/// <remarks/>
		FWAV,

		/// <remarks/>
		PRCD,

		/// <remarks/>
		IOPA,

		/// <remarks/>
		IITA,

		/// <remarks/>
		ICLA,

		/// <remarks/>
		IFWA,

		/// <remarks/>
		ICLB,

		/// <remarks/>
		IITB,

		/// <remarks/>
		IOPB,

		/// <remarks/>
		DOPA,

		/// <remarks/>
		DITA,

		/// <remarks/>
		DCLA,

		/// <remarks/>
		DFWA,

		/// <remarks/>
		DCLB,

		/// <remarks/>
		DITB,

		/// <remarks/>
		DOPB,

		/// <remarks/>
		COPA,

		/// <remarks/>
		CITA,

		/// <remarks/>
		CCLA,

		/// <remarks/>
		CFWA,

		/// <remarks/>
		CCLB,

		/// <remarks/>
		CITB,

		/// <remarks/>
		COPB,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
	public enum BaselineStatus3Code
	{

		/// <remarks/>
		PROP,

		/// <remarks/>
		CLSD,

		/// <remarks/>
		PMTC,

		/// <remarks/>
		ESTD,

		/// <remarks/>
		ACTV,

		/// <remarks/>
		COMP,

		/// <remarks/>
		AMRQ,

		/// <remarks/>
		RARQ,

		/// <remarks/>
		CLRQ,

		/// <remarks/>
		SCRQ,

		/// <remarks/>
		SERQ,

		/// <remarks/>
		DARQ,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:swift:xsd:camt.003.001.04")]
	public enum CashAccountType2Code
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType2Code", Namespace = "urn:swift:xsd:camt.004.001.04")]
	public enum CashAccountType2Code1
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
	public enum CashAccountType4Code
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public enum CashAccountType4Code1
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
	public enum CashAccountType4Code2
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
	public enum CashAccountType4Code3
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
	public enum CashAccountType4Code4
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
	public enum CashAccountType4Code5
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
	public enum CashAccountType4Code6
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CashAccountType4Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
	public enum CashAccountType4Code7
	{

		/// <remarks/>
		CASH,

		/// <remarks/>
		CHAR,

		/// <remarks/>
		COMM,

		/// <remarks/>
		TAXE,

		/// <remarks/>
		CISH,

		/// <remarks/>
		TRAS,

		/// <remarks/>
		SACC,

		/// <remarks/>
		CACC,

		/// <remarks/>
		SVGS,

		/// <remarks/>
		ONDP,

		/// <remarks/>
		MGLD,

		/// <remarks/>
		NREX,

		/// <remarks/>
		MOMA,

		/// <remarks/>
		LOAN,

		/// <remarks/>
		SLRY,

		/// <remarks/>
		ODFT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:crds.006.001.01")]
	public enum CdType
	{

		/// <remarks/>
		OPBD,

		/// <remarks/>
		CLBD,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CdType", Namespace = "urn:ca:std:cdc:tech:xsd:gbab.001.001.01")]
	public enum CdType1
	{

		/// <remarks/>
		OPNG,

		/// <remarks/>
		INTM,

		/// <remarks/>
		CLSG,

		/// <remarks/>
		BOOK,

		/// <remarks/>
		CRRT,

		/// <remarks/>
		PDNG,

		/// <remarks/>
		LRLD,

		/// <remarks/>
		AVLB,

		/// <remarks/>
		LTSF,

		/// <remarks/>
		CRDT,

		/// <remarks/>
		EAST,

		/// <remarks/>
		PYMT,

		/// <remarks/>
		BLCK,

		/// <remarks/>
		XPCD,

		/// <remarks/>
		DLOD,

		/// <remarks/>
		XCRD,

		/// <remarks/>
		XDBT,

		/// <remarks/>
		ADJT,

		/// <remarks/>
		PRAV,

		/// <remarks/>
		DBIT,

		/// <remarks/>
		THRE,

		/// <remarks/>
		NOTE,

		/// <remarks/>
		SELF,

		/// <remarks/>
		MSTR,

		/// <remarks/>
		FSET,

		/// <remarks/>
		BLOC,

		/// <remarks/>
		OTHB,

		/// <remarks/>
		CUST,

		/// <remarks/>
		FORC,

		/// <remarks/>
		COLC,

		/// <remarks/>
		FUND,

		/// <remarks/>
		PIPO,

		/// <remarks/>
		XCHG,

		/// <remarks/>
		CCPS,

		/// <remarks/>
		TOHB,

		/// <remarks/>
		COHB,

		/// <remarks/>
		DOHB,

		/// <remarks/>
		TPBL,

		/// <remarks/>
		CPBL,

		/// <remarks/>
		DPBL,

		/// <remarks/>
		FUTB,

		/// <remarks/>
		REJB,

		/// <remarks/>
		FCOL,

		/// <remarks/>
		FCOU,

		/// <remarks/>
		SCOL,

		/// <remarks/>
		SCOU,

		/// <remarks/>
		CUSA,

		/// <remarks/>
		XCHC,

		/// <remarks/>
		XCHN,

		/// <remarks/>
		DSET,

		/// <remarks/>
		LACK,

		/// <remarks/>
		NSET,

		/// <remarks/>
		OTCC,

		/// <remarks/>
		OTCG,

		/// <remarks/>
		OTCN,

		/// <remarks/>
		SAPD,

		/// <remarks/>
		SAPC,

		/// <remarks/>
		REPD,

		/// <remarks/>
		REPC,

		/// <remarks/>
		BSCD,

		/// <remarks/>
		BSCC,

		/// <remarks/>
		SAPP,

		/// <remarks/>
		IRLT,

		/// <remarks/>
		IRDR,

		/// <remarks/>
		DWRD,

		/// <remarks/>
		ADWR,

		/// <remarks/>
		AIDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CdType", Namespace = "urn:ca:std:cdc:tech:xsd:gbab.002.001.01")]
	public enum CdType2
	{

		/// <remarks/>
		OPNG,

		/// <remarks/>
		INTM,

		/// <remarks/>
		CLSG,

		/// <remarks/>
		BOOK,

		/// <remarks/>
		CRRT,

		/// <remarks/>
		PDNG,

		/// <remarks/>
		LRLD,

		/// <remarks/>
		AVLB,

		/// <remarks/>
		LTSF,

		/// <remarks/>
		CRDT,

		/// <remarks/>
		EAST,

		/// <remarks/>
		PYMT,

		/// <remarks/>
		BLCK,

		/// <remarks/>
		XPCD,

		/// <remarks/>
		DLOD,

		/// <remarks/>
		XCRD,

		/// <remarks/>
		XDBT,

		/// <remarks/>
		ADJT,

		/// <remarks/>
		PRAV,

		/// <remarks/>
		DBIT,

		/// <remarks/>
		THRE,

		/// <remarks/>
		NOTE,

		/// <remarks/>
		SELF,

		/// <remarks/>
		MSTR,

		/// <remarks/>
		FSET,

		/// <remarks/>
		BLOC,

		/// <remarks/>
		OTHB,

		/// <remarks/>
		CUST,

		/// <remarks/>
		FORC,

		/// <remarks/>
		COLC,

		/// <remarks/>
		FUND,

		/// <remarks/>
		PIPO,

		/// <remarks/>
		XCHG,

		/// <remarks/>
		CCPS,

		/// <remarks/>
		TOHB,

		/// <remarks/>
		COHB,

		/// <remarks/>
		DOHB,

		/// <remarks/>
		TPBL,

		/// <remarks/>
		CPBL,

		/// <remarks/>
		DPBL,

		/// <remarks/>
		FUTB,

		/// <remarks/>
		REJB,

		/// <remarks/>
		FCOL,

		/// <remarks/>
		FCOU,

		/// <remarks/>
		SCOL,

		/// <remarks/>
		SCOU,

		/// <remarks/>
		CUSA,

		/// <remarks/>
		XCHC,

		/// <remarks/>
		XCHN,

		/// <remarks/>
		DSET,

		/// <remarks/>
		LACK,

		/// <remarks/>
		NSET,

		/// <remarks/>
		OTCC,

		/// <remarks/>
		OTCG,

		/// <remarks/>
		OTCN,

		/// <remarks/>
		SAPD,

		/// <remarks/>
		SAPC,

		/// <remarks/>
		REPD,

		/// <remarks/>
		REPC,

		/// <remarks/>
		BSCD,

		/// <remarks/>
		BSCC,

		/// <remarks/>
		SAPP,

		/// <remarks/>
		IRLT,

		/// <remarks/>
		IRDR,

		/// <remarks/>
		DWRD,

		/// <remarks/>
		ADWR,

		/// <remarks/>
		AIDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:crds.006.001.01")]
	public enum CdtDbtIndType
	{

		/// <remarks/>
		CRDT,

		/// <remarks/>
		DBIT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CdtDbtIndType", Namespace = "urn:ca:std:cdc:tech:xsd:gbab.002.001.01")]
	public enum CdtDbtIndType1
	{

		/// <remarks/>
		CRDT,

		/// <remarks/>
		DBIT,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
	public enum ChargeBearerType1Code
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeBearerType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public enum ChargeBearerType1Code1
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeBearerType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
	public enum ChargeBearerType1Code2
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeBearerType1Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
	public enum ChargeBearerType1Code3
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeBearerType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
	public enum ChargeBearerType1Code4
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeBearerType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
	public enum ChargeBearerType1Code5
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeBearerType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
	public enum ChargeBearerType1Code6
	{

		/// <remarks/>
		DEBT,

		/// <remarks/>
		CRED,

		/// <remarks/>
		SHAR,

		/// <remarks/>
		SLEV,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
	public enum ChargeType1Code
	{

		/// <remarks/>
		BRKF,

		/// <remarks/>
		COMM,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public enum ChargeType1Code1
	{

		/// <remarks/>
		BRKF,

		/// <remarks/>
		COMM,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChargeType1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
	public enum ChargeType1Code2
	{

		/// <remarks/>
		BRKF,

		/// <remarks/>
		COMM,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
	public enum ChequeDelivery1Code
	{

		/// <remarks/>
		MLDB,

		/// <remarks/>
		MLCD,

		/// <remarks/>
		MLFA,

		/// <remarks/>
		CRDB,

		/// <remarks/>
		CRCD,

		/// <remarks/>
		CRFA,

		/// <remarks/>
		PUDB,

		/// <remarks/>
		PUCD,

		/// <remarks/>
		PUFA,

		/// <remarks/>
		RGDB,

		/// <remarks/>
		RGCD,

		/// <remarks/>
		RGFA,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChequeDelivery1Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
	public enum ChequeDelivery1Code1
	{

		/// <remarks/>
		MLDB,

		/// <remarks/>
		MLCD,

		/// <remarks/>
		MLFA,

		/// <remarks/>
		CRDB,

		/// <remarks/>
		CRCD,

		/// <remarks/>
		CRFA,

		/// <remarks/>
		PUDB,

		/// <remarks/>
		PUCD,

		/// <remarks/>
		PUFA,

		/// <remarks/>
		RGDB,

		/// <remarks/>
		RGCD,

		/// <remarks/>
		RGFA,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChequeDelivery1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
	public enum ChequeDelivery1Code2
	{

		/// <remarks/>
		MLDB,

		/// <remarks/>
		MLCD,

		/// <remarks/>
		MLFA,

		/// <remarks/>
		CRDB,

		/// <remarks/>
		CRCD,

		/// <remarks/>
		CRFA,

		/// <remarks/>
		PUDB,

		/// <remarks/>
		PUCD,

		/// <remarks/>
		PUFA,

		/// <remarks/>
		RGDB,

		/// <remarks/>
		RGCD,

		/// <remarks/>
		RGFA,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
	public enum ChequeType2Code
	{

		/// <remarks/>
		CCHQ,

		/// <remarks/>
		CCCH,

		/// <remarks/>
		BCHQ,

		/// <remarks/>
		DRFT,

		/// <remarks/>
		ELDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChequeType2Code", Namespace = "urn:ca:std:cdc:tech:xsd:cashWithdrawalTransferWithNominalSpec.001.001.01")]
	public enum ChequeType2Code1
	{

		/// <remarks/>
		CCHQ,

		/// <remarks/>
		CCCH,

		/// <remarks/>
		BCHQ,

		/// <remarks/>
		DRFT,

		/// <remarks/>
		ELDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ChequeType2Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
	public enum ChequeType2Code2
	{

		/// <remarks/>
		CCHQ,

		/// <remarks/>
		CCCH,

		/// <remarks/>
		BCHQ,

		/// <remarks/>
		DRFT,

		/// <remarks/>
		ELDR,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
	public enum ClearingChannel2Code
	{

		/// <remarks/>
		RTGS,

		/// <remarks/>
		RTNS,

		/// <remarks/>
		MPNS,

		/// <remarks/>
		BOOK,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "ClearingChannel2Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
	public enum ClearingChannel2Code1
	{

		/// <remarks/>
		RTGS,

		/// <remarks/>
		RTNS,

		/// <remarks/>
		MPNS,

		/// <remarks/>
		BOOK,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
	public enum CopyDuplicate1Code
	{

		/// <remarks/>
		CODU,

		/// <remarks/>
		COPY,

		/// <remarks/>
		DUPL,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CopyDuplicate1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
	public enum CopyDuplicate1Code1
	{

		/// <remarks/>
		CODU,

		/// <remarks/>
		COPY,

		/// <remarks/>
		DUPL,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(TypeName = "CopyDuplicate1Code", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
	public enum CopyDuplicate1Code2
	{

		/// <remarks/>
		CODU,

		/// <remarks/>
		COPY,

		/// <remarks/>
		DUPL,
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:swift:xsd:camt.004.001.04")]
	public enum CreditDebitCode
	{

		/// <remarks/>
		CRDT,

		/// <remarks/>
		DBIT,
	}
}
