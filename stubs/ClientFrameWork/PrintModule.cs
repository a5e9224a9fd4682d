// Stand-in for the client's print module Core.TelreNex.Client.Print: forms import the namespace
// (FrmBilletCard_EG spells it Core.Telrenex.Client.Print) and call nothing from it, so each holds
// only a marker.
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

namespace Core.Telrenex.Client.Print
{
    public static class PrintModule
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
