using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public class RZiSJednostkaInnaRZiSKalkH : TKwotyPozycji
	{
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		private TPozycjaSprawozdania h_IField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		private TPozycjaSprawozdania h_IIField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		private TPozycjaSprawozdania h_IIIField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get {
				return this.pozycjaUszczegolawiajaca_1Field;}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;}
		}
		public TPozycjaSprawozdania H_I { 
			get {
				return this.h_IField;}
			set {
				this.h_IField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get {
				return this.pozycjaUszczegolawiajaca_2Field;}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;}
		}
		public TPozycjaSprawozdania H_II { 
			get {
				return this.h_IIField;}
			set {
				this.h_IIField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get {
				return this.pozycjaUszczegolawiajaca_3Field;}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;}
		}
		public TPozycjaSprawozdania H_III { 
			get {
				return this.h_IIIField;}
			set {
				this.h_IIIField = value;}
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
