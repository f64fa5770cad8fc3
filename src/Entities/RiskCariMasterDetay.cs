/*
 * Maps TblRiskCariMasterDetay rows, each carrying a Limit and a Yuzde for one RiskTipId under a
 * MasterId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskCariMasterDetay")]
    public class RiskCariMasterDetay : ModelBase 
    {
        /// <summary>
        /// A plain long with no foreign-key attribute, so the link to a master row rests only on
        /// the stored value.
        /// </summary>
        [Required]
        public long MasterId { get; set; }
        [Required]
        public double Limit { get; set; }
        [Required]
        public double Yuzde { get; set; }
        [Required]
        public long RiskTipId { get; set; }
    }
}
