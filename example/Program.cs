using System;
using System.Linq;
using System.Reflection;

// Prints the value that BriteRio holds for each Kind.Name given: a Resource kind
// (String.abc_action_mode_done) or an enum (PhotoFilter.Sepia).
var exitCode = 0;
foreach (var arg in args)
{
    var parts = arg.Split('.', 2);
    var kind = typeof(BriteRio.Resource).Assembly.GetTypes()
        .FirstOrDefault(t => t.Name == parts[0] && (t.IsEnum || t.DeclaringType == typeof(BriteRio.Resource)));
    var field = parts.Length == 2 ? kind?.GetField(parts[1], BindingFlags.Public | BindingFlags.Static) : null;
    if (field == null)
    {
        Console.WriteLine($"{arg}: not found");
        exitCode = 1;
        continue;
    }
    var value = Convert.ToInt32(field.GetValue(null));
    Console.WriteLine($"{arg}: {value} (0x{value:x})");
}
return exitCode;
