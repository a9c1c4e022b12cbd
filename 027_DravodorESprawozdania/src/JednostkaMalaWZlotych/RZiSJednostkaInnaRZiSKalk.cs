using System;
using System.Xml.Serialization;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public class RZiSJednostkaInnaRZiSKalk
    {
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
		private RZiSJednostkaInnaRZiSKalkA aField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
		private RZiSJednostkaInnaRZiSKalkB bField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
		private TPozycjaSprawozdania cField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
		private TPozycjaSprawozdania dField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
		private TPozycjaSprawozdania eField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
		private TPozycjaSprawozdania fField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
		private RZiSJednostkaInnaRZiSKalkG gField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
		private RZiSJednostkaInnaRZiSKalkH hField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;
		private TPozycjaSprawozdania iField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;
		private RZiSJednostkaInnaRZiSKalkJ jField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;
		private RZiSJednostkaInnaRZiSKalkK kField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_12Field;
		private TPozycjaSprawozdania lField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_13Field;
		private TPozycjaSprawozdania mField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_14Field;
		private TPozycjaSprawozdania nField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_15Field;
		private TPozycjaSprawozdania oField;
		private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_16Field;

		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
		{
			get {
				return this.pozycjaUszczegolawiajaca_1Field;}
			set {
				this.pozycjaUszczegolawiajaca_1Field = value;}
		}
		public RZiSJednostkaInnaRZiSKalkA A { 
			get {
				return this.aField;}
			set {
				this.aField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
		{
			get {
				return this.pozycjaUszczegolawiajaca_2Field;}
			set {
				this.pozycjaUszczegolawiajaca_2Field = value;}
		}
		public RZiSJednostkaInnaRZiSKalkB B { 
			get {
				return this.bField;}
			set {
				this.bField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
		{
			get {
				return this.pozycjaUszczegolawiajaca_3Field;}
			set {
				this.pozycjaUszczegolawiajaca_3Field = value;}
		}
		public TPozycjaSprawozdania C { 
			get {
				return this.cField;}
			set {
				this.cField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
		{
			get {
				return this.pozycjaUszczegolawiajaca_4Field;}
			set {
				this.pozycjaUszczegolawiajaca_4Field = value;}
		}
		public TPozycjaSprawozdania D { 
			get {
				return this.dField;}
			set {
				this.dField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
		{
			get {
				return this.pozycjaUszczegolawiajaca_5Field;}
			set {
				this.pozycjaUszczegolawiajaca_5Field = value;}
		}
		public TPozycjaSprawozdania E { 
			get {
				return this.eField;}
			set {
				this.eField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_6")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
		{
			get {
				return this.pozycjaUszczegolawiajaca_6Field;}
			set {
				this.pozycjaUszczegolawiajaca_6Field = value;}
		}
		public TPozycjaSprawozdania F { 
			get {
				return this.fField;}
			set {
				this.fField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_7")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
		{
			get {
				return this.pozycjaUszczegolawiajaca_7Field;}
			set {
				this.pozycjaUszczegolawiajaca_7Field = value;}
		}
		public RZiSJednostkaInnaRZiSKalkG G { 
			get {
				return this.gField;}
			set {
				this.gField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_8")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
		{
			get {
				return this.pozycjaUszczegolawiajaca_8Field;}
			set {
				this.pozycjaUszczegolawiajaca_8Field = value;}
		}
		public RZiSJednostkaInnaRZiSKalkH H { 
			get {
				return this.hField;}
			set {
				this.hField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_9")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
		{
			get {
				return this.pozycjaUszczegolawiajaca_9Field;}
			set {
				this.pozycjaUszczegolawiajaca_9Field = value;}
		}
		public TPozycjaSprawozdania I { 
			get {
				return this.iField;}
			set {
				this.iField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_10")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
		{
			get {
				return this.pozycjaUszczegolawiajaca_10Field;}
			set {
				this.pozycjaUszczegolawiajaca_10Field = value;}
		}
		public RZiSJednostkaInnaRZiSKalkJ J { 
			get {
				return this.jField;}
			set {
				this.jField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_11")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11
		{
			get {
				return this.pozycjaUszczegolawiajaca_11Field;}
			set {
				this.pozycjaUszczegolawiajaca_11Field = value;}
		}
		public RZiSJednostkaInnaRZiSKalkK K { 
			get {
				return this.kField;}
			set {
				this.kField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_12")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12
		{
			get {
				return this.pozycjaUszczegolawiajaca_12Field;}
			set {
				this.pozycjaUszczegolawiajaca_12Field = value;}
		}
		public TPozycjaSprawozdania L { 
			get {
				return this.lField;}
			set {
				this.lField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_13")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13
		{
			get {
				return this.pozycjaUszczegolawiajaca_13Field;}
			set {
				this.pozycjaUszczegolawiajaca_13Field = value;}
		}
		public TPozycjaSprawozdania M { 
			get {
				return this.mField;}
			set {
				this.mField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_14")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_14
		{
			get {
				return this.pozycjaUszczegolawiajaca_14Field;}
			set {
				this.pozycjaUszczegolawiajaca_14Field = value;}
		}
		public TPozycjaSprawozdania N { 
			get {
				return this.nField;}
			set {
				this.nField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_15")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_15
		{
			get {
				return this.pozycjaUszczegolawiajaca_15Field;}
			set {
				this.pozycjaUszczegolawiajaca_15Field = value;}
		}
		public TPozycjaSprawozdania O { 
			get {
				return this.oField;}
			set {
				this.oField = value;}
		}
		[System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_16")]
		public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_16
		{
			get {
				return this.pozycjaUszczegolawiajaca_16Field;}
			set {
				this.pozycjaUszczegolawiajaca_16Field = value;}
		}
	}
}
