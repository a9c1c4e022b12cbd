using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaIAIA_6 : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		private TPozycjaSprawozdania iA_6_AField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		private TPozycjaSprawozdania iA_6_BField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		private TPozycjaSprawozdania iA_6_CField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get {
				return this.pozycjaUszczegolawiajaca_1Field;}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;}
		}
		public TPozycjaSprawozdania IA_6_A { 
			get {
				return this.iA_6_AField;}
			set {
				this.iA_6_AField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get {
				return this.pozycjaUszczegolawiajaca_2Field;}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;}
		}
		public TPozycjaSprawozdania IA_6_B { 
			get {
				return this.iA_6_BField;}
			set {
				this.iA_6_BField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get {
				return this.pozycjaUszczegolawiajaca_3Field;}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;}
		}
		public TPozycjaSprawozdania IA_6_C { 
			get {
				return this.iA_6_CField;}
			set {
				this.iA_6_CField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get {
				return this.pozycjaUszczegolawiajaca_4Field;}
			set {
				this.pozycjaUszczegolawiajaca_4Field = value;}
		}
    }
}
