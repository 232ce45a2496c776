// Stand-in for the control library's WPF controls, which no registry serves and which are not built here.
// The design assembly uses them only as types.
namespace Syncfusion.Windows.Shared.Olap
{
    public class OlapPager { }

    public class FilterSortDialog { }

    public class PageSetupWindow { }

    public class TopLevelFilter { }

    public class WaitingDialog { }
}
