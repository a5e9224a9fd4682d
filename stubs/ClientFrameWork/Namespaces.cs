// Stand-ins for namespaces of the framework that forms import and call nothing from.
namespace Core.Mes.IBaseInterface
{
    public static class BaseInterfaceNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.RemotingInterface
{
    public static class RemotingInterfaceNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.GridControl
{
    public static class GridControlNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.Print
{
    public static class PrintNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.PublicClass
{
    public static class PublicClassNamespace
    {
    }
}

namespace Core.Mes.Launch
{
    public static class LaunchNamespace
    {
    }
}

namespace Core.Mes.IBaseInterface.Report
{
    public static class CoreMesIBaseInterfaceReportNamespace
    {
    }
}

namespace Core.Mes.Client
{
    public static class CoreMesClientNamespace
    {
    }
}

namespace Core.Mes.Client.DataManager
{
    public static class CoreMesClientDataManagerNamespace
    {
    }
}

namespace Core.Mes.Client.WinformUtilities
{
    public static class CoreMesClientWinformUtilitiesNamespace
    {
    }
}

namespace Core.Mes.Client.Utilities
{
    public static class CoreMesClientUtilitiesNamespace
    {
    }
}

namespace ClientControl.DataBindEvent
{
    public static class ClientControlDataBindEventNamespace
    {
    }
}

namespace TelreNex_Client
{
    public static class TelreNexClientNamespace
    {
    }
}

namespace Hi.ClientFrameWork.Interface
{
    public static class HiClientFrameWorkInterfaceNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.Ucl.Ucl_UltraGrid
{
    public static class UclUltraGridNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.FrameSNo
{
    public static class FrameSNoNamespace
    {
    }
}

namespace Core.Mes.ClientFrameWork.FrameRFID
{
    public static class FrameRFIDNamespace
    {
    }
}
