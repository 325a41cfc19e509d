namespace _taltatia.DB.Models.Cen.Maestro
{
    /// <summary>
    /// One store, with its address, billing, royalty, leasing and web-display data. Most columns
    /// are nullable and nothing here validates them.
    /// </summary>
    public class Unidade
    {
        public int uni_Codigo { get; set; }
        public int uni_CodigoFranquia { get; set; }
        public string? uni_CodigoInterno { get; set; }
        public string? uni_NomeFantasia { get; set; }
        public string? uni_RazaoSocial { get; set; }
        public string? uni_CNPJ { get; set; }
        public string? uni_IE { get; set; }
        public string? uni_CCM { get; set; }
        public string? uni_Endereco { get; set; }
        public string? uni_Bairro { get; set; }
        public string? uni_Cidade { get; set; }
        public string? uni_UF { get; set; }
        public string? uni_CEP { get; set; }
        public string? uni_Referencia { get; set; }
        public string? uni_EnderecoCobranca { get; set; }
        public string? uni_BairroCobranca { get; set; }
        public string? uni_CidadeCobranca { get; set; }
        public string? uni_UFCobranca { get; set; }
        public string? uni_CEPCobranca { get; set; }
        public string? uni_Telefone1 { get; set; }
        public string? uni_Telefone2 { get; set; }
        public string? uni_TelefoneFax { get; set; }
        public string? uni_EMail { get; set; }
        public string? uni_EMailCobranca { get; set; }
        public string? uni_Status { get; set; }
        public DateTime? uni_DataInauguracao { get; set; }
        public DateTime? uni_DataFechamento { get; set; }
        /// <summary>
        /// Flag stored as text; some later flags in this class are bool?, so check each one's type.
        /// </summary>
        public string? uni_Ativo { get; set; }
        public string? uni_Abertura26 { get; set; }
        public string? uni_Fechamento26 { get; set; }
        public string? uni_AberturaSabado { get; set; }
        public string? uni_FechamentoSabado { get; set; }
        public string? uni_AberturaDomingo { get; set; }
        public string? uni_FechamentoDomingo { get; set; }
        public string? uni_CodigoIdeologica { get; set; }
        public int? uni_CodigoConsultorCampo { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as 0, the same as an explicit zero.
        /// </summary>
        public decimal uni_ValorRoyaltie { get; set; }
        public DateTime? uni_CarenciaRoyaltie { get; set; }
        /// <summary>
        /// Due day of the month, stored as a byte from 0 to 255; nothing here limits it to a real
        /// calendar day.
        /// </summary>
        public byte uni_DiaVencimentoRoyaltie { get; set; }
        public decimal uni_ValorFundoPropaganda { get; set; }
        public DateTime? uni_CarenciaFundoPropaganda { get; set; }
        public byte uni_DiaVencimentoFundoPropaganda { get; set; }
        public string? uni_TipoTaxaRoyaltie { get; set; }
        public string? uni_TipoTaxaFundoPropaganda { get; set; }
        public decimal uni_ValorMinimoRoyaltie { get; set; }
        public decimal uni_ValorMinimoFundoPropaganda { get; set; }
        public decimal uni_ValorAluguel { get; set; }
        public int uni_Area { get; set; }
        public string? uni_NomeProprietario { get; set; }
        public string? uni_Fone1Proprietario { get; set; }
        public string? uni_Fone2Proprietario { get; set; }
        public string? uni_EmailProprietario { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so parse them before doing any numeric use.
        /// </summary>
        public string? uni_GoogleMapsLatitude { get; set; }
        public string? uni_GoogleMapsLongitude { get; set; }
        public int? uni_CodigoLocalizacao { get; set; }
        public int? uni_CodigoTipoServico { get; set; }
        public int? uni_CodigoAparencia { get; set; }
        public int? uni_CodigoTipoProprietario { get; set; }
        public int? uni_CodigoTotem { get; set; }
        public int? uni_CodigoMarca { get; set; }
        public int? uni_CodigoTipoPreco { get; set; }
        public int? uni_CodigoTipoAlteracoes { get; set; }
        public DateTime? uni_InicioContrato { get; set; }
        public DateTime? uni_TerminoContrato { get; set; }
        public string? uni_Territorio { get; set; }
        public string? uni_ObservacaoContrato { get; set; }
        public string? uni_DocumentoContrato { get; set; }
        public string? uni_Foto { get; set; }
        public int? uni_CodigoCentroComercial { get; set; }
        public int? uni_CodigoNegociador { get; set; }
        public int? uni_CodigoLocalizacaoDetalhe { get; set; }
        public int? uni_CodigoEmpresa { get; set; }
        public string? uni_NomeGerente { get; set; }
        public string? uni_NomeCentroComercial { get; set; }
        public DateTime? uni_InicioLeasing { get; set; }
        public DateTime? uni_TerminoLeasing { get; set; }
        public string? uni_ObservacaoLeasing { get; set; }
        public string? uni_DocumentoLeasing { get; set; }
        public int? uni_CodigoSoftware { get; set; }
        public string? uni_TipoUnidade { get; set; }
        public int? uni_CodigoCalendario { get; set; }
        public string? uni_CodigoUniversal { get; set; }
        public int? uni_CodigoCidade { get; set; }
        public string? uni_PossuiPaginaInternet { get; set; }
        public int? uni_CodigoAnimador { get; set; }
        public int? uni_CodigoGerente { get; set; }
        public int? uni_CodigoCandidato { get; set; }
        public string? uni_EntradaDadosRegular { get; set; }
        public string? uni_ModoDiarioDesde { get; set; }
        public string? uni_PossuiFidelidade { get; set; }
        public string? uni_ExibeLocalizadorLoja { get; set; }
        public string? uni_code_infoshop { get; set; }
        public int? uni_ShopLocation { get; set; }
        public string? uni_ShopLocationDetail { get; set; }
        public int? uni_OwnerShop { get; set; }
        public int? uni_BrandShop { get; set; }
        public string? uni_CustomerPrice { get; set; }
        public int? uni_Alteration { get; set; }
        /// <summary>
        /// Agreement dates here are strings, unlike the DateTime contract fields above them.
        /// </summary>
        public string? uni_DateAgreementSignature { get; set; }
        public string? uni_DateAgreementEnd { get; set; }
        public string? uni_Endereco2 { get; set; }
        public string? uni_ExclusiveArea { get; set; }
        public string? uni_Comment { get; set; }
        public string? uni_UserCreation { get; set; }
        public DateTime? uni_DateCreation { get; set; }
        public string? uni_UserUpdate { get; set; }
        public DateTime? uni_DateUpdate { get; set; }
        public int? uni_IDZoneGeo { get; set; }
        public int? uni_IdMember { get; set; }
        public int? uni_ShopSize { get; set; }
        public string? uni_Comparavel { get; set; }
        public bool? uni_SiteWebYN { get; set; }
        public bool? uni_DisplayWeb { get; set; }
        public int? uni_IDBusinessArea { get; set; }
        public int? uni_LeasingDuration { get; set; }
        public int? uni_LeasingArea { get; set; }
        public int? uni_LeasingPriceM2 { get; set; }
        public string? uni_FranchiseComment { get; set; }
        public DateTime? uni_LeasingDateRenew { get; set; }
        public bool? uni_LookDesign { get; set; }
        public bool? uni_Totem { get; set; }
        /// <summary>
        /// Has no uni_ prefix, unlike the other properties, so its mapped column name differs from
        /// their pattern.
        /// </summary>
        public int? IDshopInfoshop { get; set; }
        public int? uni_IDPromoter { get; set; }
        public string? uni_CustomersOpinion { get; set; }
        public string? uni_CustomersOpinionEn { get; set; }
        public string? uni_TestimonyManager { get; set; }
        public string? uni_TestimonyManagerEn { get; set; }
        public string? uni_PresentationShop { get; set; }
        public string? uni_PresentationShopEn { get; set; }
        public string? uni_PictureShop { get; set; }
        public string? uni_PictureManager { get; set; }
        public DateTime? uni_DatePrevMigration { get; set; }
        /// <summary>
        /// DateOnly values carry no time of day.
        /// </summary>
        public DateOnly? uni_DateFirstTicket5net { get; set; }
        public int? uni_like { get; set; }
        public int? uni_dislike { get; set; }
        public string? uni_URLStoreLocation { get; set; }
        public bool? uni_CIBActive { get; set; }
        public DateOnly? uni_DateStartPhenix { get; set; }
        public bool? uni_EnvoiRelevesParEmail { get; set; }
        public string? uni_ApiKeySynchro { get; set; }
        /// <summary>
        /// Starts with a capital U, unlike the other uni_ properties.
        /// </summary>
        public DateOnly? Uni_DateLastDayActivityP2 { get; set; }
        public bool? uni_IsFactory { get; set; }
    }
}
