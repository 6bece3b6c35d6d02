using System;
using System.Reflection;
using LANNOLOR.Amelia.Tools.Interface.Constants;

// Prints each tool view name with the identifier it resolves to, then the tools' progress topic.
foreach (FieldInfo field in typeof(ToolViewNames).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    if (field.IsLiteral)
        Console.WriteLine($"{field.Name} = {field.GetRawConstantValue()}");
}
Console.WriteLine(EventTopicNames.ToolsProgressEvent);
