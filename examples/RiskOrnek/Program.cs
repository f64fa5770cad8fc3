// The risk model in use as the ERP's service layer would use it: validation, states and settings.
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Alpata.Model.General;
using GalbeLor.Risk.Model;
using GalbeLor.Risk.Model.Entities;
using GalbeLor.Risk.Model.Enums;

// Runs DataAnnotations validation over the record and returns "valid" or the failing member names
// joined by commas; validateAllProperties: true makes it check every validation attribute, not
// only Required.
string Dogrula(object kayit)
{
    var sonuclar = new List<ValidationResult>();
    return Validator.TryValidateObject(kayit, new ValidationContext(kayit), sonuclar, validateAllProperties: true)
        ? "valid"
        : "fails on " + string.Join(", ", sonuclar.SelectMany(s => s.MemberNames));
}

Console.WriteLine("1. Risk grades");
// The second grade has an empty Kodu, so its line prints "fails on Kodu" instead of "valid".
foreach (var derece in new[] { new RiskDerece { Kodu = "A", Aciklama = "Low risk" }, new RiskDerece { Kodu = "", Aciklama = "No code" } })
    Console.WriteLine($"   '{derece.Kodu}' {derece.Aciklama}: {Dogrula(derece)}");

Console.WriteLine("2. Credit limit request");
var limit = new RiskLimit { CariId = 42, RiskTipId = 1, RiskGrubuId = 1, Limit = 250000, GecerlilikTarihi = new DateTime(2027, 6, 30) };
// Durum is stored as an int, so it is cast to RiskLimitDurum to print the state's name; this
// prints the state a new request starts with.
Console.WriteLine($"   state {(RiskLimitDurum)limit.Durum}, Tip {limit.Tip}, {Dogrula(limit)}");
// A rejection is kept as the int code of RedEdildi, with the reason in RedAciklama.
limit.Durum = (int)RiskLimitDurum.RedEdildi;
limit.RedAciklama = "Guarantees do not cover the limit";
Console.WriteLine($"   state {(RiskLimitDurum)limit.Durum}: {limit.RedAciklama}");

Console.WriteLine("3. Guarantee");
// The VKN given has eleven digits, which the tests expect to fail, so this line reports VKN.
var teminat = new RiskTeminat { CariId = 42, Tutar = 100000, VKN = "12345678901", KayitTipi = (int)KayitTip.Ticari };
Console.WriteLine($"   state {(RiskTeminatDurum)teminat.Durum}, record type {(KayitTip)teminat.KayitTipi}, {Dogrula(teminat)}");

Console.WriteLine("4. Risk settings");
foreach (var ayar in typeof(OctaRiskOptions).GetProperties())
{
    var bilgi = ayar.GetCustomAttribute<OctaOptionInfoAttribute>();
    // Settings with no group print only their number and name.
    Console.WriteLine($"   RSK {bilgi.No} {ayar.Name}{(bilgi.Grup == null ? "" : " (" + bilgi.Grup + ")")}");
}
