/*
 * Two-value enum numbered in declaration order: Add is 0 and Change is 1.
 */
namespace BriteRio.NiceArt.Models
{
    public enum ViewTextType
    {
        Add,
        Change
    }
}
