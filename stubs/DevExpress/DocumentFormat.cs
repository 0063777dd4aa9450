// Stand-in for the commercial document engine's DevExpress.XtraRichEdit.DocumentFormat, which no registry
// serves: only the members that the form names.
namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat
    {
        Undefined,
        Doc,
        Rtf,
        PlainText,
        WordML,
        OpenDocument,
        ePub,
        Html,
        Mht
    }
}
