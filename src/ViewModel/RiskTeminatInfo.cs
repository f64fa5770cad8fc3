/*
 * Reads VwRiskTeminatInfo, listing guarantees with cari, bank and risk-class codes and names. It
 * derives from ModelBase, not from RiskTeminat.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.ViewModel
{
    [Table("VwRiskTeminatInfo")]
    public class RiskTeminatInfo : ModelBase
    {
        public long CariId { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string CariKisaAdi { get; set; }
        public string BankaKodu { get; set; }
        public string BankaAdi { get; set; }
        public string RiskSinifKodu { get; set; }
        public string RiskSinifAciklama { get; set; }
        public string VKN { get; set; }
        public string TCKN { get; set; }
        public string Email { get; set; }
        public DateTime AlinisTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public string BelgeNo { get; set; }
        /// <summary>
        /// Tutar, Kontrol, Risk and Durum are strings here, though RiskTeminat stores Tutar as
        /// double, Kontrol as long and Durum as int, so sums or comparisons need parsing first.
        /// </summary>
        public string Tutar { get; set; }
        public string Kontrol { get; set; }
        public string Risk { get; set; }
        public string Durum { get; set; }
        public bool? Mail { get; set; }
    }
}
