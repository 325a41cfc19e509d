/*
 * Holds one user record with names, credentials, activity state, change tracking and optional
 * permission flags, linked to collections of B2BCliente and B2BEmpresa records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace _taltatia.DB.Models.Cen.DbIdeAllegroCentral
{
    public class B2BUser
    {
        public int Bus_Id { get; set; }
        public string? Bus_LastName { get; set; }
        public string? Bus_FirstName { get; set; }
        public string? Bus_UserName { get; set; }
        public string? Bus_Pwd { get; set; }
        public string? Bus_Email { get; set; }
        /// <summary>
        /// Every flag here is bool?, so a null must be interpreted by callers; checks written as ==
        /// true treat a missing value as false.
        /// </summary>
        public bool? Bus_Active { get; set; }
        public string? Bus_LastChangeBy { get; set; }
        public DateTime? Bus_LastChangeDate { get; set; }
        public bool? Bus_Administrator { get; set; }
        public bool? Bus_ImportFile { get; set; }
        public bool? Bus_ChangeWU { get; set; }
        public bool? Bus_PermissionReleve { get; set; }
        public bool? Bus_PermissionTicketPassage { get; set; }
        public bool? Bus_PermissionReportEmployee { get; set; }
        public bool? Bus_PermissionReportTPA { get; set; }
        public bool? Bus_Administrator_Company { get; set; }
        public virtual ICollection<B2BCliente> Buc_Clientes { get; } = new List<B2BCliente>();
        /// <summary>
        /// Declared nullable but initialized to an empty list with no setter, so a new instance
        /// does not expose null here.
        /// </summary>
        public virtual ICollection<B2BEmpresa>? Bue_Empresas { get; } = new List<B2BEmpresa>();
    }
}
