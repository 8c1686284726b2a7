/*
 * Pins the integer values of enums from several namespaces with xUnit facts, checking defaults,
 * specific ordinals and flag combinations so that a reordered, inserted or renumbered member fails
 * a test.
 */
using System.Reflection;
using BriteRio.Helpers.Model;
using BriteRio.Library.RangeSlider;
using BriteRio.NiceArt.Models;
using BriteRio.Properties;
using Xunit;

namespace BriteRio.Tests
{
    public class EnumTests
    {
        [Fact]
        public void PhotoEditorModelsKeepTheirOrdinals()
        {
            // The loop needs the field at each index to hold that index, so the members, in the
            // order reflection returns them, must run 0, 1, 2 and so on with no gap or repeat.
            var filters = typeof(PhotoFilter).GetFields(BindingFlags.Public | BindingFlags.Static);
            for (var ordinal = 0; ordinal < filters.Length; ordinal++)
                Assert.Equal(ordinal, (int)filters[ordinal].GetValue(null)!);
            Assert.Equal(PhotoFilter.None, default(PhotoFilter));
            Assert.Equal(23, (int)PhotoFilter.Vignette);
            // With Vignette at 23 and last, the loop above proves there are exactly 24 filters.
            Assert.Equal(nameof(PhotoFilter.Vignette), filters[^1].Name);

            Assert.Equal(SaveType.Normal, default(SaveType));
            Assert.Equal(1, (int)SaveType.Filter);
            Assert.Equal(ViewTextType.Add, default(ViewTextType));
            Assert.Equal(1, (int)ViewTextType.Change);
            Assert.Equal(ViewType.BrushDrawing, default(ViewType));
            Assert.Equal(new[] { 0, 1, 2, 3 },
                new[] { (int)ViewType.BrushDrawing, (int)ViewType.Text, (int)ViewType.Image, (int)ViewType.Emojis });
        }

        [Fact]
        public void UnsetChatAndThumbValuesMeanOldAndUpper()
        {
            // Because default is 0, a field never assigned reads as Old and Upper.
            Assert.Equal(SystemApiGetLastChat.Old, default(SystemApiGetLastChat));
            Assert.Equal(1, (int)SystemApiGetLastChat.New);
            Assert.Equal(Thumb.Upper, default(Thumb));
            Assert.Equal(1, (int)Thumb.Lower);
        }

        [Fact]
        public void AnnotationFlagsHoldTheValuesTheirCommentsState()
        {
            // 7 covers bits 0 to 2 and 8 is bit 3, so the constructor-signature flag lies outside
            // Default.
            Assert.Equal(7, (int)ImplicitUseKindFlags.Default);
            Assert.Equal(8, (int)ImplicitUseKindFlags.InstantiatedNoFixedConstructorSignature);
            Assert.Equal(1, (int)ImplicitUseTargetFlags.Default);
            Assert.Equal(ImplicitUseTargetFlags.Itself, ImplicitUseTargetFlags.Default);
            Assert.Equal(3, (int)ImplicitUseTargetFlags.WithMembers);
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)AssertionConditionType.IS_TRUE,
                (int)AssertionConditionType.IS_FALSE, (int)AssertionConditionType.IS_NULL, (int)AssertionConditionType.IS_NOT_NULL });
            Assert.Equal(6, (int)CollectionAccessType.UpdatedContent);
            // HasFlag holds because 6 contains every bit of ModifyExistingContent.
            Assert.True(CollectionAccessType.UpdatedContent.HasFlag(CollectionAccessType.ModifyExistingContent));
        }
    }
}
