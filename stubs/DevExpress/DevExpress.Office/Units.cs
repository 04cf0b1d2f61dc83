// Stand-in for DevExpress.Office.Utils (DevExpress WinForms).
namespace DevExpress.Office.Utils
{
    public static class Units
    {
        /// <summary>Inches to document units (1/300 inch).</summary>
        public static float InchesToDocumentsF(float value) { return value * 300f; }
    }
}
