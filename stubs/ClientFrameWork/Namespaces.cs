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
