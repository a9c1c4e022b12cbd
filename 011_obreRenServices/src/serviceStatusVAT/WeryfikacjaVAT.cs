namespace obreRen.Services.serviceStatusVAT
{
	/// <summary>
	/// Kontrakt usługi WeryfikacjaVAT (sprawdzanie statusu VAT podatnika), wywoływany przez WeryfikacjaVATClient
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", ConfigurationName = "serviceStatusVAT.WeryfikacjaVAT")]
	public interface WeryfikacjaVAT
	{
		[System.ServiceModel.OperationContractAttribute(Action = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01/WeryfikacjaVAT/SprawdzNIP", ReplyAction = "*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
		SprawdzNIPOdpowiedz SprawdzNIP(SprawdzNIPZapytanie request);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01/WeryfikacjaVAT/SprawdzNIP", ReplyAction = "*")]
		System.Threading.Tasks.Task<SprawdzNIPOdpowiedz> SprawdzNIPAsync(SprawdzNIPZapytanie request);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01/WeryfikacjaVAT/SprawdzNIPNaDzien", ReplyAction = "*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
		SprawdzNIPNaDzienOdpowiedz SprawdzNIPNaDzien(SprawdzNIPNaDzienZapytanie request);

		[System.ServiceModel.OperationContractAttribute(Action = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01/WeryfikacjaVAT/SprawdzNIPNaDzien", ReplyAction = "*")]
		System.Threading.Tasks.Task<SprawdzNIPNaDzienOdpowiedz> SprawdzNIPNaDzienAsync(SprawdzNIPNaDzienZapytanie request);
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class SprawdzNIPZapytanie
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01")]
		public string NIP;
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class SprawdzNIPOdpowiedz
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01")]
		public TWynikWeryfikacjiVAT WynikOperacji;
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SprawdzNIPNaDzienZapytanie", WrapperNamespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", IsWrapped = true)]
	public class SprawdzNIPNaDzienZapytanie
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01")]
		public string NIP;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", Order = 1)]
		[System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
		public System.DateTime Data;
	}

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
	public class SprawdzNIPNaDzienOdpowiedz
	{
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01", Order = 0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.mf.gov.pl/uslugiBiznesowe/uslugiDomenowe/AP/WeryfikacjaVAT/2018/03/01")]
		public TWynikWeryfikacjiVAT WynikOperacji;
	}
}
