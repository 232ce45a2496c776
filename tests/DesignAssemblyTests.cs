/*
 * Checks the design assembly as a designer host would: its one attribute table provider must show
 * OlapPager in the toolbox and hide the four dialog types, and its name and root namespace must
 * match the assembly.
 */
using System;
using System.Linq;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Syncfusion;
using Syncfusion.Windows.Shared.Olap;
using Xunit;

public class DesignAssemblyTests
{
    [Fact]
    public void DesignerReadsWhichTypesTheToolboxShows()
    {
        // Single fails unless exactly one type in the assembly implements the provider interface.
        var provider = OlapSharedDllDesignAssembly.Assembly.GetTypes().Single(typeof(IProvideAttributeTable).IsAssignableFrom);
        var metadata = (IProvideAttributeTable)Activator.CreateInstance(provider);
        var table = metadata.AttributeTable;
        // Single also requires exactly one toolbox attribute per type; none or two throw instead
        // of failing an assertion.
        bool Browsable(Type type) => table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single().Browsable;

        Assert.True(Browsable(typeof(OlapPager)));
        Assert.All(new[] { typeof(FilterSortDialog), typeof(PageSetupWindow), typeof(TopLevelFilter), typeof(WaitingDialog) },
            type => Assert.False(Browsable(type)));
        // Each read of the property must build a new table.
        Assert.NotSame(table, metadata.AttributeTable);
    }

    [Fact]
    public void NamingMetadataComesFromTheAssembly()
    {
        Assert.Same(typeof(OlapSharedDllDesignAssembly).Assembly, OlapSharedDllDesignAssembly.Assembly);
        Assert.Equal(OlapSharedDllDesignAssembly.Assembly.GetName().Name, OlapSharedDllDesignAssembly.Name);
        Assert.Equal("Syncfusion.OlapShared.WPF.dll.Design", OlapSharedDllDesignAssembly.RootNamespace);
    }
}
