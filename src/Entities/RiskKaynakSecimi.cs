/*
 * Maps TblRiskKaynakSecimi rows, each describing a source through Kaynak, Yer, a Tip number, a
 * TabloAdi and AlanAdi pair and a Filitre text. Every string is required and capped at 250
 * characters, except Filitre, which is capped at 500.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskKaynakSecimi")]
    public class RiskKaynakSecimi : ModelBase
    {
        [Required]
        [StringLength(250)]
        public string Kaynak { get; set; }
        [Required]
        [StringLength(250)]
        public string Yer { get; set; }
        /// <summary>
        /// A bare int, so [Required] accepts 0, and no range is checked here.
        /// </summary>
        [Required]
        public int Tip { get; set; }
        [Required]
        [StringLength(250)]
        public string Aciklama { get; set; }
        [Required]
        [StringLength(250)]
        public string TabloAdi { get; set; }
        [Required]
        [StringLength(250)]
        public string AlanAdi { get; set; }
        [Required]
        [StringLength(500)]
        public string Filitre { get; set; }
    }
}
