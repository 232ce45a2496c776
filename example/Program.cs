// Does the designer host's part: finds the design assembly's attribute table providers, as the IDE's
// visual designer does, and prints which control types its toolbox shows.
using System;
using System.Linq;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Syncfusion;

Console.WriteLine($"{OlapSharedDllDesignAssembly.Name}, root namespace {OlapSharedDllDesignAssembly.RootNamespace}");
foreach (var provider in OlapSharedDllDesignAssembly.Assembly.GetTypes().Where(typeof(IProvideAttributeTable).IsAssignableFrom))
{
    var table = ((IProvideAttributeTable)Activator.CreateInstance(provider)).AttributeTable;
    foreach (var type in table.AttributedTypes)
    {
        bool browsable = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single().Browsable;
        Console.WriteLine($"{type.Name}: {(browsable ? "shown" : "hidden")}");
    }
}
