/*
 * Four view kinds numbered 0 to 3 in declaration order, from BrushDrawing to Emojis.
 */
namespace BriteRio.NiceArt.Models
{
    public enum ViewType
    {
        BrushDrawing,
        Text,
        Image,
        Emojis
    }
}
