using System;
using System.Xml.Serialization;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
    public class RZiSJednostkaInna
    {
        [System.Xml.Serialization.XmlElementAttribute("RZiSKalk", typeof(RZiSJednostkaInnaRZiSKalk))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSPor", typeof(RZiSJednostkaInnaRZiSPor))]
        public object Item { get; set; }

        public RZiSJednostkaInnaRZiSKalk CreateNewRZiSJednostkaInnaRZiSKalk()
        {
            return ReflectionUtils.CreateNew<RZiSJednostkaInnaRZiSKalk>();
        }

        public RZiSJednostkaInnaRZiSPor CreateNewRZiSJednostkaInnaRZiSPor()
        {
            return ReflectionUtils.CreateNew<RZiSJednostkaInnaRZiSPor>();
        }
    }
}
