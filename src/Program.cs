/*
 * The entry point runs a new FrmMain as the main window on an STA thread.
 */
namespace Free_Docx_to_PDF_Converter
{
    internal static class Program
    {
        [global::System.STAThread]
        private static void Main()
        {
            global::System.Windows.Forms.Application.Run(new global::Free_Docx_to_PDF_Converter.FrmMain());
        }
    }
}
