/*
 * Reads VwRiskCariRapor rows of balance, Teminat, Risk and limit totals per Unvan. It is built on
 * ModelCoreBase instead of ModelBase.
 */
using GalbeLor.Risk.Model.ViewModel;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model
{
    [Table("VwRiskCariRapor")]
    public class RiskCariRapor : ModelCoreBase
    {
        /// <summary>
        /// IsletmeId, FirmaId and SubeId are declared here directly.
        /// </summary>
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        
        public string Unvan { get; set; }

        public double CariBakiye { get; set; }
        public double Teminat { get; set; }
        public double Risk { get; set; }
        public double RiskLimit { get; set; }

        public double LimitToplam { get; set; }

        /// <summary>
        /// RenkCode and ColorCode are separate strings, and neither is derived from the other here.
        /// </summary>
        public string RenkCode { get; set; }
        public string ColorCode { get; set; }
    }
}
