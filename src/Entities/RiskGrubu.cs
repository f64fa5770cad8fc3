/*
 * Maps TblRiskGrubu rows, each a required Kodu with a unique index and an Aciklama, plus an
 * optional StockRiskId.
 */
using Alpata.Model.General;
using System;using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskGrubu")]
    public class RiskGrubu : ModelBase
    {
        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }

        /// <summary>
        /// Nullable, unlike StockRiskId on RiskTeminat, so a group row can be saved without one.
        /// </summary>
        public long? StockRiskId { get; set; }
    }
}
