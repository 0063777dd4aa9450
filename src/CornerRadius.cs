/*
 * An empty public class with no members and no behaviour of its own.
 */
namespace Free_Docx_to_PDF_Converter
{
    public class CornerRadius
    {
    }
}
