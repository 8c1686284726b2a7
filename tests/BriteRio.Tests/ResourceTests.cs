/*
 * Reads every nested kind class of Resource by reflection and checks that its ids are distinct,
 * contiguous from 0x7fTT0000 for a type byte TT used by no other kind, and, sorted by id, name the
 * entries in ordinal order, with file-based kinds compared lower-cased.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace BriteRio.Tests
{
    public class ResourceTests
    {
        // The kinds whose names come from file names, which the build lower-cases for aapt.
        private static readonly HashSet<string> FileKinds = new HashSet<string>
            { "Animation", "Animator", "Interpolator", "Layout", "Menu", "Mipmap", "Raw" };

        [Fact]
        public void EachKindHoldsDistinctContiguousIdsOfItsOwnTypeInNameOrder()
        {
            Assert.Equal(0x7f1201c4, Resource.String.abc_action_mode_done);
            Assert.Equal(0x7f0e0142, Resource.Layout.view_niceart_text);

            var typeBytes = new HashSet<int>();
            foreach (var kind in typeof(Resource).GetNestedTypes())
            {
                // Forces the kind's static constructor to run before its field values are read.
                RuntimeHelpers.RunClassConstructor(kind.TypeHandle);
                var entries = kind.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(field => (Id: (int)field.GetValue(null)!, field.Name))
                    .OrderBy(entry => entry.Id)
                    .ToList();
                var ids = entries.Select(entry => entry.Id).ToList();
                // A kind with no fields is skipped and does not count toward the type bytes below.
                if (ids.Count == 0)
                    continue;
                // For 0x7f1201c4 the type byte is 0x12, so String ids must start at 0x7f120000.
                var typeByte = (ids[0] >> 16) & 0xff;
                Assert.True(typeBytes.Add(typeByte), $"{kind.Name} shares type byte {typeByte:x2}");
                var first = 0x7f000000 | (typeByte << 16);
                Assert.Equal(Enumerable.Range(first, ids.Count), ids);

                // aapt numbers a kind's names in ordinal order, so two swapped ids break it.
                var names = entries
                    .Select(entry => FileKinds.Contains(kind.Name) ? entry.Name.ToLowerInvariant() : entry.Name)
                    .ToList();
                Assert.Equal(names.OrderBy(name => name, System.StringComparer.Ordinal), names);
            }
            // Exactly 11 kinds must have entries.
            Assert.Equal(11, typeBytes.Count);
        }
    }
}
