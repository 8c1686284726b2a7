/*
 * Two-value enum numbered in declaration order: Normal is 0 and Filter is 1.
 */
namespace BriteRio.NiceArt.Models
{
    public enum SaveType
    {
        Normal,
        Filter
    }
}
