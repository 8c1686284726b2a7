using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace BriteRio.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EachKindHoldsDistinctContiguousIdsOfItsOwnType()
        {
            Assert.Equal(0x7f1201c4, Resource.String.abc_action_mode_done);
            Assert.Equal(0x7f0e0142, Resource.Layout.view_niceart_text);

            var typeBytes = new HashSet<int>();
            foreach (var kind in typeof(Resource).GetNestedTypes())
            {
                RuntimeHelpers.RunClassConstructor(kind.TypeHandle);
                var ids = kind.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(field => (int)field.GetValue(null)!)
                    .OrderBy(id => id)
                    .ToList();
                if (ids.Count == 0)
                    continue;
                var typeByte = (ids[0] >> 16) & 0xff;
                Assert.True(typeBytes.Add(typeByte), $"{kind.Name} shares type byte {typeByte:x2}");
                var first = 0x7f000000 | (typeByte << 16);
                Assert.Equal(Enumerable.Range(first, ids.Count), ids);
            }
            Assert.Equal(11, typeBytes.Count);
        }
    }
}
