/*
 * Maps a TblRiskCariMaster row holding one Limit for a CariId within a RiskGrubuId.
 * RiskCariMasterInfo extends it, and RiskCariMasterKaydetDto pairs it with its detail rows.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskCariMaster")]
    public class RiskCariMaster : ModelBase
    {
        [Required]
        public long CariId { get; set; }
        [Required]
        public double Limit { get; set; }
        [Required]
        public long RiskGrubuId { get; set; }
    }
}
