/*
 * Pins the risk model's contract with xUnit facts. A helper runs the same full DataAnnotations
 * validation that a save would and returns the names of the failing members. Most facts compare
 * that output with exact arrays, so one extra or missing failure breaks them. The other facts read
 * attributes and enum values by reflection: a unique Kodu index per business, the numbering and
 * groups of the settings, stored state codes, and which report-row members stay unmapped.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using Alpata.Model.General;
using GalbeLor.Risk.Model.Entities;
using GalbeLor.Risk.Model.Enums;
using GalbeLor.Risk.Model.ViewModel;
using Xunit;

namespace GalbeLor.Risk.Model.Tests
{
    public class RiskModelTests
    {
        // Members that fail validation, as the ERP's service layer validates a record before saving.
        private static string[] FailingMembers(object kayit)
        {
            var sonuclar = new List<ValidationResult>();
            // The bool result is ignored; an empty results list means the record is valid.
            Validator.TryValidateObject(kayit, new ValidationContext(kayit), sonuclar, validateAllProperties: true);
            // One result can name several members; SelectMany flattens them in the order the
            // validator reported them.
            return sonuclar.SelectMany(s => s.MemberNames).ToArray();
        }

        [Fact]
        public void DefinitionRecordNeedsAKoduOfAtMostFiftyCharacters()
        {
            Assert.Empty(FailingMembers(new RiskDerece { Kodu = "A", Aciklama = "Low risk" }));
            // An empty Kodu fails just as an over-long one does.
            Assert.Equal(new[] { "Kodu" }, FailingMembers(new RiskDerece { Kodu = "", Aciklama = "Low risk" }));
            // Fifty-one characters is one past the fifty-character limit.
            Assert.Equal(new[] { "Kodu" }, FailingMembers(new RiskDerece { Kodu = new string('A', 51), Aciklama = "Low risk" }));
        }

        [Fact]
        public void LimitRequestStartsAsDraftOfTipOneAndBoundsItsRejectionNote()
        {
            // A fresh RiskLimit must already be a Taslak of Tip 1, with nothing set.
            var limit = new RiskLimit();
            Assert.Equal(RiskLimitDurum.Taslak, (RiskLimitDurum)limit.Durum);
            Assert.Equal(1, limit.Tip);

            limit.Durum = (int)RiskLimitDurum.RedEdildi;
            // Two hundred fifty-one characters is one past the bound, and it must be the only
            // failure of an otherwise default rejected limit.
            limit.RedAciklama = new string('x', 251);
            Assert.Equal(new[] { "RedAciklama" }, FailingMembers(limit));
        }

        [Fact]
        public void GuaranteeStartsOpenAndTakesATenDigitVkn()
        {
            Assert.Equal(RiskTeminatDurum.Acik, (RiskTeminatDurum)new RiskTeminat().Durum);
            // The same eleven digits fail as a VKN but pass as a TCKN, so the two numbers take
            // different lengths.
            Assert.Equal(new[] { "VKN" }, FailingMembers(new RiskTeminat { VKN = "12345678901" }));
            Assert.Empty(FailingMembers(new RiskTeminat { TCKN = "12345678901" }));
        }

        [Fact]
        public void StoredCodesKeepTheirValues()
        {
            // These are compared as ints because the codes are stored as numbers; RedEdildi is -1,
            // not 2.
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { RiskTeminatDurum.Acik, RiskTeminatDurum.Kapali, RiskTeminatDurum.Iade, RiskTeminatDurum.Tahsil, RiskTeminatDurum.Iptal }.Select(d => (int)d));
            Assert.Equal(new[] { 0, 1, -1 }, new[] { RiskLimitDurum.Taslak, RiskLimitDurum.Onaylandi, RiskLimitDurum.RedEdildi }.Select(d => (int)d));
            Assert.Equal(new[] { 0, 1 }, new[] { KayitTip.Bireysel, KayitTip.Ticari }.Select(t => (int)t));
        }

        [Fact]
        public void SettingsAreNumberedOneToNineWithTheirGroups()
        {
            var bilgiler = typeof(OctaRiskOptions).GetProperties().Select(p => p.GetCustomAttribute<OctaOptionInfoAttribute>()).ToList();
            // The sorted numbers must be exactly one to nine, so no number repeats or is skipped.
            Assert.Equal(Enumerable.Range(1, 9), bilgiler.Select(b => b.No).OrderBy(n => n));
            Assert.Equal(new[] { 2, 5, 6, 7, 8, 9 }, bilgiler.Where(b => b.Grup == "Mail Gönderim İşlemleri").Select(b => b.No).OrderBy(n => n));
            // A null Grup marks a setting shown outside any group.
            Assert.Equal(new[] { 1, 3, 4 }, bilgiler.Where(b => b.Grup == null).Select(b => b.No).OrderBy(n => n));
        }

        [Fact]
        public void KoduIsUniquePerBusiness()
        {
            foreach (var tip in new[] { typeof(RiskDerece), typeof(RiskGrubu), typeof(RiskSinifi), typeof(RiskTeminatTipi), typeof(RiskTipi) })
            {
                // AllowMultiple is true, so a second IndexKey on Kodu would make
                // GetCustomAttribute throw AmbiguousMatchException.
                var anahtar = tip.GetProperty("Kodu").GetCustomAttribute<IndexKeyAttribute>();
                Assert.True(anahtar.IsUnique && anahtar.IsletmeKontrol, tip.Name);
            }
        }

        [Fact]
        public void ReportRowsStayInStepAndLeaveCodeFilledMembersUnmapped()
        {
            string[] Uyeler(Type tip) => tip.GetProperties().Select(p => p.Name).OrderBy(n => n).ToArray();
            // Names are sorted, so only the property set must match, not its declaration order.
            Assert.Equal(Uyeler(typeof(VwRiskCariRiskRaporu)), Uyeler(typeof(VwRiskCariRiskRaporuNetsis)));

            // These members are filled by code, so each must carry NotMapped and no other member
            // may.
            var kodDoldurur = new[] { "CekPM", "SenetPM", "ToplamRiskPM", "PMSonTarih", "Teminat_Senedi_Tarih", "Teminat_Mektubu_Tarih", "Teminati_Gecen_Tutar", "RenkCode" };
            foreach (var tip in new[] { typeof(VwRiskCariRiskRaporu), typeof(VwRiskCariRiskRaporuNetsis) })
                Assert.Equal(kodDoldurur.OrderBy(n => n), tip.GetProperties().Where(p => p.IsDefined(typeof(NotMappedAttribute))).Select(p => p.Name).OrderBy(n => n));
        }
    }
}
