/*
 * Enum naming two thumbs, numbered in declaration order: Upper is 0 and Lower is 1.
 */
namespace BriteRio.Library.RangeSlider
{
    public enum Thumb
    {
        Upper,
        Lower
    }
}
