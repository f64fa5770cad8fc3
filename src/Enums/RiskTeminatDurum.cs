/*
 * Lists RiskTeminatDurum values, numbered 0 to 4 in order: Acik, Kapali, Iade, Tahsil, Iptal.
 */
namespace GalbeLor.Risk.Model.Enums
{
    public enum RiskTeminatDurum
    {
        Acik,
        Kapali,
        Iade,
        Tahsil,
        Iptal
    }
}
