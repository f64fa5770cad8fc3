/*
 * Lists RiskLimitDurum values: Taslak is 0, Onaylandi is 1 and RedEdildi is -1.
 */
namespace GalbeLor.Risk.Model.Enums
{
    public enum RiskLimitDurum
    {
        Taslak,
        Onaylandi = 1,
        RedEdildi = -1
    }
}
