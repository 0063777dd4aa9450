/*
 * Helpers for the tests. They open a shown FrmMain and answer file, folder and message dialogs
 * from timers while the clicking code is blocked in a modal loop. They raise protected event
 * methods through reflection, build input files on disk and read the text of output PDFs. They
 * depend on Mono's dialog internals: an editable combo and an Open button, a TreeView whose node
 * tags are paths, and the msgbox_text field. Test parallelization is switched off because all
 * tests share Application.OpenForms and one UI thread.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using Word = DocumentFormat.OpenXml.Wordprocessing;
using Free_Docx_to_PDF_Converter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the main form as a person would: finds controls by name, clicks them and answers Mono's dialogs.
static class Ui
{
    public static FrmMain Open()
    {
        var form = new FrmMain();
        form.Show();
        // DoEvents lets the shown form finish its load and first layout before a test touches it.
        Application.DoEvents();
        return form;
    }

    public static T Find<T>(Control form, string name) where T : Control
    {
        // Searches all nested controls; Single throws unless exactly one control has the name.
        return (T)form.Controls.Find(name, true).Single();
    }

    // Answers the next modal dialog from a timer while the click that opens it runs.
    public static void Answer(Action<Form> answer)
    {
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // The last visible modal form is taken as the newest dialog. If none is up yet, the
            // timer simply ticks again 100 ms later.
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null)
                return;
            // Disposing before answering keeps a later tick from answering the same dialog or a
            // different one.
            timer.Dispose();
            answer(dialog);
        };
        timer.Start();
    }

    public static void Press(Form dialog, string button)
    {
        dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
    }

    public static void ChooseFiles(params string[] paths)
    {
        Answer(dialog =>
        {
            // The one editable combo is the file name box. Several files go in as quoted names
            // separated by spaces, e.g. "a.docx" "b.docx".
            dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = string.Join(" ", paths.Select(p => "\"" + p + "\""));
            Press(dialog, "Open");
        });
    }

    // Opens the tree down to the folder and selects it, then presses OK.
    public static void ChooseFolder(string path)
    {
        Answer(dialog =>
        {
            var tree = dialog.Controls.OfType<TreeView>().Single();
            // Walk returns null when the path is not found, and then no node is selected.
            tree.SelectedNode = Walk(tree.Nodes, path);
            Press(dialog, "OK");
        });
    }

    static TreeNode Walk(TreeNodeCollection nodes, string path)
    {
        foreach (TreeNode node in nodes)
        {
            string tag = (string)node.Tag;
            if (tag == path)
                return node;
            // The Desktop and My Computer roots are always opened. Any other node is opened only
            // when its tag, without trailing slashes and followed by "/", is a prefix of the path,
            // e.g. /tmp for /tmp/x.
            if (tag == "Desktop://" || tag == "MyComputer://" || path.StartsWith(tag.TrimEnd('/') + "/"))
            {
                node.Expand();
                var found = Walk(node.Nodes, path);
                if (found != null)
                    return found;
            }
        }
        return null;
    }

    // Reads and closes the next message box; returns its text.
    public static Func<string> ReadMessage()
    {
        string text = null;
        Answer(box =>
        {
            // Reads the message box's private msgbox_text field by reflection; if the field is
            // missing, GetField returns null and GetValue throws.
            text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
            Press(box, "OK");
        });
        // The returned function gives null until the box has been answered.
        return () => text;
    }

    public static void WaitFor(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            // Fails the test after 60 seconds instead of hanging it.
            Assert.True(clock.Elapsed.TotalSeconds < 60, "timed out");
            // Pumping messages lets worker progress, completion and timer callbacks run on the UI
            // thread while the test waits.
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }

    // A click on a cell, raised through the grid's own CellClick event.
    public static void ClickCell(FrmMain form, int row, int column)
    {
        // Setting CurrentCell first makes the grid's current cell match the clicked one for any
        // handler that reads it.
        form.dgvContent.CurrentCell = form.dgvContent.Rows[row].Cells[column];
        Raise(form.dgvContent, "OnCellClick", new DataGridViewCellEventArgs(column, row));
    }

    // Raises a control's own event through its protected On... method, so that the form's handlers run.
    public static void Raise(Control control, string method, EventArgs e)
    {
        // GetMethod with NonPublic also finds protected methods inherited from base classes, such
        // as OnClick from Control.
        control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
    }

    public static object Cell(FrmMain form, int row, string column)
    {
        return form.dgvContent.Rows[row].Cells[column].Value;
    }

    public static string Folder()
    {
        // A random name under the temp path gives each test its own empty folder.
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(path);
        return path;
    }

    public static string Docx(string folder, string name, params string[] paragraphs)
    {
        string path = Path.Combine(folder, name);
        using (var document = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
        {
            // Each string becomes one paragraph with a single run. Disposing the document at the
            // end of the using block saves the package.
            document.AddMainDocumentPart().Document = new Word.Document(new Word.Body(paragraphs.Select(p => new Word.Paragraph(new Word.Run(new Word.Text(p))))));
        }
        return path;
    }

    public static string Write(string folder, string name)
    {
        string path = Path.Combine(folder, name);
        // Plain text rather than a Word package, for files that must fail to convert.
        File.WriteAllText(path, "not a Word document");
        return path;
    }

    public static string PdfText(string pdf)
    {
        // Runs pdftotext with "-" as the output so the text comes back on standard output; the
        // tool must be on PATH.
        var start = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true };
        using (var process = Process.Start(start))
        {
            // Output is read fully before WaitForExit, so a full pipe cannot block the child
            // process.
            string text = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // A nonzero exit, such as for a missing or unreadable PDF, fails the test.
            Assert.Equal(0, process.ExitCode);
            return text;
        }
    }
}
