/*
 * Maps TblRiskTeminat rows, each recording one guarantee for a CariId with its bank, risk class,
 * type, start and end dates, document number, amount and cancellation details. No property carries
 * [Required], so only the StringLength caps are declared. RiskTeminatInfo reads the same data with
 * text columns.
 */
using Alpata.Model.General;
using GalbeLor.Risk.Model.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.Entities
{
    [Table("TblRiskTeminat")]
    public class RiskTeminat : ModelBase
    {
        public long StockRiskId { get; set; }
        public long RiskSinifId { get; set; }
        public long CariId { get; set; }
        public long BankaId { get; set; }
        public DateTime AlinisTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        [StringLength(50)]
        public string BelgeNo { get; set; }
        public double Tutar { get; set; }
        public long Kontrol { get; set; }
        public long TeminatTipId { get; set; }
        /// <summary>
        /// Iptal is stored apart from Durum value 4 (Iptal), and nothing in this class keeps the
        /// two in step.
        /// </summary>
        public bool? Iptal { get; set; } //Durum iptal edilmiş mi?
        [StringLength(4000)]
        public string IptalNedeni { get; set; }
        public DateTime? IptalTarihi { get; set; }
        public int KayitTipi { get; set; }
        /// <summary>
        /// VKN holds up to 10 characters and TCKN up to 11.
        /// </summary>
        [StringLength(10)]
        public string VKN { get; set; }
        [StringLength(11)]
        public string TCKN { get; set; }
        [StringLength(4000)]
        public string Dosyalar { get; set; }
        [StringLength(250)]
        public string Email { get; set; }
        public bool? Mail { get; set; }
        /// <summary>
        /// Set from RiskTeminatDurum, so a new object starts as Acik (0).
        /// </summary>
        public int Durum { get; set; } = (int)RiskTeminatDurum.Acik; // 0= Açık, 1 = Kapalı, 2 = İade, 3 = Tahsil, 4 = İptal
    }
}
