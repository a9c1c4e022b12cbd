namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    public class TInformacjaDodatkowaDotyczacaPodatkuDochodowegoTys
	{
        private TKwotaOkresTys p_ID_1Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_2Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_3Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_4Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_5Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_6Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_7Field;

        private TPozycjaInformacjiDodatkowej2Tys p_ID_8Field;

        private TPozycjaInformacjiDodatkowejTys p_ID_9Field;

        private TKwotaOkresTys p_ID_10Field;

        private TKwotaOkresTys p_ID_11Field;

        public TKwotaOkresTys P_ID_1
        {
            get
            {
                return this.p_ID_1Field;
            }
            set
            {
                this.p_ID_1Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_2
        {
            get
            {
                return this.p_ID_2Field;
            }
            set
            {
                this.p_ID_2Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_3
        {
            get
            {
                return this.p_ID_3Field;
            }
            set
            {
                this.p_ID_3Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_4
        {
            get
            {
                return this.p_ID_4Field;
            }
            set
            {
                this.p_ID_4Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_5
        {
            get
            {
                return this.p_ID_5Field;
            }
            set
            {
                this.p_ID_5Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_6
        {
            get
            {
                return this.p_ID_6Field;
            }
            set
            {
                this.p_ID_6Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_7
        {
            get
            {
                return this.p_ID_7Field;
            }
            set
            {
                this.p_ID_7Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowej2Tys P_ID_8
        {
            get
            {
                return this.p_ID_8Field;
            }
            set
            {
                this.p_ID_8Field = value;
            }
        }

        public TPozycjaInformacjiDodatkowejTys P_ID_9
        {
            get
            {
                return this.p_ID_9Field;
            }
            set
            {
                this.p_ID_9Field = value;
            }
        }

        public TKwotaOkresTys P_ID_10
        {
            get
            {
                return this.p_ID_10Field;
            }
            set
            {
                this.p_ID_10Field = value;
            }
        }

        public TKwotaOkresTys P_ID_11
        {
            get
            {
                return this.p_ID_11Field;
            }
            set
            {
                this.p_ID_11Field = value;
            }
        }
	}
}
