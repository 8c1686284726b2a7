/*
 * Lists 24 filter choices numbered from zero, so None is 0 and Vignette is 23; reordering members
 * shifts the numeric value of every later member.
 */
namespace BriteRio.NiceArt.Models
{
    public enum PhotoFilter
    {
        None,
        AutoFix,
        BlackWhite,
        Brightness,
        Contrast,
        CrossProcess,
        Documentary,
        DueTone,
        FillLight,
        FishEye,
        FlipVertical,
        FlipHorizontal,
        Grain,
        GrayScale,
        Lomoish,
        Negative,
        Posterize,
        Rotate,
        Saturate,
        Sepia,
        Sharpen,
        Temperature,
        Tint,
        Vignette
    }
}
