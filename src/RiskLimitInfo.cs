/*
 * Reads VwRiskLimitInfo, adding CariUnvan, RiskTipi, RiskGrubu and DurumAciklama text beside the
 * RiskLimit ids and Durum.
 */
using GalbeLor.Risk.Model.Entities;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model
{
    [Table("VwRiskLimitInfo")]
    public class RiskLimitInfo : RiskLimit
    {
        public string CariUnvan { get; set; }
        public string RiskTipi { get; set; }
        public string RiskGrubu { get; set; }
        public string DurumAciklama { get; set; }
    }
}
