/*
 * Prints each operator type in the package assembly with its GUID and public fields, then prints
 * the package's resource-sharing flag.
 */
#:project ../src
using T3.Core.Operator;

var share = new Mivalix.StillClassics.ShareDefinition();
foreach (var type in share.GetType().Assembly.GetTypes())
    if (type.BaseType == typeof(Instance<>).MakeGenericType(type))
    {
        Console.WriteLine($"{Activator.CreateInstance(type)} {type.GUID}");
        foreach (var field in type.GetFields())
            Console.WriteLine($"  {field.Name}: {field.FieldType}");
    }
Console.WriteLine($"Shares resources: {share.ShouldShareResources}");
