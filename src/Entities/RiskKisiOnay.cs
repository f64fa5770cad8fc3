/*
 * Maps TblRiskKisiOnay rows pairing a KisiId with a MaxTutar amount. RiskKisiOnayInfo adds the
 * Kisi text.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskKisiOnay")]
    public class RiskKisiOnay : ModelBase
    {
        [Required]
        public long KisiId { get; set; }
        [Required]
        public double MaxTutar { get; set; }
    }
}
