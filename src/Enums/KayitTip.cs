/*
 * Lists KayitTip values: Bireysel is 0 and Ticari is 1.
 */
namespace GalbeLor.Risk.Model.Enums
{
    public enum KayitTip
    {
        Bireysel,
        Ticari
    }
}
