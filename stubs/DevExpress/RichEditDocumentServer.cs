// Stand-in for the commercial document engine's RichEditDocumentServer, which no registry serves.
// It reads the paragraphs of a .docx with DocumentFormat.OpenXml and writes them to a PDF with MigraDocCore,
// one PDF paragraph per document paragraph. Word 97-2003 .doc files are not read: LoadDocument throws.
namespace DevExpress.XtraRichEdit
{
    public class RichEditDocumentServer : global::System.IDisposable
    {
        private global::System.Collections.Generic.List<string> paragraphs = new global::System.Collections.Generic.List<string>();

        public void LoadDocument(string fileName)
        {
            using (global::DocumentFormat.OpenXml.Packaging.WordprocessingDocument document = global::DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(fileName, false))
            {
                this.paragraphs.Clear();
                foreach (global::DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph in document.MainDocumentPart.Document.Body.Descendants<global::DocumentFormat.OpenXml.Wordprocessing.Paragraph>())
                    this.paragraphs.Add(paragraph.InnerText);
            }
        }

        public void ExportToPdf(global::System.IO.Stream stream)
        {
            global::MigraDocCore.DocumentObjectModel.Document document = new global::MigraDocCore.DocumentObjectModel.Document();
            global::MigraDocCore.DocumentObjectModel.Section section = document.AddSection();
            foreach (string paragraph in this.paragraphs)
                section.AddParagraph(paragraph);
            global::MigraDocCore.Rendering.PdfDocumentRenderer renderer = new global::MigraDocCore.Rendering.PdfDocumentRenderer(true);
            renderer.Document = document;
            renderer.RenderDocument();
            renderer.PdfDocument.Save(stream, false);
        }

        public void SaveDocument(string fileName, global::DevExpress.XtraRichEdit.DocumentFormat format)
        {
            if (format != global::DevExpress.XtraRichEdit.DocumentFormat.PlainText)
                throw new global::System.NotSupportedException(format + " is not written by this stand-in.");
            global::System.IO.File.WriteAllLines(fileName, this.paragraphs);
        }

        public void Dispose()
        {
            this.paragraphs.Clear();
        }
    }
}
