/*
 * Keeps a short URL per store and client code, with its insert/update and last CRM export dates. A
 * second, separate set of the same three fields, suffixed _APPB2C, is stored alongside; there are
 * no references.
 */
using System;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class ClienteShortUrl
    {
        public int csu_CodigoLoja { get; set; }
        public int csu_CodigoCliente { get; set; }
        public string? csu_ShortUrl { get; set; }
        public DateTime? csu_DateInsertUpdate { get; set; }
        public DateTime? csu_CRMDateLastExport { get; set; }
        public string? csu_ShortUrl_APPB2C { get; set; }
        public DateTime? csu_DateInsertUpdate_APPB2C { get; set; }
        public DateTime? csu_CRMDateLastExport_APPB2C { get; set; }
    }
}
