/*
 * Maps TblRiskTipi rows defining a risk type by a unique Kodu, an Aciklama, a YuzdeSorulsun flag
 * and one or two source ids.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskTipi")]
    public class RiskTipi : ModelBase
    {
        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }

        [Required]
        public bool YuzdeSorulsun { get; set; }

        /// <summary>
        /// KaynakId must be given, while Kaynak2Id is nullable and may be left empty.
        /// </summary>
        [Required]
        public long KaynakId { get; set; }

        public long? Kaynak2Id { get; set; }

        [StringLength(250)]
        public string Info { get; set; }
    }
}
