/*
 * Maps TblRiskTeminatTipi as a code table, with a unique Kodu, an Aciklama and two required
 * display flags.
 */
using Alpata.Model.General;
using System;using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskTeminatTipi")]
    public class RiskTeminatTipi : ModelBase
    {
        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }
        /// <summary>
        /// Non-nullable bools, so [Required] cannot reject false, and an unset flag is stored as
        /// false.
        /// </summary>
        [Required]
        public bool BankaKullanilsin { get; set; }
        [Required]
        public bool TeminatTutariGosterilsin { get; set; }
    }
}
