/*
 * Keeps one shared Help form for the whole application and creates it lazily on first read. A new
 * instance replaces the old one once that one has been disposed.
 */
namespace Free_Docx_to_PDF_Converter.My
{
    internal static class MyProject
    {
        internal static class Forms
        {
            private static global::Free_Docx_to_PDF_Converter.Help _Help;

            // The default instance: a new Help when none is alive.
            internal static global::Free_Docx_to_PDF_Converter.Help Help
            {
                get
                {
                    // A disposed form cannot be shown again, so it is replaced rather than handed
                    // out.
                    if (_Help == null || _Help.IsDisposed)
                        _Help = new global::Free_Docx_to_PDF_Converter.Help();
                    return _Help;
                }
            }
        }
    }
}
