/*
 * Two-value enum numbered in declaration order: Old is 0 and New is 1.
 */
namespace BriteRio.Helpers.Model
{
    public enum SystemApiGetLastChat
    {
        Old,
        New
    }
}
