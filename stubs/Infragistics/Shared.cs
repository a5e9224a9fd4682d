// Stand-ins for Infragistics namespaces that forms import and call nothing from.
namespace Infragistics.Shared
{
    public static class SharedNamespace
    {
    }
}

// Stand-in for Infragistics.Win.UltraWinTabs: forms import the namespace and call nothing from it.
namespace Infragistics.Win.UltraWinTabs
{
    public static class UltraWinTabsNamespace
    {
    }
}

// Stand-in for Infragistics.Excel: forms import the namespace and call nothing from it.
namespace Infragistics.Excel
{
    public static class ExcelNamespace
    {
    }
}

// Stand-in for Infragistics.Documents.Excel: forms import the namespace and call nothing from it.
namespace Infragistics.Documents.Excel
{
    public static class DocumentsExcelNamespace
    {
    }
}
