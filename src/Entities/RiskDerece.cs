/*
 * Maps TblRiskDerece as a code table, with a required Kodu of up to 50 characters and an Aciklama
 * of up to 250.
 */
using Alpata.Model.General;
using System;using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskDerece")]
    public class RiskDerece : ModelBase
    {
        /// <summary>
        /// IndexKey declares an index named Kodu with IsUnique and IsletmeKontrol set. The
        /// attribute only declares this.
        /// </summary>
        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }


    }
}
