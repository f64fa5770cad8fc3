/*
 * Maps TblRiskSinifi as a code table, with a required Kodu that has a unique index and a required
 * Aciklama.
 */
using Alpata.Model.General;
using System;using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskSinifi")]
    public class RiskSinifi : ModelBase
    {
        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }
    }
}
