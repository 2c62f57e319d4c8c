/*
 * Builds a module record from the first argument and a key file record from each further argument,
 * then prints every record's type name and property values by reflection, module first.
 */
using System.Reflection;
using Norrorix.Core.Entities.Externals;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- MODULE_RECORD [KEY_FILE_RECORD ...]");
    return 1;
}

var modular = new STS_Modular { ModularStr = args[0] };
foreach (var kmfStr in args.Skip(1))
{
    modular.KMFS.Add(new STS_KMF { kmfStr = kmfStr });
}

// Lines are buffered, so if any getter throws (reflection wraps it in TargetInvocationException),
// nothing reaches standard output.
var lines = new List<string>();
try
{
    foreach (var record in modular.KMFS.Prepend<object>(modular))
    {
        lines.Add($"[{record.GetType().Name}]");
        foreach (var property in record.GetType().GetProperties().Where(p => p.Name != nameof(modular.KMFS)))
        {
            lines.Add($"{property.Name}: {property.GetValue(record)}");
        }
    }
}
catch (TargetInvocationException ex)
{
    Console.Error.WriteLine(ex.InnerException!.Message);
    return 1;
}

lines.ForEach(Console.WriteLine);
return 0;
