// Stand-in for DevExpress.XtraPrinting (DevExpress WinForms).
namespace DevExpress.XtraPrinting
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
