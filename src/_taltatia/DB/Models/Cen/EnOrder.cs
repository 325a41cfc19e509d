/*
 * Declares enums for an order's source channel, order type, customer order type and lifecycle
 * state, each member mapping to a fixed integer.
 */
using System.Text.Json;
using _taltatia.DB.Models.Cen.DbIdeAllegroCentral;

namespace _taltatia.DB.Models.Cen
{
    public enum ESourceOrder
    {
        /// <summary>
        /// local through APIServices take the implicit values 0 to 4, and Consiergerie then jumps
        /// to 9, so 5 to 8 name no member and Enum.IsDefined returns false for them.
        /// </summary>
        local,
        iOSApp,
        AndroidApp,
        website,
        APIServices,
        Consiergerie = 9,
        B2CMagzasin = 10,
        Osiris = 11,
        ApiServices8 = 12
    }

    public enum ETypeOrder
    {
        collectAnddeliveryNormal = 1,
        collectAnddeliveryQuickOrder = 2,
        quickDropNormal = 3,
        quickDropQuickOrder = 4,
        HorusEtiquetage = 5,
        APIServices = 6,
        Osiris = 7,
        /// <summary>
        /// Values 8 to 11 are skipped, so PressingFlow is 12, the same number as PressingFlow in
        /// ETypeCustomerOrder.
        /// </summary>
        PressingFlow = 12
    }

    public enum ETypeCustomerOrder
    {
        _belravoServices = 1,
        Valvabex = 2,
        B2CMagasin = 10,
        Osiris = 11,
        PressingFlow = 12
    }

    public enum EStateOrder
    {
        COMMANDEE = 1,
        RECUPEREE = 2,
        EXPIREE = 3,
        ANNULEE = 4,
        REFUSEE = 5,
        PAIEMENT_EN_LIGNE_REFUSEE = 6,
        ENREGISTREE = 7,
        PRETE = 8,
        EN_COURS_DE_LIVRAISON = 9,
        LIVREUR_APPROCHE = 10,
        LIVREE = 11,
        EN_COURS_DE_TRAITEMENT = 12,
        LIVRAISON_ECHOUE = 13,
        LIVRAISON_AVEC_RESERVE = 14,
        RECUPERATION_ECHOUEE = 15,
        RECUPERATION_AVEC_RESERVE = 16,
        RECUPERATION_EN_COURS = 17
    }
}
