using Alpata.Model.General;


namespace GalbeLor.Risk.Model
{
    // Risk ayarları
    public class OctaRiskOptions : OptionCoreBase
    {
        // RSK 1
        [OctaOptionInfo(1)]
        public string RiskLimitSiniri { set; get; }
        // RSK 2
        [OctaOptionInfo(2, "Mail Gönderim İşlemleri")]
        public int TeminatMektubuMailGonderimSure { set; get; }

        // RSK 3
        [OctaOptionInfo(3)]
        public string MailBorcLimiti { set; get; }

        // RSK 4
        [OctaOptionInfo(4)]
        public bool RiskLimitEkranindaAciklamaZorunluOlsun { set; get; }

        // RSK 5
        [OctaOptionInfo(5,"Mail Gönderim İşlemleri")]
        public string TeminatMektubuSenetSuresiDolumMailCCListesi { set; get; }

        // RSK 6
        [OctaOptionInfo(6, "Mail Gönderim İşlemleri")]
        public string CariRiskRaporuToListesi { set; get; }

        // RSK 7
        [OctaOptionInfo(7, "Mail Gönderim İşlemleri")]
        public string CariRiskRaporuCCListesi { set; get; }

        // RSK 8
        [OctaOptionInfo(8, "Mail Gönderim İşlemleri")]
        public string TeminatMektupluCariDurumRaporuToListesi { set; get; }

        // RSK 9
        [OctaOptionInfo(9, "Mail Gönderim İşlemleri")]
        public string TeminatMektupluCariDurumRaporuCCListesi { set; get; }


    }
}
