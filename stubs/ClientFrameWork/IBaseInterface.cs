// Stand-in for the framework's Core.Mes.IBaseInterface: forms import the namespace and call nothing from it.
namespace Core.Mes.IBaseInterface
{
    public static class BaseInterfaceNamespace
    {
    }
}
