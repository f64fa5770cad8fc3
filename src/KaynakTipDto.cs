/*
 * Holds a KaynakTipDto pair of an int Id and its display Text.
 */
namespace GalbeLor.Risk.Model
{
    public class KaynakTipDto
    {
        public int Id { get; set; }
        public string Text { get; set; }
    }
}
