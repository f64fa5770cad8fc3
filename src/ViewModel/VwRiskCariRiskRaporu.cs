/*
 * Two classes read per-cari risk report rows from VwRiskCariRiskRaporu and
 * VwRiskCariRiskRaporuNetsis. Both have the same columns: CariHesap, Cek, Senet, the two Teminat
 * amounts, Ipotek and RiskToplami. Properties marked [NotMapped] are not read from the view and
 * keep their defaults unless code sets them after loading. The two classes differ only in
 * PMSonTarih, which can be null in the second.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model.ViewModel
{
    [Table("VwRiskCariRiskRaporu")]
    public class VwRiskCariRiskRaporu : ModelBase
    {
        public string VKN_TCKN { get; set; }
        public long CariId { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string RiskDerecesi { get; set; }
        public double CariHesap { get; set; }
        public double Cek { get; set; }
        public double Senet { get; set; }
        /// <summary>
        /// CekPM, ToplamRiskPM, SenetPM and Teminati_Gecen_Tutar start at 0 after a query because
        /// they are not mapped.
        /// </summary>
        [NotMapped]
        public double CekPM { get; set; }
        [NotMapped]
        public double ToplamRiskPM { get; set; }
        /// <summary>
        /// Non-nullable and not mapped, so it is DateTime.MinValue until code assigns it.
        /// </summary>
        [NotMapped]
        public DateTime PMSonTarih { get; set; }
        [NotMapped]
        public double SenetPM { get; set; }
        public double Teminat_Mektubu { get; set; }
        public double Teminat_Senedi { get; set; }
        /// <summary>
        /// Although named as dates, Teminat_Senedi_Tarih and Teminat_Mektubu_Tarih are typed
        /// double.
        /// </summary>
        [NotMapped]
        public double Teminat_Senedi_Tarih { get; set; }
        [NotMapped]
        public double Teminat_Mektubu_Tarih { get; set; }
        [NotMapped]
        public double Teminati_Gecen_Tutar { get; set; }
        public double Ipotek { get; set; }
        public double RiskToplami { get; set; }
        [NotMapped]
        public string RenkCode { get; set; }
    }

    /// <summary>
    /// Mirrors VwRiskCariRiskRaporu over VwRiskCariRiskRaporuNetsis. Code copying between the two
    /// must handle the nullable PMSonTarih.
    /// </summary>
    [Table("VwRiskCariRiskRaporuNetsis")]
    public class VwRiskCariRiskRaporuNetsis : ModelBase
    {
        public string VKN_TCKN { get; set; }
        public long CariId { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string RiskDerecesi { get; set; }
        public double CariHesap { get; set; }
        public double Cek { get; set; }
        public double Senet { get; set; }
        [NotMapped]
        public double CekPM { get; set; }
        [NotMapped]
        public double ToplamRiskPM { get; set; }
        /// <summary>
        /// Nullable here, so an unset value is null rather than DateTime.MinValue.
        /// </summary>
        [NotMapped]
        public DateTime? PMSonTarih { get; set; }
        [NotMapped]
        public double SenetPM { get; set; }
        public double Teminat_Mektubu { get; set; }
        public double Teminat_Senedi { get; set; }
        [NotMapped]
        public double Teminat_Senedi_Tarih { get; set; }
        [NotMapped]
        public double Teminat_Mektubu_Tarih { get; set; }
        [NotMapped]
        public double Teminati_Gecen_Tutar { get; set; }
        public double Ipotek { get; set; }
        public double RiskToplami { get; set; }
        [NotMapped]
        public string RenkCode { get; set; }
    }
}
