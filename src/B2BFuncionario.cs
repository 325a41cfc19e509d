/*
 * Holds one staff entry with names, card, location and department codes, remaining wash
 * quantities, contact details, alert preferences and change tracking, plus the uniforms assigned
 * to it. An integer owner code sits beside a non-nullable B2BCliente navigation that starts null
 * despite its type, and the two are separate properties that this class does not synchronize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BFuncionario
    {
        public int bfu_Codigo { get; set; }
        public int bfu_CodigoClienteB2B { get; set; }
        public string bfu_Nome { get; set; } = null!;
        public string bfu_Sobrenome { get; set; } = null!;
        public string? bfu_CodigoFuncionario { get; set; }
        public string? bfu_Cartao { get; set; }
        public string? bfu_LocalArmazenagem { get; set; }
        public string? bfu_LocalRetirada { get; set; }
        public string? bfu_Departamento { get; set; }
        /// <summary>
        /// Subtracting 1 from these Int16? counts yields int?, so a value of 5 becomes 4 only after
        /// casting back with (short?), and a null stays null.
        /// </summary>
        public Int16? bfu_QuantidadeDisponivelTerminoUso { get; set; }
        public Int16? bfu_QuantidadeDisponivelProximoTerminoUso { get; set; }
        public string? bfu_ContratoAtivo { get; set; }
        public string? bfu_CodigoExterno { get; set; }
        public DateTime? bfu_DataCadastramento { get; set; }
        public string? bfu_Comentario { get; set; }
        public string bfu_Ativo { get; set; } = null!;
        public string? bfu_DesativadoTerminantemente { get; set; }
        public string? bfu_Email { get; set; }
        public string? bfu_NomeUsuarioAlteracao { get; set; }
        public string? bfu_AplicacaoFezAlteracao { get; set; }
        public string? bfu_LastChangeExtranetUser { get; set; }
        public DateTime? bfu_LastChangeExtranetDate { get; set; }
        /// <summary>
        /// The four alert flags are bool?, so a null must be handled explicitly; a test written as
        /// bfu_alert == true treats null as off.
        /// </summary>
        public bool? bfu_alert { get; set; }
        public bool? bfu_alert_finished { get; set; }
        public bool? bfu_alert_delayed { get; set; }
        public bool? bfu_alert_funds { get; set; }
        public int? bfu_favorite_store_id { get; set; }
        public string? bfu_password { get; set; }
        public int? bfu_codePin { get; set; }
        public string? bfu_LastChangeShop { get; set; }
        public DateTime? bfu_LastShopDate { get; set; }

        /// <summary>
        /// Starts as an empty, get-only list, so uniforms are added to it rather than assigned as a
        /// new collection.
        /// </summary>
        public virtual ICollection<B2BUniforme> B2BUniformes { get; } = new List<B2BUniforme>();
        public virtual B2BCliente bfu_CodigoClienteB2BNavigation { get; set; } = null!;
    }
}
