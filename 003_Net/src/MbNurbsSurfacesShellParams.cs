using System.Security;

namespace Net
{
    /// <summary>
    /// Параметры необработанной поверхности, полученной из семейства NURBS-поверхностей.
    /// </summary>
    public unsafe partial class MbNurbsSurfacesShellParams : NetBase
    {
    }
}
