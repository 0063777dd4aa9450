/*
 * Tests that open FrmMain and drive it through Ui: adding files and folders, choosing an output
 * folder, queue and parallel conversion, starting and stopping single rows, marking, removing
 * rows, the help dialog, the website link and moving the window. Each test builds its own
 * documents in a fresh temp folder. It then pumps the message loop until the conversion is done
 * and checks grid cells, the overall progress bar and the text pdftotext extracts from the written
 * PDFs. Grid columns in use are 0 the mark, 1 the name, 2 the progress, 4 the status and 6 the
 * row's button.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Free_Docx_to_PDF_Converter;
using Xunit;

public class FrmMainTests : IDisposable
{
    /// <summary>
    /// Runs after every test. The forms are copied with ToList first, because closing them changes
    /// Application.OpenForms while it is being enumerated.
    /// </summary>
    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Close();
    }

    [Fact]
    public void TheProgramOpensTheMainWindow()
    {
        FrmMain seen = null;
        object[] shown = null;
        // The timer fires inside the message loop that Main's Application.Run starts. That lets it
        // inspect the live window and close it, which ends Run and lets Invoke return.
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            // Disposed on the first tick so the check runs only once.
            timer.Dispose();
            seen = Application.OpenForms.OfType<FrmMain>().Single();
            // All values are read before Close, because the main form of Application.Run is
            // disposed once it closes.
            shown = new object[] { seen.FormBorderStyle, Ui.Find<ComboBox>(seen, "cbFormats").Text, seen.dgvContent.ColumnCount, seen.NotifyIcon1.Icon != null, seen.pnlAdv.Controls[0].Controls.OfType<ads.ads>().Single().SetAdURL };
            seen.Close();
        };
        timer.Start();
        // Runs the real Main through reflection; the call blocks until the timer closes the
        // window.
        typeof(FrmMain).Assembly.EntryPoint.Invoke(null, null);
        Assert.Equal(new object[] { FormBorderStyle.None, "Portable Document Format(*.pdf)", 8, true, "http://elnetor.example/ads/docxtopdf/ads.php" }, shown);
        Assert.True(seen.IsDisposed);
    }

    [Fact]
    public void TheProgressColumnDrawsItsValueAsABar()
    {
        var form = Ui.Open();
        // Rows are added directly with values in column order: mark, name, progress, size, status,
        // path, button glyph and a trailing flag.
        form.dgvContent.Rows.Add(true, "half.docx", 50, "1 KB", "Converting...", "half.docx", "<", false);
        form.dgvContent.Rows.Add(true, "none.docx", 0, "1 KB", "Idle", "none.docx", "4", false);
        var grid = form.dgvContent;
        var picture = new Bitmap(grid.Width, grid.Height);
        // DrawToBitmap runs each cell's Paint, including the bar that ProgressCell draws.
        grid.DrawToBitmap(picture, new Rectangle(Point.Empty, grid.Size));
        Func<int, double> filled = row =>
        {
            // Only the middle row of pixels of the progress cell is sampled, which lies inside the
            // bar's 4 px vertical inset.
            var cell = grid.GetCellDisplayRectangle(2, row, false);
            int y = cell.Y + cell.Height / 2;
            return Enumerable.Range(cell.X, cell.Width).Count(x => picture.GetPixel(x, y).ToArgb() == Color.DeepSkyBlue.ToArgb()) / (double)cell.Width;
        };
        // With the 2 px side insets, 50 fills a little under half the width, about (W - 4) / 2 of
        // W, so a range is checked rather than exactly 0.5.
        Assert.InRange(filled(0), 0.4, 0.6);
        // At 0 the bar has zero width, so no DeepSkyBlue pixel is found.
        Assert.Equal(0, filled(1));
    }

    [Fact]
    public void AddFilesAddsARowPerChosenFile()
    {
        string folder = Ui.Folder();
        string first = Ui.Docx(folder, "first.docx", "One", "Two");
        string second = Ui.Docx(folder, "second.docx", "Three", "Four");
        var form = Ui.Open();
        // The answer is armed before the click, because the open dialog blocks PerformClick until
        // it closes.
        Ui.ChooseFiles(first, second);
        form.btnFileAdd.PerformClick();
        Assert.Equal(2, form.dgvContent.RowCount);
        var row = form.dgvContent.Rows[1];
        // Size is rounded up to whole kilobytes, e.g. 1500 bytes gives ceiling(1.46) = 2 KB. A new
        // row is marked, Idle, at 0, with the glyph "4" in column 6.
        Assert.Equal(new object[] { true, "second.docx", 0, (long)Math.Ceiling(new FileInfo(second).Length / 1024.0) + " KB", "Idle", second, "4", false }, row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        Assert.Equal("Start", row.Cells[6].ToolTipText);
    }

    static FrmMain WithFiles(string folder, params string[] names)
    {
        var form = Ui.Open();
        // Names ending in .docx get a two-paragraph document; any other name gets a plain text
        // file that is not a Word document.
        Ui.ChooseFiles(names.Select(n => n.EndsWith(".docx") ? Ui.Docx(folder, n, n + " first", n + " second") : Ui.Write(folder, n)).ToArray());
        form.btnFileAdd.PerformClick();
        return form;
    }

    static string[] Names(FrmMain form)
    {
        return form.dgvContent.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToArray();
    }

    static string[] Statuses(FrmMain form)
    {
        // Joins status and progress, e.g. "Completed! 100" or "Idle 0".
        return form.dgvContent.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Status"].Value + " " + r.Cells["Progress"].Value).ToArray();
    }

    [Fact]
    public void AddFolderAddsARowPerDocx()
    {
        string folder = Ui.Folder();
        Ui.Docx(folder, "a.docx", "One", "Two");
        Ui.Docx(folder, "b.docx", "Three", "Four");
        // The text file checks that Add Folder takes only *.docx files.
        File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a document");
        var form = Ui.Open();
        Ui.ChooseFolder(folder);
        form.Button1.PerformClick();
        // Sorted because the test does not depend on the order in which the folder's files are
        // listed.
        Assert.Equal(new[] { "a.docx", "b.docx" }, Names(form).OrderBy(n => n));
    }

    [Fact]
    public void CustomizeWritesIntoTheChosenFolder()
    {
        string folder = Ui.Folder(), output = Ui.Folder();
        var form = WithFiles(folder, "a.docx", "b.docx");
        Ui.Find<RadioButton>(form, "rbCustom").Checked = true;
        Ui.ChooseFolder(output);
        Ui.Find<Button>(form, "btnBrowse").PerformClick();
        Assert.Equal(output, Ui.Find<TextBox>(form, "txtOutFolder").Text);
        // Button3 is the convert button. The queued run uses BackgroundWorker1, so IsBusy turning
        // false marks its end.
        form.Button3.PerformClick();
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
        Assert.Contains("b.docx second", Ui.PdfText(Path.Combine(output, "b.pdf")));
        // The source folder keeps only the documents and the output folder gets only the PDFs, so
        // nothing is written beside the sources.
        Assert.Equal(new[] { "a.docx", "a.pdf", "b.docx", "b.pdf" }, Directory.GetFiles(folder).Concat(Directory.GetFiles(output)).Select(Path.GetFileName).OrderBy(n => n));
    }

    [Fact]
    public void CustomizeWithNoFolderAsksForOneAndConvertsNothing()
    {
        string folder = Ui.Folder();
        var form = WithFiles(folder, "a.docx");
        Ui.Find<RadioButton>(form, "rbCustom").Checked = true;
        // The message box is answered from a timer, so the reader is armed before the click that
        // shows it.
        var message = Ui.ReadMessage();
        form.Button3.PerformClick();
        Assert.Equal("Please choose an output folder.", message());
        Assert.False(form.BackgroundWorker1.IsBusy);
        // The row is left as it was: Idle, at 0.
        Assert.Equal(new[] { "Idle 0" }, Statuses(form));
        Assert.False(File.Exists(Path.Combine(folder, "a.pdf")));
    }

    [Fact]
    public void QueueConvertsEachMarkedRowInTurn()
    {
        string folder = Ui.Folder();
        var form = WithFiles(folder, "a.docx", "b.docx");
        form.Button3.PerformClick();
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
        // Once every marked row is done, the overall bar is at 100.
        Assert.Equal(100, form.ProgressBarAll.Value);
        Assert.Equal(new[] { "Completed! 100", "Completed! 100" }, Statuses(form));
        // Column 6 shows "a" on both rows once they have completed.
        Assert.Equal(new object[] { "a", "a" }, form.dgvContent.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[6].Value));
        // The pdftotext output is split into lines, and the first two must be the document's two
        // paragraphs in order.
        Assert.Equal(new[] { "a.docx first", "a.docx second" }, Ui.PdfText(Path.Combine(folder, "a.pdf")).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Take(2));
        Assert.Contains("b.docx second", Ui.PdfText(Path.Combine(folder, "b.pdf")));
    }

    [Fact]
    public void ParallelConvertsEveryMarkedRow()
    {
        string folder = Ui.Folder();
        var form = WithFiles(folder, "a.docx", "b.docx", "c.docx", "d.docx", "e.docx", "f.docx");
        Ui.Find<RadioButton>(form, "radioParallel").Checked = true;
        form.Button3.PerformClick();
        // In parallel mode the test waits on the rows and on the overall bar rather than on
        // BackgroundWorker1.
        Ui.WaitFor(() => Statuses(form).All(s => s == "Completed! 100") && form.ProgressBarAll.Value == 100);
        foreach (string name in new[] { "a", "b", "c", "d", "e", "f" })
            Assert.Contains(name + ".docx second", Ui.PdfText(Path.Combine(folder, name + ".pdf")));
    }

    [Fact]
    public void UnreadableDocumentEndsStopped()
    {
        string folder = Ui.Folder();
        // old.doc is a text file. Add Files accepts it but it cannot be converted, so it must end
        // Stopped at 0 while a.docx still completes.
        var form = WithFiles(folder, "old.doc", "a.docx");
        Ui.Find<RadioButton>(form, "radioParallel").Checked = true;
        form.Button3.PerformClick();
        Ui.WaitFor(() => Statuses(form)[1] == "Completed! 100");
        Ui.WaitFor(() => Statuses(form)[0] == "Stopped 0");
        // Adds a second round of an unreadable .docx and a real one, then converts again after
        // RadioButton2 is checked.
        Ui.ChooseFiles(Ui.Write(folder, "broken.docx"), Ui.Docx(folder, "b.docx", "Beta"));
        form.btnFileAdd.PerformClick();
        Ui.Find<RadioButton>(form, "RadioButton2").Checked = true;
        form.Button3.PerformClick();
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
        // Rows from the first round keep their end states through the second run, and each
        // unreadable row ends Stopped at 0.
        Assert.Equal(new[] { "Stopped 0", "Completed! 100", "Stopped 0", "Completed! 100" }, Statuses(form));
        Assert.Contains("Beta", Ui.PdfText(Path.Combine(folder, "b.pdf")));
    }

    [Fact]
    public void ARowsButtonStartsThatRowAlone()
    {
        string folder = Ui.Folder();
        var form = WithFiles(folder, "a.docx", "b.docx");
        // Clicking row 1's button starts that row only, outside any queue or parallel run.
        Ui.ClickCell(form, 1, 6);
        // The glyph switches to "<" at once, before the conversion ends.
        Assert.Equal("<", Ui.Cell(form, 1, "Cancel"));
        Ui.WaitFor(() => Statuses(form)[1] == "Completed! 100");
        Assert.Equal("a", Ui.Cell(form, 1, "Cancel"));
        Assert.Equal("Idle 0", Statuses(form)[0]);
        Assert.Contains("b.docx second", Ui.PdfText(Path.Combine(folder, "b.pdf")));
        // Row 0 was never started, so no a.pdf is written.
        Assert.False(File.Exists(Path.Combine(folder, "a.pdf")));
    }

    /// <summary>
    /// 20,000 paragraphs make a document long enough to still be converting when its button is
    /// clicked a second time.
    /// </summary>
    static readonly string[] Long = Enumerable.Range(0, 20000).Select(i => "Paragraph " + i).ToArray();

    // The clicked row's conversion stops, also after another row has finished and a later one has started.
    [Fact]
    public void ARunningRowsButtonStopsIt()
    {
        string folder = Ui.Folder();
        var form = Ui.Open();
        Ui.ChooseFiles(Ui.Docx(folder, "long.docx", Long), Ui.Docx(folder, "short.docx", "Short"), Ui.Docx(folder, "later.docx", Long));
        form.btnFileAdd.PerformClick();
        Ui.ClickCell(form, 0, 6);
        Ui.ClickCell(form, 1, 6);
        Ui.WaitFor(() => Statuses(form)[1] == "Completed! 100");
        Ui.ClickCell(form, 2, 6);
        Ui.ClickCell(form, 0, 6);
        // Stopping resets the row at once: status Stopped, progress 0, the start glyph "4" and the
        // tooltip Start.
        Assert.Equal(new object[] { "Stopped", 0, "4", "Start" }, new[] { Ui.Cell(form, 0, "Status"), Ui.Cell(form, 0, "Progress"), Ui.Cell(form, 0, "Cancel"), form.dgvContent.Rows[0].Cells[6].ToolTipText });
        // Waits until row 2 has started and no status still ends in "...", so nothing is
        // converting any more.
        Ui.WaitFor(() => (string)Ui.Cell(form, 2, "Status") != "Idle" && !Statuses(form).Any(s => s.Contains("...")));
        // Stopping row 0 must leave row 2, started after it, to finish.
        Assert.Equal(new[] { "Stopped 0", "Completed! 100", "Completed! 100" }, Statuses(form));
    }

    // A stopped queued row ends "Stopped" and the queue goes on; the "<" that an unreadable row keeps stops nothing else.
    [Fact]
    public void StoppingAQueuedRowStopsItAndTheQueueGoesOn()
    {
        string folder = Ui.Folder();
        var form = Ui.Open();
        Ui.ChooseFiles(Ui.Docx(folder, "long.docx", Long), Ui.Write(folder, "broken.docx"), Ui.Docx(folder, "later.docx", Long));
        form.btnFileAdd.PerformClick();
        form.Button3.PerformClick();
        // Waits until the queue reaches row 0, whose button then shows "<".
        Ui.WaitFor(() => (string)Ui.Cell(form, 0, "Cancel") == "<");
        Ui.ClickCell(form, 0, 6);
        Assert.Equal(new object[] { "Stopped", 0, "4" }, new[] { Ui.Cell(form, 0, "Status"), Ui.Cell(form, 0, "Progress"), Ui.Cell(form, 0, "Cancel") });
        // Row 2 leaving Idle shows that the queue has moved past the stopped row and the
        // unreadable one.
        Ui.WaitFor(() => (string)Ui.Cell(form, 2, "Status") != "Idle");
        // Row 1 is the unreadable file whose button still shows "<". Clicking it must not stop row
        // 2.
        Ui.ClickCell(form, 1, 6);
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
        Assert.Equal(new[] { "Stopped 0", "Stopped 0", "Completed! 100" }, Statuses(form));
        // The overall bar still reaches 100 although two of the three rows ended Stopped.
        Assert.Equal(100, form.ProgressBarAll.Value);
    }

    [Fact]
    public void ClickingARowFlipsItsMark()
    {
        var form = WithFiles(Ui.Folder(), "a.docx");
        // A click on the name column clears the mark, and a click on the status column sets it
        // again.
        Ui.ClickCell(form, 0, 1);
        Assert.Equal(false, Ui.Cell(form, 0, "Check"));
        Ui.ClickCell(form, 0, 4);
        Assert.Equal(true, Ui.Cell(form, 0, "Check"));
    }

    [Fact]
    public void RemoveCompletedRemovesTheConvertedRows()
    {
        var form = WithFiles(Ui.Folder(), "a.docx", "b.docx");
        // Unmarks row 1, so only a.docx is converted.
        Ui.ClickCell(form, 1, 1);
        form.Button3.PerformClick();
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
        Assert.Equal(100, form.ProgressBarAll.Value);
        // Button4 is Remove Completed; it also resets the overall bar to 0.
        form.Button4.PerformClick();
        Assert.Equal(new[] { "b.docx" }, Names(form));
        Assert.Equal(0, form.ProgressBarAll.Value);
    }

    [Fact]
    public void RemoveSelectedRemovesTheMarkedRows()
    {
        string folder = Ui.Folder();
        var form = WithFiles(folder, "a.docx");
        form.Button3.PerformClick();
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
        Ui.ChooseFiles(Ui.Docx(folder, "b.docx", "Beta"), Ui.Docx(folder, "c.docx", "Gamma"));
        form.btnFileAdd.PerformClick();
        // Unmarks c.docx and leaves the completed a.docx and the idle b.docx marked; Button2,
        // Remove Selected, then removes both.
        Ui.ClickCell(form, 2, 1);
        form.Button2.PerformClick();
        Assert.Equal(new[] { "c.docx" }, Names(form));
        Assert.Equal(0, form.ProgressBarAll.Value);
    }

    [Fact]
    public void RemovingWhileConvertingShowsTheBalloonAndRemovesNothing()
    {
        var form = WithFiles(Ui.Folder(), "a.docx", "b.docx");
        form.Button3.PerformClick();
        // Both remove buttons are pressed while the queued run is still busy.
        form.Button4.PerformClick();
        form.Button2.PerformClick();
        Assert.Equal(2, form.dgvContent.RowCount);
        // The balloon is found as a visible open form whose text is the wait message.
        Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Visible && f.Text == "Please wait for the current process to complete.");
        // Lets the run finish so it does not spill into the next test.
        Ui.WaitFor(() => !form.BackgroundWorker1.IsBusy);
    }

    [Fact]
    public void HelpOpensModalAndCloses()
    {
        var form = Ui.Open();
        Form help = null;
        bool modal = false, stepsFit = false;
        // The check runs inside the dialog's modal loop, so it must be armed before btnHelp is
        // clicked.
        Ui.Answer(dialog =>
        {
            help = dialog;
            modal = dialog.Modal;
            var steps = Ui.Find<Label>(dialog, "lblSteps");
            // Asks the label's preferred height at its own width, which checks that all five steps
            // fit without clipping.
            stepsFit = steps.GetPreferredSize(new Size(steps.Width, 0)).Height <= steps.Height;
            Ui.Press(dialog, "OK");
        });
        form.btnHelp.PerformClick();
        Assert.IsType<Free_Docx_to_PDF_Converter.Help>(help);
        Assert.True(modal);
        Assert.True(stepsFit);
        // After OK the dialog is hidden and the modal call has returned.
        Assert.False(help.Visible);
    }

    [Fact]
    public void TheWebsiteLinkHandsTheAddressToTheSystem()
    {
        string expected = null;
        // The expected text is whatever Process.Start itself reports for this address here, so the
        // test holds whether or not a browser can start; with no exception both sides stay null.
        try
        {
            System.Diagnostics.Process.Start("http://www.fendaren.example");
        }
        catch (Exception ex)
        {
            expected = ex.Message;
        }
        var form = Ui.Open();
        var message = Ui.ReadMessage();
        // A click on lblWebsite must show the failure from Process.Start in a message box.
        Ui.Raise(Ui.Find<Label>(form, "lblWebsite"), "OnClick", EventArgs.Empty);
        Assert.Equal(expected, message());
    }

    [Fact]
    public void TheWindowMovesMinimizesAndCloses()
    {
        var form = Ui.Open();
        Point start = form.Location;
        Action<string, Point> mouse = (name, at) =>
        {
            // The form is moved by Cursor.Position, not by the event's own coordinates, which stay
            // at (5, 5).
            Cursor.Position = at;
            Ui.Raise(form.Panel1, name, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        };
        mouse("OnMouseDown", new Point(100, 100));
        mouse("OnMouseMove", new Point(150, 130));
        mouse("OnMouseUp", new Point(150, 130));
        mouse("OnMouseMove", new Point(300, 300));
        // Only the drag between down and up counts: (150, 130) - (100, 100) = (50, 30). The move
        // after the release changes nothing.
        Assert.Equal(new Point(start.X + 50, start.Y + 30), form.Location);
        form.btnMinimize.PerformClick();
        Ui.WaitFor(() => form.WindowState == FormWindowState.Minimized);
        form.btnClose.PerformClick();
        // The form was shown with Show, so closing it through btnClose also disposes it.
        Assert.True(form.IsDisposed);
    }
}
