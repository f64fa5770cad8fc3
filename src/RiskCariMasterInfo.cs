/*
 * RiskCariMasterInfo reads VwRiskCariMasterInfo, adding Unvan, group text, Teminat, Risk, Kalan
 * and Limitler to the RiskCariMaster columns. RiskCariMasterKaydetDto carries one master with its
 * detail list together.
 */
using GalbeLor.Risk.Model.Entities;
using Alpata.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
namespace GalbeLor.Risk.Model
{
    [Table("VwRiskCariMasterInfo")]
    public class RiskCariMasterInfo : RiskCariMaster
    {
        public string Unvan { get; set; }
        public string RiskGrub { get; set; }
        public double Teminat { get; set; }
        public double Risk { get; set; }
        public double Kalan { get; set; }
        public string Limitler { get; set; }
    }
    public class RiskCariMasterKaydetDto
    {
        public RiskCariMaster Item { get; set; }
        /// <summary>
        /// May be null or empty. Nothing here checks that its MasterId values match Item.
        /// </summary>
        public List<RiskCariMasterDetay> ItemDetay { get; set; }
    }
}
