/*
 * Models a loyalty member with tax number, address, contact, points and referral data. It links to
 * the member who referred it, to the members it referred, and to its referral records.
 */
using System;
using System.Collections.Generic;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

public partial class ClienteFidelidade
{
    public int cfd_Codigo { get; set; }

    /// <summary>
    /// CPF ou CNPJ sem pontos e tracao
    /// </summary>
    public string cfd_CPFCNPJ { get; set; } = null!;

    public string cfd_Endereco { get; set; }

    public string cfd_Numero { get; set; }

    public string cfd_Complemento { get; set; }

    public string cfd_Bairro { get; set; }

    public string cfd_Cidade { get; set; }

    public string cfd_UF { get; set; }

    public string cfd_CEP { get; set; }

    public string cfd_EMail { get; set; }

    public DateTime? cfd_DataNascimento { get; set; }

    public DateTime? cfd_DataAtualizacao { get; set; }

    public string cfd_Senha { get; set; }

    /// <summary>
    /// Optional referrer code. Together with the navigation and the inverse collection below, it
    /// makes ClienteFidelidade refer to itself: one referrer, many referred.
    /// </summary>
    public int? cfd_CodigoClienteFideliadadeIndicou { get; set; }

    /// <summary>
    /// Available and exchanged points are non-nullable ints, so a new member starts with 0 of each.
    /// </summary>
    public int cfd_PontosDisponiveis { get; set; }

    public int cfd_PontosTrocados { get; set; }

    public int cfd_QuantidadeResgate { get; set; }

    public DateTime? cfd_DataAdesao { get; set; }

    public int? cfd_LojaAdesao { get; set; }

    public decimal? cfd_SaldoAPagarRede { get; set; }

    /// <summary>
    /// This, cfd_CodigoBarras and cfd_Nome are required text, yet each is null on a new object
    /// until assigned.
    /// </summary>
    public string cfd_FalhaSeguranca { get; set; } = null!;

    public string cfd_CodigoBarras { get; set; } = null!;

    public string cfd_Nome { get; set; } = null!;

    public virtual ClienteFidelidade cfd_CodigoClienteFideliadadeIndicouNavigation { get; set; }

    public virtual ICollection<ClienteFidelidadeIndicacao> ClienteFidelidadeIndicacaos { get; } = new List<ClienteFidelidadeIndicacao>();

    public virtual ICollection<ClienteFidelidade> Inversecfd_CodigoClienteFideliadadeIndicouNavigation { get; } = new List<ClienteFidelidade>();
}
