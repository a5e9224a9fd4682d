// Stand-in for Infragistics.Shared: forms import the namespace and call nothing from it.
namespace Infragistics.Shared
{
    public static class SharedNamespace
    {
    }
}
