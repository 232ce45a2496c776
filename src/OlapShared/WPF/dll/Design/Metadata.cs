/*
 * Builds the design-time attribute table that sets which OLAP types a designer's toolbox may show.
 * The pager is shown, while the two dialogs, the page-setup window and the top-level filter are
 * hidden. Each read of the property builds a new table, and nothing is cached between reads.
 */
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;


namespace Syncfusion.OlapShared.WPF.dll.Design
{
    /// <summary>
    /// Provides the design-time metadata for the Syncfusion.OlapShared.WPF assembly.
    /// </summary>
    internal class Metadata : IProvideAttributeTable
    {
        public AttributeTable AttributeTable
        {
            get
            {
                var builder = new AttributeTableBuilder();
                // Of the five types listed here, only this one is marked browsable.
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Shared.Olap.OlapPager), new ToolboxBrowsableAttribute(true));
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Shared.Olap.FilterSortDialog), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Shared.Olap.PageSetupWindow), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Shared.Olap.TopLevelFilter), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Shared.Olap.WaitingDialog), new ToolboxBrowsableAttribute(false));
                return builder.CreateTable();
            }
        }
    }
}
