/*
 * Reads VwRiskKisiOnayInfo, adding the Kisi text to the RiskKisiOnay columns.
 */
using GalbeLor.Risk.Model.Entities;
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Risk.Model
{
    [Table("VwRiskKisiOnayInfo")]
    public class RiskKisiOnayInfo : RiskKisiOnay
    {
        public string Kisi { get; set; }
    }
}
