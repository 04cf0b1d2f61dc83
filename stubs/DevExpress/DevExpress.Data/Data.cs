// Stand-in for DevExpress.Data (DevExpress WinForms).
namespace DevExpress.Data
{
    public static class CurrencyDataController
    {
        /// <summary>Kept only; there is no threading check to switch off.</summary>
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}


namespace DevExpress.Data.Access
{
    // The project only imports this namespace.
    internal static class NamespaceHolder { }
}
