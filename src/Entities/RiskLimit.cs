/*
 * Maps TblRiskLimit rows holding a Limit for a CariId under a RiskTipId and RiskGrubuId, with a
 * validity date and a Durum status. RiskLimitInfo extends it with display text.
 */
using Alpata.Model.General;
using GalbeLor.Risk.Model.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskLimit")]
    public class RiskLimit : ModelBase
    {
        [Required]
        public long CariId { get; set; }
        [StringLength(250)]
        public string Aciklama { get; set; }
        /// <summary>
        /// Not nullable and not required, so an unset date holds DateTime.MinValue.
        /// </summary>
        public DateTime GecerlilikTarihi { get; set; }
        [Required]
        public long RiskTipId { get; set; }
        [Required]
        public long RiskGrubuId { get; set; }
        [Required]
        public int Tip { get; set; } = 1;
        /// <summary>
        /// Stored as an int taken from RiskLimitDurum: 0 Taslak, 1 Onaylandi, -1 RedEdildi. New
        /// objects start at 0.
        /// </summary>
        [Required]
        public int Durum { get; set; } = (int)RiskLimitDurum.Taslak;
        public long? DurumKisiId { get; set; }
        [Required]
        public double Limit { get; set; }
        [StringLength(250)]
        public string RedAciklama { get; set; }
    }
}
