namespace ClassJPK.JPK_KR_PD_1_V1_0 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TMapKontaPD {
        
        PD1,
        
        PD1_1,
        
        PD1_2,
        
        PD1_3,
        
        PD2,
        
        PD4,
        
        PD4_1,
        
        PD4_2,
        
        PD4_3,
        
        PD5,
        
        PD7,
        
        PD8_1,
        
        PD8_2,
        
        PD1_PB,
        
        PD1_PB_1,
        
        PD1_PB_2,
        
        PD1_PB_3,
        
        PD2_PB,
        
        PD3_PB,
        
        PD4_PB,
        
        PD4_PB_1,
        
        PD4_PB_2,
        
        PD4_PB_3,
        
        PD5_PB,
        
        PD6_PB,
        
        PD7_PB,
        
        PD8_PB_1,
        
        PD8_PB_2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TMapKontaPOZ {
        
        BAAI1_W,
        
        BAAI1_A,
        
        BAAI1_U,
        
        BAAI2_W,
        
        BAAI2_A,
        
        BAAI2_U,
        
        BAAI3_W,
        
        BAAI3_A,
        
        BAAI3_U,
        
        BAAI4_W,
        
        BAAI4_A,
        
        BAAII1a_W,
        
        BAAII1a_A,
        
        BAAII1a_U,
        
        BAAII1b_W,
        
        BAAII1b_A,
        
        BAAII1b_U,
        
        BAAII1c_W,
        
        BAAII1c_A,
        
        BAAII1c_U,
        
        BAAII1d_W,
        
        BAAII1d_A,
        
        BAAII1d_U,
        
        BAAII1e_W,
        
        BAAII1e_A,
        
        BAAII1e_U,
        
        BAAII2_W,
        
        BAAII2_A,
        
        BAAII3_W,
        
        BAAII3_A,
        
        BAAIII1_W,
        
        BAAIII1_A,
        
        BAAIII2_W,
        
        BAAIII2_A,
        
        BAAIII3_W,
        
        BAAIII3_A,
        
        BAAIV1_W,
        
        BAAIV1_A,
        
        BAAIV1_U,
        
        BAAIV2_W,
        
        BAAIV2_A,
        
        BAAIV2_U,
        
        BAAIV3a_ULA_W,
        
        BAAIV3a_ULA_A,
        
        BAAIV3a_IPW_W,
        
        BAAIV3a_IPW_A,
        
        BAAIV3a_UP_W,
        
        BAAIV3a_UP_A,
        
        BAAIV3a_IDAF_W,
        
        BAAIV3a_IDAF_A,
        
        BAAIV3b_ULA_W,
        
        BAAIV3b_ULA_A,
        
        BAAIV3b_IPW_W,
        
        BAAIV3b_IPW_A,
        
        BAAIV3b_UP_W,
        
        BAAIV3b_UP_A,
        
        BAAIV3b_IDAF_W,
        
        BAAIV3b_IDAF_A,
        
        BAAIV3c_ULA_W,
        
        BAAIV3c_ULA_A,
        
        BAAIV3c_IPW_W,
        
        BAAIV3c_IPW_A,
        
        BAAIV3c_UP_W,
        
        BAAIV3c_UP_A,
        
        BAAIV3c_IDAF_W,
        
        BAAIV3c_IDAF_A,
        
        BAAIV4_W,
        
        BAAIV4_A,
        
        BAAV1_W,
        
        BAAV1_A,
        
        BAAV2_W,
        
        BAAV2_A,
        
        BABI1,
        
        BABI1_O,
        
        BABI1_A,
        
        BABI2,
        
        BABI2_O,
        
        BABI2_A,
        
        BABI3,
        
        BABI3_O,
        
        BABI3_A,
        
        BABI4,
        
        BABI4_O,
        
        BABI4_A,
        
        BABI5,
        
        BABI5_A,
        
        BABII1a_D12,
        
        BABII1a_D12_A,
        
        BABII1a_P12,
        
        BABII1a_P12_A,
        
        BABII1b,
        
        BABII1b_A,
        
        BABII2a_D12,
        
        BABII2a_D12_A,
        
        BABII2a_P12,
        
        BABII2a_P12_A,
        
        BABII2b,
        
        BABII2b_A,
        
        BABII3a_D12,
        
        BABII3a_D12_A,
        
        BABII3a_P12,
        
        BABII3a_P12_A,
        
        BABII3b,
        
        BABII3b_A,
        
        BABII3c_W,
        
        BABII3c_A,
        
        BABII3d_W,
        
        BABII3d_A,
        
        BABIII1a1_ULA_W,
        
        BABIII1a1_ULA_A,
        
        BABIII1a2_IPW_W,
        
        BABIII1a2_IPW_A,
        
        BABIII1a3_UP_W,
        
        BABIII1a3_UP_A,
        
        BABIII1a4_IKAF_W,
        
        BABIII1a4_IKAF_A,
        
        BABIII1b1_ULA_W,
        
        BABIII1b1_ULA_A,
        
        BABIII1b2_IPW_W,
        
        BABIII1b2_IPW_A,
        
        BABIII1b3_UP_W,
        
        BABIII1b3_UP_A,
        
        BABIII1b4_IKAF_W,
        
        BABIII1b4_IKAF_A,
        
        BABIII1c1_SPKR,
        
        BABIII1c2_ISP,
        
        BABIII1c2_ISP_A,
        
        BABIII1c3_IAP,
        
        BABIII1c3_IAP_A,
        
        BABIII2_W,
        
        BABIII2_A,
        
        BABIV,
        
        BABIV_A,
        
        BAC,
        
        BAD,
        
        BPAI,
        
        BPAIIWS,
        
        BPAII_INN,
        
        BPAII_ES_ZP,
        
        BPAII_ES_ZR,
        
        BPAIIIAWG,
        
        BPAIII_INN,
        
        BPAIVU,
        
        BPAIVUW,
        
        BPAIV_INN,
        
        BPAIV_ES_ZP,
        
        BPAIV_ES_ZR,
        
        BPAV,
        
        BPAV_ES_NZP,
        
        BPAV_ES_NPR,
        
        BPAV_ES_NSP,
        
        BPAV_ES_NSR,
        
        BPAVI,
        
        BPAVII,
        
        BPBI1,
        
        BPBI2_D,
        
        BPBI2_K,
        
        BPBI3_D,
        
        BPBI3_K,
        
        BPBII1,
        
        BPBII2,
        
        BPBII3a,
        
        BPBII3b,
        
        BPBII3c,
        
        BPBII3d,
        
        BPBII3e,
        
        BPBIII1a_D12,
        
        BPBIII1a_P12,
        
        BPBIII1b,
        
        BPBIII2a_D12,
        
        BPBIII2a_P12,
        
        BPBIII2b,
        
        BPBIII3a,
        
        BPBIII3b,
        
        BPBIII3c,
        
        BPBIII3d_D12,
        
        BPBIII3d_P12,
        
        BPBIII3e,
        
        BPBIII3f,
        
        BPBIII3g,
        
        BPBIII3h,
        
        BPBIII3i,
        
        BPBIII4,
        
        BPBIV1,
        
        BPBIV2_D,
        
        BPBIV2_K,
        
        RPAI_RKAI_POW,
        
        RPAI_RKAI_POZ,
        
        RPAII,
        
        RPAIII,
        
        RPAIV_RKAII_POW,
        
        RPAIV_RKAII_POZ,
        
        RPBI,
        
        RPBII,
        
        RPBIII,
        
        RPBIV_AKC,
        
        RPBIV_POZ,
        
        RPBV,
        
        RPBVI,
        
        RPBVI_E,
        
        RPBVII,
        
        RPBVIII_RKBII_POW,
        
        RPBVIII_RKBII_POZ,
        
        RKBI_POW,
        
        RKBI_POZ,
        
        RKD,
        
        RKE,
        
        RPDI_RKGI_POW,
        
        RPDI_RKGI_POZ,
        
        RPDII_RKGII,
        
        RPDIII_RKGIII,
        
        RPDIV_RKGIV,
        
        RPDIV_RKGIV_ZCP,
        
        RPDIV_RKGIV_WF,
        
        RPDIV_RKGIV_P,
        
        RPEI_RKHI_POW,
        
        RPEI_RKHI_POZ,
        
        RPEII_RKHII,
        
        RPEIII_RKHIII,
        
        RPEIII_RKHIII_ZCP,
        
        RPEIII_RKHIII_WF,
        
        RPEIII_RKHIII_P,
        
        RPGIa_RKJIa_POW_k,
        
        RPGIa_RKJIa_POW_p,
        
        RPGIb_RKJIb_POZ_k,
        
        RPGIb_RKJIb_POZ_p,
        
        RPGII_RKJII_POW,
        
        RPGII_RKJII_POZ,
        
        RPGIII_RKJIII_POW,
        
        RPGIII_RKJIII_POZ,
        
        RPGIV_RKJIV,
        
        RPGV_RKJV_RK,
        
        RPGV_RKJV_POZ,
        
        RPHI_RKKI_POW,
        
        RPHI_RKKI_POZ,
        
        RPHII_RKKII_POW,
        
        RPHII_RKKII_POZ,
        
        RPHIII_RKKIII,
        
        RPHIV_RKKIV_RK,
        
        RPHIV_RKKIV_POZ,
        
        RPJ_RKM_B,
        
        RPJ_RKM_O,
        
        RPK_RKN,
        
        INNE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TMapKontaBanki {
        
        B2AI1,
        
        B2AI2,
        
        B2AI3,
        
        B2AI_A,
        
        B2AII_W,
        
        B2AII_A,
        
        B2AIII1_W,
        
        B2AIII1_rc,
        
        B2AIII1_A,
        
        B2AIII2_W,
        
        B2AIII2_rc,
        
        B2AIII2_A,
        
        B2AIV1_W,
        
        B2AIV1_rc,
        
        B2AIV1_A,
        
        B2AIV2_W,
        
        B2AIV2_rc,
        
        B2AIV2_A,
        
        B2AV1_W,
        
        B2AV1_rc,
        
        B2AV1_A,
        
        B2AV2_W,
        
        B2AV2_rc,
        
        B2AV2_A,
        
        B2AVI_W,
        
        B2AVI_A,
        
        B2AVII1,
        
        B2AVII1_A,
        
        B2AVII2,
        
        B2AVII2_A,
        
        B2AVII3_W,
        
        B2AVII3_A,
        
        B2AVIII1_W,
        
        B2AVIII1_A,
        
        B2AVIII2_W,
        
        B2AVIII2_A,
        
        B2AIX1_W,
        
        B2AIX1_A,
        
        B2AIX2_W,
        
        B2AIX2_A,
        
        B2AX1_W,
        
        B2AX1_A,
        
        B2AX2_W,
        
        B2AX2_A,
        
        B2AXI1_W,
        
        B2AXI1_A,
        
        B2AXI2_W,
        
        B2AXI2_A,
        
        B2AXII_W,
        
        B2AXII_A,
        
        B2AXIII1_WF,
        
        B2AXIII1_WF_A,
        
        B2AXIII1_WF_U,
        
        B2AXIII2_inne_W,
        
        B2AXIII1_inne_A,
        
        B2AXIII1_inne_U,
        
        B2AXIV_W,
        
        B2AXIV_U,
        
        B2AXIV_A,
        
        B2AXV1_W,
        
        B2AXV1_A,
        
        B2AXV2_W,
        
        B2AXV2_A,
        
        B2AXVI1_W,
        
        B2AXVI1_A,
        
        B2AXVI2_W,
        
        B2AXVI2_A,
        
        B2AXVII,
        
        B2AXVIII,
        
        B2PI1,
        
        B2PII1,
        
        B2PII2,
        
        B2PIII1a,
        
        B2PIII1b,
        
        B2PIII2a,
        
        B2PIII2b,
        
        B2PIV1,
        
        B2PIV2,
        
        B2PV,
        
        B2PVI,
        
        B2PVII,
        
        B2PVIII,
        
        B2PIX1,
        
        B2PIX2,
        
        B2PIX3,
        
        B2PX1,
        
        B2PX2,
        
        B2PXI,
        
        B2PXII,
        
        B2PXIII,
        
        B2PXIV,
        
        B2PXV1,
        
        B2PXV2,
        
        B2PXVI,
        
        B2PXVII,
        
        B2PXVIII,
        
        R2I1,
        
        R2I2,
        
        R2I3,
        
        R2I4,
        
        R2II1,
        
        R2II2,
        
        R2II3,
        
        R2IV,
        
        R2V,
        
        R2VII1,
        
        R2VII2,
        
        R2VII3,
        
        R2VII4,
        
        R2VIII1_P,
        
        R2VIII1_K,
        
        R2VIII2_P,
        
        R2VIII2_K,
        
        R2IX_P,
        
        R2IX_K,
        
        R2XI,
        
        R2XII,
        
        R2XIII1,
        
        R2XIII2,
        
        R2XIII3,
        
        R2XIV,
        
        R2XV1,
        
        R2XV2,
        
        R2XVI1,
        
        R2XVI2,
        
        R2XIX1,
        
        R2XIX2,
        
        R2XXI_B,
        
        R2XXI_O,
        
        R2XXII,
        
        INNE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TMapKontaDM {
        
        BDMA_I1,
        
        BDMA_I2,
        
        BDMA_I3,
        
        BDMA_I4,
        
        BDMA_II1,
        
        BDMA_II2,
        
        BDMA_II3A,
        
        BDMA_II3B,
        
        BDMA_II4,
        
        BDMA_II5,
        
        BDMA_II5A,
        
        BDMA_II6,
        
        BDMA_II7,
        
        BDMA_II8,
        
        BDMA_II9,
        
        BDMA_II10,
        
        BDMA_II11,
        
        BDMA_II12,
        
        BDMA_III1,
        
        BDMA_III2,
        
        BDMA_III3,
        
        BDMA_III4,
        
        BDMA_III5,
        
        BDMA_III6,
        
        BDMA_III7,
        
        BDMA_III8,
        
        BDMA_IV,
        
        BDMA_IVA1,
        
        BDMA_IVA2,
        
        BDMA_IVA3,
        
        BDMA_IVA4,
        
        BDMA_IVA5,
        
        BDMA_V1,
        
        BDMA_V2,
        
        BDMA_V3,
        
        BDMA_V4,
        
        BDMA_VI1A,
        
        BDMA_VI1B,
        
        BDMA_VI1C,
        
        BDMA_VI1D,
        
        BDMA_VI1E,
        
        BDMA_VI2,
        
        BDMA_VI3,
        
        BDMA_VI4,
        
        BDMA_VI5,
        
        BDMA_VI6,
        
        BDMA_VI7,
        
        BDMA_VII,
        
        BDMA_VIII1,
        
        BDMA_VIII2,
        
        BDMA_VIII3,
        
        BDMA_VIII4,
        
        BDMA_VIII5,
        
        BDMA_IX1,
        
        BDMA_IX2A,
        
        BDMA_IX2B,
        
        BDMA_IX3,
        
        BDMA_IX4,
        
        BDMA_X1A,
        
        BDMA_X1B,
        
        BDMA_X1C,
        
        BDMA_X1D,
        
        BDMA_X2,
        
        BDMA_X3,
        
        BDMA_XI1,
        
        BDMA_XI2,
        
        BDMA_XII,
        
        BDMA_XIII,
        
        BDMP_I1,
        
        BDMP_I2,
        
        BDMP_I3A,
        
        BDMP_I3B,
        
        BDMP_I4,
        
        BDMP_I5,
        
        BDMP_I5A,
        
        BDMP_I6,
        
        BDMP_I7,
        
        BDMP_I8A,
        
        BDMP_I8B,
        
        BDMP_I9,
        
        BDMP_I9A,
        
        BDMP_I10,
        
        BDMP_I11,
        
        BDMP_I12,
        
        BDMP_I13,
        
        BDMP_I14,
        
        BDMP_I15,
        
        BDMP_I16,
        
        BDMP_II1A,
        
        BDMP_II1B,
        
        BDMP_II2A,
        
        BDMP_II2B,
        
        BDMP_II3,
        
        BDMP_II4,
        
        BDMP_II5A,
        
        BDMP_II5B,
        
        BDMP_II6,
        
        BDMP_III1,
        
        BDMP_III2A,
        
        BDMP_III2B,
        
        BDMP_IV1,
        
        BDMP_IV2A,
        
        BDMP_IV2B,
        
        BDMP_IV3A,
        
        BDMP_IV3B,
        
        BDMP_V,
        
        BDMP_VI1,
        
        BDMP_VI4A,
        
        BDMP_VI4B,
        
        BDMP_VI4C,
        
        BDMP_VI4D,
        
        BDMP_VI4E,
        
        BDMP_VI5,
        
        BDMP_VI6,
        
        BDMP_VI7A,
        
        BDMP_VI7B,
        
        BDMP_VI8,
        
        BDMP_VI9,
        
        RDM_I1A_pow,
        
        RDM_I1B_pow,
        
        RDM_I1C_pow,
        
        RDM_I1D_pow,
        
        RDM_I1E_pow,
        
        RDM_I1F_pow,
        
        RDM_I1G_pow,
        
        RDM_I1H_pow,
        
        RDM_I2_pow,
        
        RDM_I1A_poz,
        
        RDM_I1B_poz,
        
        RDM_I1C_poz,
        
        RDM_I1D_poz,
        
        RDM_I1E_poz,
        
        RDM_I1F_poz,
        
        RDM_I1G_poz,
        
        RDM_I1H_poz,
        
        RDM_I2_poz,
        
        RDM_II1,
        
        RDM_II2,
        
        RDM_II3,
        
        RDM_II4,
        
        RDM_II5,
        
        RDM_II6,
        
        RDM_II7,
        
        RDM_II8,
        
        RDM_II9,
        
        RDM_II10,
        
        RDM_II11,
        
        RDM_II12,
        
        RDM_II13,
        
        RDM_II14,
        
        RDM_IV1_pow,
        
        RDM_IV1_poz,
        
        RDM_IV2_pow,
        
        RDM_IV2_poz,
        
        RDM_IV3,
        
        RDM_IV4,
        
        RDM_IV5,
        
        RDM_V1,
        
        RDM_V2,
        
        RDM_V3,
        
        RDM_VII1_pow,
        
        RDM_VII1_poz,
        
        RDM_VII2,
        
        RDM_VII3,
        
        RDM_VII4,
        
        RDM_VII5,
        
        RDM_VIII1,
        
        RDM_VIII2,
        
        RDM_VIII3,
        
        RDM_VIII4,
        
        RDM_X1_pow,
        
        RDM_X1_poz,
        
        RDM_X2_pow,
        
        RDM_X2_poz,
        
        RDM_X3,
        
        RDM_X4,
        
        RDM_X5,
        
        RDM_X6,
        
        RDM_XI1,
        
        RDM_XI2,
        
        RDM_XI3,
        
        RDM_XI4,
        
        RDM_XIII1,
        
        RDM_XIII2,
        
        RDM_XIII3,
        
        RDM_XIII4,
        
        RDM_XIII5,
        
        RDM_XIV1,
        
        RDM_XIV2,
        
        RDM_XIV3,
        
        RDM_XIV4,
        
        RDM_XIV5,
        
        RDM_XVII1_pow,
        
        RDM_XVII1_poz,
        
        RDM_XVII2_pow,
        
        RDM_XVII2_poz,
        
        RDM_XVII3,
        
        RDM_XVII4A,
        
        RDM_XVII4B,
        
        RDM_XVII5,
        
        RDM_XVIII1_pow,
        
        RDM_XVIII1_poz,
        
        RDM_XVIII2,
        
        RDM_XVIII3A,
        
        RDM_XVIII3B,
        
        RDM_XVIII4,
        
        RDM_PD,
        
        RDM_XXIV,
        
        INNE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TMapKontaFI {
        
        BFI_I1,
        
        BFI_I2,
        
        BFI_I3,
        
        BFI_I4,
        
        BFI_I5,
        
        BFI_I7,
        
        BFI_II,
        
        BFI_IV1A,
        
        BFI_IV1B,
        
        BFI_IV2,
        
        BFI_V1,
        
        BFI_V2,
        
        BFI_VI,
        
        RFI_I1,
        
        RFI_I2,
        
        RFI_I3,
        
        RFI_I4,
        
        RFI_I5,
        
        RFI_II1A,
        
        RFI_II1B,
        
        RFI_II2,
        
        RFI_II3,
        
        RFI_II4,
        
        RFI_II5,
        
        RFI_II6,
        
        RFI_II7,
        
        RFI_II8,
        
        RFI_II9,
        
        RFI_II10,
        
        RFI_II11,
        
        RFI_II12,
        
        RFI_II13,
        
        RFI_III,
        
        RFI_VI1A,
        
        RFI_VI1B,
        
        RFI_VI2A,
        
        RFI_VI2B,
        
        RFI_PD,
        
        INNE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TKodWaluty {
        
        AED,
        
        AFN,
        
        ALL,
        
        AMD,
        
        ANG,
        
        AOA,
        
        ARS,
        
        AUD,
        
        AWG,
        
        AZN,
        
        BAM,
        
        BBD,
        
        BDT,
        
        BGN,
        
        BHD,
        
        BIF,
        
        BMD,
        
        BND,
        
        BOB,
        
        BOV,
        
        BRL,
        
        BSD,
        
        BTN,
        
        BWP,
        
        BYN,
        
        BZD,
        
        CAD,
        
        CDF,
        
        CHE,
        
        CHF,
        
        CHW,
        
        CLF,
        
        CLP,
        
        CNY,
        
        COP,
        
        COU,
        
        CRC,
        
        CUC,
        
        CUP,
        
        CVE,
        
        CZK,
        
        DJF,
        
        DKK,
        
        DOP,
        
        DZD,
        
        EGP,
        
        ERN,
        
        ETB,
        
        EUR,
        
        FJD,
        
        FKP,
        
        GBP,
        
        GEL,
        
        GGP,
        
        GHS,
        
        GIP,
        
        GMD,
        
        GNF,
        
        GTQ,
        
        GYD,
        
        HKD,
        
        HNL,
        
        HRK,
        
        HTG,
        
        HUF,
        
        IDR,
        
        ILS,
        
        IMP,
        
        INR,
        
        IQD,
        
        IRR,
        
        ISK,
        
        JEP,
        
        JMD,
        
        JOD,
        
        JPY,
        
        KES,
        
        KGS,
        
        KHR,
        
        KMF,
        
        KPW,
        
        KRW,
        
        KWD,
        
        KYD,
        
        KZT,
        
        LAK,
        
        LBP,
        
        LKR,
        
        LRD,
        
        LSL,
        
        LYD,
        
        MAD,
        
        MDL,
        
        MGA,
        
        MKD,
        
        MMK,
        
        MNT,
        
        MOP,
        
        MRU,
        
        MUR,
        
        MVR,
        
        MWK,
        
        MXN,
        
        MXV,
        
        MYR,
        
        MZN,
        
        NAD,
        
        NGN,
        
        NIO,
        
        NOK,
        
        NPR,
        
        NZD,
        
        OMR,
        
        PAB,
        
        PEN,
        
        PGK,
        
        PHP,
        
        PKR,
        
        PLN,
        
        PYG,
        
        QAR,
        
        RON,
        
        RSD,
        
        RUB,
        
        RWF,
        
        SAR,
        
        SBD,
        
        SCR,
        
        SDG,
        
        SEK,
        
        SGD,
        
        SHP,
        
        SLL,
        
        SOS,
        
        SRD,
        
        SSP,
        
        STN,
        
        SVC,
        
        SYP,
        
        SZL,
        
        THB,
        
        TJS,
        
        TMT,
        
        TND,
        
        TOP,
        
        TRY,
        
        TTD,
        
        TWD,
        
        TZS,
        
        UAH,
        
        UGX,
        
        USD,
        
        USN,
        
        UYI,
        
        UYU,
        
        UYW,
        
        UZS,
        
        VES,
        
        VND,
        
        VUV,
        
        WST,
        
        XAF,
        
        XAG,
        
        XAU,
        
        XBA,
        
        XBB,
        
        XBC,
        
        XBD,
        
        XCD,
        
        XDR,
        
        XOF,
        
        XPD,
        
        XPF,
        
        XPT,
        
        XSU,
        
        XUA,
        
        XXX,
        
        YER,
        
        ZAR,
        
        ZMW,
        
        ZWL,
    }
}
