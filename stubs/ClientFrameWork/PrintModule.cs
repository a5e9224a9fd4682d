// Stand-in for the client's print module Core.TelreNex.Client.Print: forms import the namespace
// and call nothing from it, so it holds only this marker.
namespace Core.TelreNex.Client.Print
{
    public static class PrintModule
    {
    }
}

namespace Core.TelreNex.Client.Print.Ucl
{
    public static class PrintUclNamespace
    {
    }
}

namespace Core.TelreNex.Client.Print.Report
{
    public static class PrintReportNamespace
    {
    }
}

namespace Core.TelreNex.Client.Print.PrintCommon
{
    public static class PrintCommonNamespace
    {
    }
}
