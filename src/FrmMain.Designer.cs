namespace Free_Docx_to_PDF_Converter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FrmMain : global::System.Windows.Forms.Form
    {
        public FrmMain()
        {
            this.Load += new global::System.EventHandler(this.FrmMain_Load);
            this.parallelThreads = new global::System.Collections.Generic.List<global::System.Threading.Thread>();
            this.singleThreads = new global::System.Collections.Generic.List<global::System.Threading.Thread>();
            this.InitializeComponent();
        }

        private global::Free_Docx_to_PDF_Converter.CornerRadius _CornerRadius;

        public global::Free_Docx_to_PDF_Converter.CornerRadius CornerRadius
        {
            get
            {
                return this._CornerRadius;
            }

            set
            {
                this._CornerRadius = value;
            }
        }

        private void btnClose_Click(object sender, global::System.EventArgs e)
        {
            this.Close();
        }

        private void btnMinimize_Click(object sender, global::System.EventArgs e)
        {
            this.WindowState = global::System.Windows.Forms.FormWindowState.Minimized;
        }

        private bool drag = false;

        private int mousex = 0;

        private int mousey = 0;

        private void Panel1_MouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            this.drag = true;
            this.mousex = global::System.Windows.Forms.Cursor.Position.X - this.Left;
            this.mousey = global::System.Windows.Forms.Cursor.Position.Y - this.Top;
        }

        private void Panel1_MouseLeave(object sender, global::System.EventArgs e)
        {
        }

        private void Panel1_MouseMove(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (this.drag)
            {
                this.Top = global::System.Windows.Forms.Cursor.Position.Y - this.mousey;
                this.Left = global::System.Windows.Forms.Cursor.Position.X - this.mousex;
            }
        }

        private int nooffiles;

        private void btnFileAdd_Click(object sender, global::System.EventArgs e)
        {
            if (this.OpenFileDialog1.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
            {
                this.nooffiles = this.OpenFileDialog1.FileNames.Length;
                for (int i = 0; i < this.nooffiles; i++)
                {
                    string fileName = this.OpenFileDialog1.FileNames[i];
                    long sizeKb = (long)global::System.Math.Ceiling(new global::System.IO.FileInfo(fileName).Length / 1024.0);
                    this.dgvContent.Rows.Add(new object[]{ true, global::System.IO.Path.GetFileName(fileName), 0, sizeKb + " KB", "Idle", fileName, "4", false });
                }

                foreach (global::System.Windows.Forms.DataGridViewRow dataGridViewRow in this.dgvContent.Rows)
                    dataGridViewRow.Cells[6].ToolTipText = "Start";
            }
        }

        private void dgvContent_CellClick(object sender, global::System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            global::System.Windows.Forms.DataGridViewRow currentRow = this.dgvContent.CurrentRow;
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex != 6)
                    currentRow.Cells[0].Value = !(bool)currentRow.Cells[0].Value;
                else
                {
                    if ((string)currentRow.Cells[6].Value == "4")
                    {
                        if (this.initialInformation())
                        {
                            currentRow.Cells[0].Value = true;
                            currentRow.Cells["IsModified"].Value = true;
                            if (this.startProcess(e.RowIndex))
                            {
                                currentRow.Cells[6].Value = "<";
                                currentRow.Cells[6].ToolTipText = "Stop";
                            }
                        }
                    }
                    else if ((string)currentRow.Cells[6].Value == "<" && (string)currentRow.Cells["Status"].Value != "Idle")
                        if (!(bool)currentRow.Cells["IsModified"].Value)
                        {
                            if (this.killProcess(e.RowIndex))
                            {
                                currentRow.Cells[6].Value = "4";
                                currentRow.Cells[6].ToolTipText = "Start";
                                currentRow.Cells["IsModified"].Value = true;
                            }
                        }
                        else
                        {
                            if (this.killSingleProcess(e.RowIndex))
                            {
                                currentRow.Cells[6].Value = "4";
                                currentRow.Cells[6].ToolTipText = "Start";
                                currentRow.Cells["IsModified"].Value = true;
                            }
                        }
                }
            }
        }

        private int singleThreadIndex = 0;

        private bool success;

        private global::System.Collections.Generic.List<int> selectedfiles;

        private global::System.Collections.Generic.List<global::System.Threading.Thread> parallelThreads;

        private global::System.Collections.Generic.List<global::System.Threading.Thread> singleThreads;

        private bool isSourceFolder;

        private global::DevExpress.XtraRichEdit.DocumentFormat docFormat;

        private string extension;

        private bool startProcess(int rIndex)
        {
            try
            {
                this.singleThreads.Add(new global::System.Threading.Thread(delegate(object state)
                        { this.parallelWork((int)state); }));
                this.singleThreads[this.singleThreadIndex].Start(rIndex);
                this.singleThreadIndex++;
                this.success = true;
            }
            catch (global::System.Exception)
            {
                this.success = false;
            }
            return this.success;
        }

        private bool killSingleProcess(int rIndex)
        {
            bool result;
            global::System.Windows.Forms.DataGridViewRow row = this.dgvContent.Rows[rIndex];
            try
            {
                if (((global::System.Threading.Thread)row.Tag).IsAlive)
                {
                    ((global::System.Threading.Thread)row.Tag).Abort();
                    row.Cells["Status"].Value = "Stopped";
                    row.Cells["Progress"].Value = 0;
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (global::System.Exception)
            {
                result = false;
            }

            return result;
        }

        private bool killProcess(int rIndex)
        {
            bool result;
            global::System.Windows.Forms.DataGridViewRow row = this.dgvContent.Rows[rIndex];
            try
            {
                if (((global::System.Threading.Thread)row.Tag).IsAlive)
                {
                    ((global::System.Threading.Thread)row.Tag).Abort();
                    row.Cells["Status"].Value = "Stopped";
                    row.Cells["Progress"].Value = 0;
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (global::System.Exception)
            {
                result = false;
            }

            return result;
        }

        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            if (this.FolderBrowserDialog1.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
            {
                string[] files = global::System.IO.Directory.GetFiles(this.FolderBrowserDialog1.SelectedPath, "*.docx");
                if (files.Length > 0)
                {
                    for (int i = 0; i < files.Length; i++)
                    {
                        string fileName = files[i];
                        long sizeKb = (long)global::System.Math.Round(new global::System.IO.FileInfo(fileName).Length / 1024.0);
                        this.dgvContent.Rows.Add(new object[]{ true, global::System.IO.Path.GetFileName(fileName), 0, sizeKb + " KB", "Idle", fileName, "4", false });
                    }
                }
            }
        }

        private bool initialInformation()
        {
            this.selectedfiles = new global::System.Collections.Generic.List<int>();
            if (this.rbSourceFolder.Checked)
                this.isSourceFolder = true;
            else
            {
                if (this.txtOutFolder.Text != "")
                    this.isSourceFolder = false;
                else
                {
                    global::Microsoft.VisualBasic.Interaction.MsgBox("Please choose an output folder.", global::Microsoft.VisualBasic.MsgBoxStyle.Exclamation, "No Output Folder Selected");
                    return false;
                }
            }

            switch (this.cbFormats.SelectedIndex)
            {
                case 0:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.Undefined;
                    this.extension = ".pdf";
                    break;
                case 1:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.Doc;
                    this.extension = ".doc";
                    break;
                case 2:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.Rtf;
                    this.extension = ".rtf";
                    break;
                case 3:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.PlainText;
                    this.extension = ".txt";
                    break;
                case 4:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.WordML;
                    this.extension = ".xml";
                    break;
                case 5:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.OpenDocument;
                    this.extension = ".odt";
                    break;
                case 6:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.ePub;
                    this.extension = ".epub";
                    break;
                case 7:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.Html;
                    this.extension = ".html";
                    break;
                case 8:
                    this.docFormat = global::DevExpress.XtraRichEdit.DocumentFormat.Mht;
                    this.extension = ".mht";
                    break;
            }


            for (int i = 0; i < this.dgvContent.RowCount; i++)
            {
                if ((bool)this.dgvContent.Rows[i].Cells[0].Value && (string)this.dgvContent.Rows[i].Cells["Status"].Value == "Idle")
                {
                    this.selectedfiles.Add(i);
                }
            }

            return true;
        }

        private void Button3_Click(object sender, global::System.EventArgs e)
        {
            if (this.initialInformation())
                if (this.selectedfiles.Count > 0 && !this.BackgroundWorker1.IsBusy)
                    this.BackgroundWorker1.RunWorkerAsync();
        }

        private void BackgroundWorker1_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            if (this.radioParallel.Checked)
                this.startParallel(this.selectedfiles);
            else
            {
                this.queueWork(this.selectedfiles);
            }
        }

        private void BackgroundWorker1_ProgressChanged(object sender, global::System.ComponentModel.ProgressChangedEventArgs e)
        {
            this.ProgressBarAll.Value = e.ProgressPercentage;
        }

        private void startParallel(global::System.Collections.Generic.List<int> parallelFiles)
        {
            this.parallelThreads.Clear();
            int threadIndex = 0;
            try
            {
                foreach (int rowIndex in parallelFiles)
                {
                    this.parallelThreads.Add(new global::System.Threading.Thread(delegate(object state)
                        { this.parallelWork((int)state); }));
                    this.parallelThreads[threadIndex].Start(rowIndex);
                    threadIndex++;
                    this.BackgroundWorker1.ReportProgress((int)global::System.Math.Round(threadIndex / (double)parallelFiles.Count * 100.0));
                }
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void parallelWork(int i)
        {
            global::DevExpress.XtraRichEdit.RichEditDocumentServer[] servers = new global::DevExpress.XtraRichEdit.RichEditDocumentServer[this.dgvContent.RowCount];
            global::System.Windows.Forms.DataGridViewRow row = this.dgvContent.Rows[i];
            global::System.Threading.Thread thread = global::System.Threading.Thread.CurrentThread;
            this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
            row.Tag = thread;
            row.Cells["Status"].Value = "Converting...";
            row.Cells[6].Value = "<";
            row.Cells[6].ToolTipText = "Stop";
            row.Cells["Progress"].Value = (int)global::Microsoft.VisualBasic.Conversion.Int(20f * global::Microsoft.VisualBasic.VBMath.Rnd() + 1f);
            }));
            servers[i] = new global::DevExpress.XtraRichEdit.RichEditDocumentServer();
            try
            {
                servers[i].LoadDocument((string)row.Cells["FileAddress"].Value);
                this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                row.Cells["Progress"].Value = (int)global::Microsoft.VisualBasic.Conversion.Int(50f * global::Microsoft.VisualBasic.VBMath.Rnd() + 21f);
                row.Cells["Status"].Value = "Saving...";
                }));
                if (this.docFormat == global::DevExpress.XtraRichEdit.DocumentFormat.Undefined)
                {
                    using (global::System.IO.FileStream fileStream = global::System.IO.File.Create(string.Format("{0}\\{1}", this.isSourceFolder ? global::System.IO.Path.GetDirectoryName((string)row.Cells["FileAddress"].Value) : this.txtOutFolder.Text, global::System.IO.Path.GetFileNameWithoutExtension((string)row.Cells["FileAddress"].Value)) + this.extension))
                    {
                        servers[i].ExportToPdf(fileStream);
                    }
                }
                else
                {
                    servers[i].SaveDocument(string.Format("{0}\\{1}", this.isSourceFolder ? global::System.IO.Path.GetDirectoryName((string)row.Cells["FileAddress"].Value) : this.txtOutFolder.Text, global::System.IO.Path.GetFileNameWithoutExtension((string)row.Cells["FileAddress"].Value)) + this.extension, this.docFormat);
                }
            }
            catch (global::System.Exception)
            {
                servers[i].Dispose();
                this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                row.Cells["Progress"].Value = 0;
                row.Cells["Status"].Value = "Stopped";
                }));
                return;
            }
            this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
            row.Cells["Progress"].Value = (int)global::Microsoft.VisualBasic.Conversion.Int(80f * global::Microsoft.VisualBasic.VBMath.Rnd() + 51f);
            }));
            servers[i].Dispose();
            this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
            row.Cells["Progress"].Value = 100;
            row.Cells[6].Value = "a";
            row.Cells[6].ToolTipText= "Finished";
            row.Cells["Status"].Value = "Completed!";
            }));
            this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
            this.singleThreads.Clear();
            this.singleThreadIndex = 0;
            }));
        }

        private void queueWork(global::System.Collections.Generic.List<int> queuedfiles)
        {
            if (queuedfiles.Count > 0)
            {
                global::DevExpress.XtraRichEdit.RichEditDocumentServer[] servers = new global::DevExpress.XtraRichEdit.RichEditDocumentServer[queuedfiles.Count];
                int[] rowIndexes = new int[queuedfiles.Count];
                queuedfiles.CopyTo(rowIndexes);
                for (int i = 0; i < rowIndexes.Length; i++)
                {
                    try
                    {
                    global::System.Windows.Forms.DataGridViewRow row = this.dgvContent.Rows[rowIndexes[i]];
                    if ((string)row.Cells["Status"].Value == "Idle")
                    {
                        global::System.Threading.Thread thread = global::System.Threading.Thread.CurrentThread;
                        this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                        row.Tag = thread;
                        row.Cells["Status"].Value = "Converting...";
                        row.Cells[6].Value = "<";
                        row.Cells[6].ToolTipText = "Stop";
                        row.Cells["Progress"].Value = (int)global::Microsoft.VisualBasic.Conversion.Int(20f * global::Microsoft.VisualBasic.VBMath.Rnd() + 1f);
                        }));
                        servers[i] = new global::DevExpress.XtraRichEdit.RichEditDocumentServer();
                        try
                        {
                             servers[i].LoadDocument((string)row.Cells["FileAddress"].Value);
                            this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                            row.Cells["Progress"].Value = (int)global::Microsoft.VisualBasic.Conversion.Int(50f * global::Microsoft.VisualBasic.VBMath.Rnd() + 21f);
                            row.Cells["Status"].Value = "Saving...";
                            }));
                            if (this.docFormat == global::DevExpress.XtraRichEdit.DocumentFormat.Undefined)
                            {
                                using (global::System.IO.FileStream fileStream = global::System.IO.File.Create(string.Format("{0}\\{1}", this.isSourceFolder ? global::System.IO.Path.GetDirectoryName((string)row.Cells["FileAddress"].Value) : this.txtOutFolder.Text, global::System.IO.Path.GetFileNameWithoutExtension((string)row.Cells["FileAddress"].Value)) + this.extension))
                                {
                                    servers[i].ExportToPdf(fileStream);
                                }
                            }
                            else
                            {
                                servers[i].SaveDocument(string.Format("{0}\\{1}", this.isSourceFolder ? global::System.IO.Path.GetDirectoryName((string)row.Cells["FileAddress"].Value) : this.txtOutFolder.Text, global::System.IO.Path.GetFileNameWithoutExtension((string)row.Cells["FileAddress"].Value)) + this.extension, this.docFormat);
                            }
                        }
                        catch (global::System.Exception)
                        {
                            servers[i].Dispose();
                            this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                            row.Tag = null;
                            row.Cells["Progress"].Value = 0;
                            row.Cells["Status"].Value = "Stopped";
                            }));
                            continue;
                        }
                        this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                        row.Cells["Progress"].Value = (int)global::Microsoft.VisualBasic.Conversion.Int(80f * global::Microsoft.VisualBasic.VBMath.Rnd() + 51f);
                        }));
                        servers[i].Dispose();
                        this.Invoke(new global::System.Windows.Forms.MethodInvoker(delegate {
                        row.Cells["Progress"].Value = 100;
                        row.Cells[6].Value = "a";
                        row.Cells[6].ToolTipText = "Finished";
                        row.Cells["Status"].Value = "Completed!";
                        }));
                        this.BackgroundWorker1.ReportProgress((int)global::System.Math.Round((i + 1) / (double)rowIndexes.Length * 100.0));
                    }
                    }
                    catch (global::System.Threading.ThreadAbortException)
                    {
                        global::System.Threading.Thread.ResetAbort();
                    }
                }
            }
        }

        private void FrmMain_Load(object sender, global::System.EventArgs e)
        {
            this.cbFormats.SelectedIndex = 0;
            this.NotifyIcon1.Visible = true;
            global::ads.ads ads = new global::ads.ads
            {
                SetAdURL = "http://elnetor.example/ads/docxtopdf/ads.php"
            };
            this.WebBrowser1.Controls.Add(ads);
            ads.Show();
        }

        private void btnBrowse_Click(object sender, global::System.EventArgs e)
        {
            if (this.FolderBrowserDialog2.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
                this.txtOutFolder.Text = this.FolderBrowserDialog2.SelectedPath;
        }

        private void Button4_Click(object sender, global::System.EventArgs e)
        {
            if (!this.BackgroundWorker1.IsBusy)
            {
                for (int i = this.dgvContent.Rows.Count - 1; i >= 0; i--)
                {
                    if ((string)this.dgvContent.Rows[i].Cells["Status"].FormattedValue == "Completed!")
                        this.dgvContent.Rows.RemoveAt(i);
                }
                this.ProgressBarAll.Value = 0;
            }
            else
            {
                this.NotifyIcon1.ShowBalloonTip(100);
            }
        }

        private void Button2_Click(object sender, global::System.EventArgs e)
        {
            if (!this.BackgroundWorker1.IsBusy)
            {
                for (int i = this.dgvContent.Rows.Count - 1; i >= 0; i--)
                {
                    global::System.Windows.Forms.DataGridViewRow row = this.dgvContent.Rows[i];
                    if ((bool)row.Cells[0].FormattedValue && ((string)row.Cells["Status"].FormattedValue == "Completed!" || (string)row.Cells["Status"].FormattedValue == "Idle" || (string)row.Cells["Status"].FormattedValue == "Stopped"))
                        this.dgvContent.Rows.RemoveAt(i);
                }
                this.ProgressBarAll.Value = 0;
            }
            else
            {
                this.NotifyIcon1.ShowBalloonTip(100);
            }
        }

        private void lblWebsite_Click(object sender, global::System.EventArgs e)
        {
            try
            {
                global::System.Diagnostics.Process.Start("http://www.fendaren.example");
            }
            catch (global::System.Exception ex)
            {
                global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
            }
        }

        private void btnHelp_Click(object sender, global::System.EventArgs e)
        {
            global::Free_Docx_to_PDF_Converter.My.MyProject.Forms.Help.ShowDialog();
        }

        private void Panel1_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            this.drag = false;
        }

        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Free_Docx_to_PDF_Converter.FrmMain));
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new global::System.Windows.Forms.DataGridViewCellStyle();
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            this.FolderBrowserDialog2 = new global::System.Windows.Forms.FolderBrowserDialog();
            this.BackgroundWorker1 = new global::System.ComponentModel.BackgroundWorker();
            this.ProgressBarAll = new global::System.Windows.Forms.ProgressBar();
            this.ProgressColumn1 = new global::Free_Docx_to_PDF_Converter.ProgressColumn();
            this.ProgressColumn2 = new global::Free_Docx_to_PDF_Converter.ProgressColumn();
            this.ProgressColumn3 = new global::Free_Docx_to_PDF_Converter.ProgressColumn();
            this.NotifyIcon1 = new global::System.Windows.Forms.NotifyIcon(this.components);
            this.Panel3 = new global::System.Windows.Forms.Panel();
            this.pnlAdv = new global::System.Windows.Forms.Panel();
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.Panel4 = new global::System.Windows.Forms.Panel();
            this.RadioButton2 = new global::System.Windows.Forms.RadioButton();
            this.radioParallel = new global::System.Windows.Forms.RadioButton();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.dgvContent = new global::System.Windows.Forms.DataGridView();
            this.Check = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FileName = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Progress = new global::Free_Docx_to_PDF_Converter.ProgressColumn();
            this.DocumentSize = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileAddress = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cancel = new global::System.Windows.Forms.DataGridViewButtonColumn();
            this.IsModified = new global::System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lblWebsite = new global::System.Windows.Forms.Label();
            this.btnBrowse = new global::System.Windows.Forms.Button();
            this.txtOutFolder = new global::System.Windows.Forms.TextBox();
            this.rbCustom = new global::System.Windows.Forms.RadioButton();
            this.rbSourceFolder = new global::System.Windows.Forms.RadioButton();
            this.cbFormats = new global::System.Windows.Forms.ComboBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.label2 = new global::System.Windows.Forms.Label();
            this.Panel2 = new global::System.Windows.Forms.Panel();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.btnFileAdd = new global::System.Windows.Forms.Button();
            this.btnHelp = new global::System.Windows.Forms.Button();
            this.Panel1 = new global::System.Windows.Forms.Panel();
            this.btnClose = new global::System.Windows.Forms.Button();
            this.btnMinimize = new global::System.Windows.Forms.Button();
            this.lblCaption = new global::System.Windows.Forms.Label();
            this.Panel3.SuspendLayout();
            this.pnlAdv.SuspendLayout();
            this.Panel4.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvContent)).BeginInit();
            this.Panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            this.OpenFileDialog1.Filter = "Word 2007-2014 Documents (*.docx)|*.docx|Word 97-2003 Documents (*.doc)|*.doc";
            this.OpenFileDialog1.Multiselect = true;
            this.FolderBrowserDialog1.ShowNewFolderButton = false;
            this.BackgroundWorker1.WorkerReportsProgress = true;
            this.BackgroundWorker1.WorkerSupportsCancellation = true;
            this.ProgressBarAll.BackColor = global::System.Drawing.Color.DeepSkyBlue;
            this.ProgressBarAll.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.ProgressBarAll.ForeColor = global::System.Drawing.Color.DeepSkyBlue;
            this.ProgressBarAll.Location = new global::System.Drawing.Point(0, 577);
            this.ProgressBarAll.Name = "ProgressBarAll";
            this.ProgressBarAll.Size = new global::System.Drawing.Size(795, 10);
            this.ProgressBarAll.TabIndex = 3;
            this.ProgressColumn1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ProgressColumn1.HeaderText = "Progress";
            this.ProgressColumn1.Name = "ProgressColumn1";
            this.ProgressColumn1.ReadOnly = true;
            this.ProgressColumn1.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.ProgressColumn2.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ProgressColumn2.HeaderText = "Progress";
            this.ProgressColumn2.Name = "ProgressColumn2";
            this.ProgressColumn2.ReadOnly = true;
            this.ProgressColumn2.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.ProgressColumn3.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ProgressColumn3.HeaderText = "Progress";
            this.ProgressColumn3.Name = "ProgressColumn3";
            this.ProgressColumn3.ReadOnly = true;
            this.ProgressColumn3.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.NotifyIcon1.BalloonTipIcon = global::System.Windows.Forms.ToolTipIcon.Info;
            this.NotifyIcon1.BalloonTipText = "Please wait for the current process to complete.";
            this.NotifyIcon1.BalloonTipTitle = "Please Wait";
            this.NotifyIcon1.Icon = ((global::System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon")));
            this.NotifyIcon1.Text = "Free Docx Converter";
            this.NotifyIcon1.Visible = true;
            this.Panel3.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.full_background;
            this.Panel3.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Panel3.Controls.Add(this.pnlAdv);
            this.Panel3.Controls.Add(this.Panel4);
            this.Panel3.Controls.Add(this.Label1);
            this.Panel3.Controls.Add(this.Button3);
            this.Panel3.Controls.Add(this.dgvContent);
            this.Panel3.Controls.Add(this.lblWebsite);
            this.Panel3.Controls.Add(this.btnBrowse);
            this.Panel3.Controls.Add(this.txtOutFolder);
            this.Panel3.Controls.Add(this.rbCustom);
            this.Panel3.Controls.Add(this.rbSourceFolder);
            this.Panel3.Controls.Add(this.cbFormats);
            this.Panel3.Controls.Add(this.label3);
            this.Panel3.Controls.Add(this.label2);
            this.Panel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.Panel3.Location = new global::System.Drawing.Point(0, 107);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new global::System.Drawing.Size(795, 470);
            this.Panel3.TabIndex = 2;
            this.pnlAdv.BackColor = global::System.Drawing.Color.Transparent;
            this.pnlAdv.Controls.Add(this.WebBrowser1);
            this.pnlAdv.Location = new global::System.Drawing.Point(548, 3);
            this.pnlAdv.Name = "pnlAdv";
            this.pnlAdv.Size = new global::System.Drawing.Size(243, 468);
            this.pnlAdv.TabIndex = 33;
            this.WebBrowser1.AccessibleRole = global::System.Windows.Forms.AccessibleRole.None;
            this.WebBrowser1.AllowWebBrowserDrop = false;
            this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this.WebBrowser1.Margin = new global::System.Windows.Forms.Padding(0, 3, 0, 0);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScrollBarsEnabled = false;
            this.WebBrowser1.Size = new global::System.Drawing.Size(243, 468);
            this.WebBrowser1.TabIndex = 0;
            this.WebBrowser1.Url = new global::System.Uri("", global::System.UriKind.Relative);
            this.WebBrowser1.WebBrowserShortcutsEnabled = false;
            this.Panel4.BackColor = global::System.Drawing.Color.Transparent;
            this.Panel4.Controls.Add(this.RadioButton2);
            this.Panel4.Controls.Add(this.radioParallel);
            this.Panel4.Location = new global::System.Drawing.Point(119, 395);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new global::System.Drawing.Size(181, 25);
            this.Panel4.TabIndex = 23;
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.BackColor = global::System.Drawing.Color.FromArgb(243, 249, 255);
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new global::System.Drawing.Point(12, 3);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new global::System.Drawing.Size(57, 17);
            this.RadioButton2.TabIndex = 17;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "Queue";
            this.RadioButton2.UseVisualStyleBackColor = false;
            this.radioParallel.AutoSize = true;
            this.radioParallel.BackColor = global::System.Drawing.Color.FromArgb(243, 249, 255);
            this.radioParallel.Location = new global::System.Drawing.Point(99, 3);
            this.radioParallel.Name = "radioParallel";
            this.radioParallel.Size = new global::System.Drawing.Size(59, 17);
            this.radioParallel.TabIndex = 16;
            this.radioParallel.Text = "Parallel";
            this.radioParallel.UseVisualStyleBackColor = false;
            this.Label1.AutoSize = true;
            this.Label1.BackColor = global::System.Drawing.Color.Transparent;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Label1.Location = new global::System.Drawing.Point(12, 397);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(86, 15);
            this.Label1.TabIndex = 22;
            this.Label1.Text = "Processing :";
            this.Button3.BackColor = global::System.Drawing.Color.Transparent;
            this.Button3.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("Button3.BackgroundImage")));
            this.Button3.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button3.FlatAppearance.BorderSize = 0;
            this.Button3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.Button3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(169, 215, 252);
            this.Button3.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button3.Location = new global::System.Drawing.Point(351, 409);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(184, 45);
            this.Button3.TabIndex = 21;
            this.Button3.UseVisualStyleBackColor = false;
            this.dgvContent.AllowDrop = true;
            this.dgvContent.AllowUserToAddRows = false;
            this.dgvContent.AllowUserToResizeColumns = false;
            this.dgvContent.AllowUserToResizeRows = false;
            this.dgvContent.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvContent.BackgroundColor = global::System.Drawing.Color.WhiteSmoke;
            this.dgvContent.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.dgvContent.ColumnHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = global::System.Drawing.Color.FromArgb(219, 219, 219);
            dataGridViewCellStyle.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = global::System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.dgvContent.ColumnHeadersHeight = 20;
            this.dgvContent.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvContent.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[]{
            this.Check,
            this.FileName,
            this.Progress,
            this.DocumentSize,
            this.Status,
            this.FileAddress,
            this.Cancel,
            this.IsModified});
            this.dgvContent.Cursor = global::System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle2.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = global::System.Drawing.Color.FromArgb(215, 237, 255);
            dataGridViewCellStyle2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = global::System.Drawing.Color.FromArgb(188, 221, 248);
            dataGridViewCellStyle2.SelectionForeColor = global::System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle2.WrapMode = global::System.Windows.Forms.DataGridViewTriState.False;
            this.dgvContent.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvContent.GridColor = global::System.Drawing.Color.FromArgb(247, 247, 247);
            this.dgvContent.Location = new global::System.Drawing.Point(9, 7);
            this.dgvContent.MultiSelect = false;
            this.dgvContent.Name = "dgvContent";
            this.dgvContent.RowHeadersBorderStyle = global::System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = global::System.Drawing.Color.FromArgb(215, 237, 255);
            dataGridViewCellStyle3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = global::System.Drawing.Color.FromArgb(188, 221, 248);
            dataGridViewCellStyle3.SelectionForeColor = global::System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle3.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContent.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvContent.RowHeadersVisible = false;
            this.dgvContent.RowHeadersWidthSizeMode = global::System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvContent.RowTemplate.Height = 30;
            this.dgvContent.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvContent.ShowEditingIcon = false;
            this.dgvContent.ShowRowErrors = false;
            this.dgvContent.Size = new global::System.Drawing.Size(536, 265);
            this.dgvContent.TabIndex = 20;
            this.Check.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Check.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Check.HeaderText = "Mark";
            this.Check.Name = "Check";
            this.Check.Width = 40;
            this.FileName.HeaderText = "File Name";
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.FileName.SortMode = global::System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Progress.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Progress.HeaderText = "Progress";
            this.Progress.Name = "Progress";
            this.Progress.ReadOnly = true;
            this.Progress.Resizable = global::System.Windows.Forms.DataGridViewTriState.True;
            this.DocumentSize.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DocumentSize.DefaultCellStyle = dataGridViewCellStyle4;
            this.DocumentSize.HeaderText = "Size";
            this.DocumentSize.Name = "DocumentSize";
            this.DocumentSize.ReadOnly = true;
            this.Status.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle5;
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 80;
            this.FileAddress.HeaderText = "FileAddress";
            this.FileAddress.Name = "FileAddress";
            this.FileAddress.ReadOnly = true;
            this.FileAddress.Visible = false;
            this.Cancel.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle6.Font = new global::System.Drawing.Font("Webdings", 12.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            dataGridViewCellStyle6.ForeColor = global::System.Drawing.Color.Tomato;
            dataGridViewCellStyle6.SelectionBackColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle6.SelectionForeColor = global::System.Drawing.Color.DarkRed;
            this.Cancel.DefaultCellStyle = dataGridViewCellStyle6;
            this.Cancel.HeaderText = "";
            this.Cancel.Name = "Cancel";
            this.Cancel.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            this.Cancel.Text = "";
            this.Cancel.Width = 30;
            this.IsModified.HeaderText = "IsModified";
            this.IsModified.Name = "IsModified";
            this.IsModified.ReadOnly = true;
            this.IsModified.Visible = false;
            this.lblWebsite.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.lblWebsite.AutoSize = true;
            this.lblWebsite.BackColor = global::System.Drawing.Color.Transparent;
            this.lblWebsite.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.lblWebsite.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblWebsite.ForeColor = global::System.Drawing.Color.Navy;
            this.lblWebsite.Location = new global::System.Drawing.Point(11, 449);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new global::System.Drawing.Size(147, 15);
            this.lblWebsite.TabIndex = 18;
            this.lblWebsite.Tag = "";
            this.lblWebsite.Text = "www.fendaren.example";
            this.btnBrowse.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.btnBrowse.Location = new global::System.Drawing.Point(480, 363);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new global::System.Drawing.Size(61, 23);
            this.btnBrowse.TabIndex = 17;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.txtOutFolder.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.txtOutFolder.Enabled = false;
            this.txtOutFolder.Location = new global::System.Drawing.Point(209, 365);
            this.txtOutFolder.Name = "txtOutFolder";
            this.txtOutFolder.Size = new global::System.Drawing.Size(268, 20);
            this.txtOutFolder.TabIndex = 16;
            this.rbCustom.AutoSize = true;
            this.rbCustom.BackColor = global::System.Drawing.Color.FromArgb(243, 249, 255);
            this.rbCustom.Location = new global::System.Drawing.Point(131, 365);
            this.rbCustom.Name = "rbCustom";
            this.rbCustom.Size = new global::System.Drawing.Size(79, 17);
            this.rbCustom.TabIndex = 15;
            this.rbCustom.Text = "Customize :";
            this.rbCustom.UseVisualStyleBackColor = false;
            this.rbSourceFolder.AutoSize = true;
            this.rbSourceFolder.BackColor = global::System.Drawing.Color.FromArgb(243, 249, 255);
            this.rbSourceFolder.Checked = true;
            this.rbSourceFolder.Location = new global::System.Drawing.Point(131, 339);
            this.rbSourceFolder.Name = "rbSourceFolder";
            this.rbSourceFolder.Size = new global::System.Drawing.Size(182, 17);
            this.rbSourceFolder.TabIndex = 14;
            this.rbSourceFolder.TabStop = true;
            this.rbSourceFolder.Text = "Save target file(s) in source folder";
            this.rbSourceFolder.UseVisualStyleBackColor = false;
            this.cbFormats.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            this.cbFormats.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormats.FormattingEnabled = true;
            this.cbFormats.Items.AddRange(new object[]{
            "Portable Document Format(*.pdf)"});
            this.cbFormats.Location = new global::System.Drawing.Point(131, 302);
            this.cbFormats.Name = "cbFormats";
            this.cbFormats.Size = new global::System.Drawing.Size(410, 21);
            this.cbFormats.TabIndex = 13;
            this.label3.AutoSize = true;
            this.label3.BackColor = global::System.Drawing.Color.Transparent;
            this.label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new global::System.Drawing.Point(12, 339);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(102, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "Output Folder :";
            this.label2.AutoSize = true;
            this.label2.BackColor = global::System.Drawing.Color.Transparent;
            this.label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new global::System.Drawing.Point(12, 302);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(106, 15);
            this.label2.TabIndex = 11;
            this.label2.Text = "Output Format :";
            this.Panel2.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.background_top2;
            this.Panel2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Panel2.Controls.Add(this.Button4);
            this.Panel2.Controls.Add(this.Button2);
            this.Panel2.Controls.Add(this.Button1);
            this.Panel2.Controls.Add(this.btnFileAdd);
            this.Panel2.Controls.Add(this.btnHelp);
            this.Panel2.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new global::System.Drawing.Point(0, 40);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new global::System.Drawing.Size(795, 67);
            this.Panel2.TabIndex = 1;
            this.Button4.BackColor = global::System.Drawing.Color.FromArgb(203, 232, 255);
            this.Button4.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.Button4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button4.FlatAppearance.BorderSize = 0;
            this.Button4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.Button4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(169, 215, 252);
            this.Button4.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button4.Image = ((global::System.Drawing.Image)(resources.GetObject("Button4.Image")));
            this.Button4.Location = new global::System.Drawing.Point(452, 13);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(140, 40);
            this.Button4.TabIndex = 9;
            this.Button4.UseVisualStyleBackColor = false;
            this.Button2.BackColor = global::System.Drawing.Color.FromArgb(203, 232, 255);
            this.Button2.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.btn_removeselected;
            this.Button2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.Button2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button2.FlatAppearance.BorderSize = 0;
            this.Button2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.Button2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(169, 215, 252);
            this.Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.Location = new global::System.Drawing.Point(306, 13);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(140, 40);
            this.Button2.TabIndex = 8;
            this.Button2.UseVisualStyleBackColor = false;
            this.Button1.BackColor = global::System.Drawing.Color.FromArgb(203, 232, 255);
            this.Button1.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.add_folder;
            this.Button1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.Button1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button1.FlatAppearance.BorderSize = 0;
            this.Button1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.Button1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(169, 215, 252);
            this.Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.Location = new global::System.Drawing.Point(160, 13);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(140, 40);
            this.Button1.TabIndex = 7;
            this.Button1.UseVisualStyleBackColor = false;
            this.btnFileAdd.BackColor = global::System.Drawing.Color.FromArgb(203, 232, 255);
            this.btnFileAdd.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.add_files;
            this.btnFileAdd.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnFileAdd.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.btnFileAdd.FlatAppearance.BorderSize = 0;
            this.btnFileAdd.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.btnFileAdd.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(169, 215, 252);
            this.btnFileAdd.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnFileAdd.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFileAdd.Location = new global::System.Drawing.Point(14, 13);
            this.btnFileAdd.Name = "btnFileAdd";
            this.btnFileAdd.Size = new global::System.Drawing.Size(140, 40);
            this.btnFileAdd.TabIndex = 6;
            this.btnFileAdd.UseVisualStyleBackColor = false;
            this.btnHelp.BackColor = global::System.Drawing.Color.Transparent;
            this.btnHelp.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.help;
            this.btnHelp.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnHelp.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.btnHelp.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
            this.btnHelp.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnHelp.Location = new global::System.Drawing.Point(692, 18);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new global::System.Drawing.Size(84, 33);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.UseVisualStyleBackColor = false;
            this.Panel1.AllowDrop = true;
            this.Panel1.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.background_top;
            this.Panel1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Panel1.Controls.Add(this.btnClose);
            this.Panel1.Controls.Add(this.btnMinimize);
            this.Panel1.Controls.Add(this.lblCaption);
            this.Panel1.Cursor = global::System.Windows.Forms.Cursors.SizeAll;
            this.Panel1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new global::System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new global::System.Drawing.Size(795, 40);
            this.Panel1.TabIndex = 0;
            this.btnClose.BackColor = global::System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.btn_close;
            this.btnClose.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnClose.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new global::System.Drawing.Point(766, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new global::System.Drawing.Size(17, 17);
            this.btnClose.TabIndex = 5;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnMinimize.BackColor = global::System.Drawing.Color.Transparent;
            this.btnMinimize.BackgroundImage = global::Free_Docx_to_PDF_Converter.My.Resources.Resources.btn_mimize;
            this.btnMinimize.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnMinimize.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.btnMinimize.FlatAppearance.BorderSize = 0;
            this.btnMinimize.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimize.Location = new global::System.Drawing.Point(743, 10);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new global::System.Drawing.Size(17, 17);
            this.btnMinimize.TabIndex = 4;
            this.btnMinimize.UseVisualStyleBackColor = false;
            this.lblCaption.AutoSize = true;
            this.lblCaption.BackColor = global::System.Drawing.Color.Transparent;
            this.lblCaption.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCaption.Location = new global::System.Drawing.Point(12, 10);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new global::System.Drawing.Size(201, 16);
            this.lblCaption.TabIndex = 3;
            this.lblCaption.Text = "Obroto Docx to PDF Converter";
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(795, 587);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.ProgressBarAll);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMain";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Obroto Docx to PDF Converter";
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.pnlAdv.ResumeLayout(false);
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dgvContent)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.Panel _Panel1;

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Panel1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler handler = new global::System.Windows.Forms.MouseEventHandler(this.Panel1_MouseDown);
                global::System.EventHandler handler2 = new global::System.EventHandler(this.Panel1_MouseLeave);
                global::System.Windows.Forms.MouseEventHandler handler3 = new global::System.Windows.Forms.MouseEventHandler(this.Panel1_MouseMove);
                global::System.Windows.Forms.MouseEventHandler handler4 = new global::System.Windows.Forms.MouseEventHandler(this.Panel1_MouseUp);
                global::System.Windows.Forms.Panel panel = this._Panel1;
                if (panel != null)
                {
                    panel.MouseDown -= handler;
                    panel.MouseLeave -= handler2;
                    panel.MouseMove -= handler3;
                    panel.MouseUp -= handler4;
                }
                this._Panel1 = value;
                panel = this._Panel1;
                if (panel != null)
                {
                    panel.MouseDown += handler;
                    panel.MouseLeave += handler2;
                    panel.MouseMove += handler3;
                    panel.MouseUp += handler4;
                }
            }
        }

        private global::System.Windows.Forms.Panel _Panel2;

        internal virtual global::System.Windows.Forms.Panel Panel2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Panel2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel2 = value;
            }
        }

        private global::System.Windows.Forms.Panel _Panel3;

        internal virtual global::System.Windows.Forms.Panel Panel3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Panel3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel3 = value;
            }
        }

        private global::System.Windows.Forms.Label _lblWebsite;

        private global::System.Windows.Forms.Label lblWebsite
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._lblWebsite;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.lblWebsite_Click);
                global::System.Windows.Forms.Label label = this._lblWebsite;
                if (label != null)
                {
                    label.Click -= handler;
                }
                this._lblWebsite = value;
                label = this._lblWebsite;
                if (label != null)
                {
                    label.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnBrowse;

        private global::System.Windows.Forms.Button btnBrowse
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnBrowse;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.btnBrowse_Click);
                global::System.Windows.Forms.Button button = this._btnBrowse;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._btnBrowse = value;
                button = this._btnBrowse;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _txtOutFolder;

        private global::System.Windows.Forms.TextBox txtOutFolder
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtOutFolder;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtOutFolder = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _rbCustom;

        private global::System.Windows.Forms.RadioButton rbCustom
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rbCustom;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._rbCustom = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _rbSourceFolder;

        private global::System.Windows.Forms.RadioButton rbSourceFolder
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._rbSourceFolder;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._rbSourceFolder = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _cbFormats;

        private global::System.Windows.Forms.ComboBox cbFormats
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._cbFormats;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cbFormats = value;
            }
        }

        private global::System.Windows.Forms.Label _label3;

        private global::System.Windows.Forms.Label label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _label2;

        private global::System.Windows.Forms.Label label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _lblCaption;

        private global::System.Windows.Forms.Label lblCaption
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._lblCaption;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblCaption = value;
            }
        }

        private global::System.Windows.Forms.Button _btnMinimize;

        internal virtual global::System.Windows.Forms.Button btnMinimize
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnMinimize;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.btnMinimize_Click);
                global::System.Windows.Forms.Button button = this._btnMinimize;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._btnMinimize = value;
                button = this._btnMinimize;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnClose;

        internal virtual global::System.Windows.Forms.Button btnClose
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnClose;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.btnClose_Click);
                global::System.Windows.Forms.Button button = this._btnClose;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._btnClose = value;
                button = this._btnClose;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnHelp;

        internal virtual global::System.Windows.Forms.Button btnHelp
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnHelp;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.btnHelp_Click);
                global::System.Windows.Forms.Button button = this._btnHelp;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._btnHelp = value;
                button = this._btnHelp;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.DataGridView _dgvContent;

        internal virtual global::System.Windows.Forms.DataGridView dgvContent
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._dgvContent;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DataGridViewCellEventHandler handler = new global::System.Windows.Forms.DataGridViewCellEventHandler(this.dgvContent_CellClick);
                global::System.Windows.Forms.DataGridView view = this._dgvContent;
                if (view != null)
                {
                    view.CellClick -= handler;
                }
                this._dgvContent = value;
                view = this._dgvContent;
                if (view != null)
                {
                    view.CellClick += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnFileAdd;

        internal virtual global::System.Windows.Forms.Button btnFileAdd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnFileAdd;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.btnFileAdd_Click);
                global::System.Windows.Forms.Button button = this._btnFileAdd;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._btnFileAdd = value;
                button = this._btnFileAdd;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button2_Click);
                global::System.Windows.Forms.Button button = this._Button2;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button2 = value;
                button = this._Button2;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button1_Click);
                global::System.Windows.Forms.Button button = this._Button1;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button1 = value;
                button = this._Button1;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button3_Click);
                global::System.Windows.Forms.Button button = this._Button3;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button3 = value;
                button = this._Button3;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::Free_Docx_to_PDF_Converter.ProgressColumn _ProgressColumn1;

        internal virtual global::Free_Docx_to_PDF_Converter.ProgressColumn ProgressColumn1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressColumn1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressColumn1 = value;
            }
        }

        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = new global::System.EventHandler(this.Button4_Click);
                global::System.Windows.Forms.Button button = this._Button4;
                if (button != null)
                {
                    button.Click -= handler;
                }
                this._Button4 = value;
                button = this._Button4;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._OpenFileDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        private global::System.Windows.Forms.Panel _Panel4;

        internal virtual global::System.Windows.Forms.Panel Panel4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Panel4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Panel4 = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _RadioButton2;

        private global::System.Windows.Forms.RadioButton RadioButton2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._RadioButton2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton2 = value;
            }
        }

        private global::System.Windows.Forms.RadioButton _radioParallel;

        private global::System.Windows.Forms.RadioButton radioParallel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._radioParallel;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._radioParallel = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        private global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FolderBrowserDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FolderBrowserDialog1 = value;
            }
        }

        private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog2;

        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FolderBrowserDialog2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FolderBrowserDialog2 = value;
            }
        }

        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker1;

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._BackgroundWorker1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler handler = new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
                global::System.ComponentModel.ProgressChangedEventHandler handler2 = new global::System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker1_ProgressChanged);
                global::System.ComponentModel.BackgroundWorker worker = this._BackgroundWorker1;
                if (worker != null)
                {
                    worker.DoWork -= handler;
                    worker.ProgressChanged -= handler2;
                }
                this._BackgroundWorker1 = value;
                worker = this._BackgroundWorker1;
                if (worker != null)
                {
                    worker.DoWork += handler;
                    worker.ProgressChanged += handler2;
                }
            }
        }

        private global::System.Windows.Forms.ProgressBar _ProgressBarAll;

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBarAll
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressBarAll;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBarAll = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewCheckBoxColumn _Check;

        internal virtual global::System.Windows.Forms.DataGridViewCheckBoxColumn Check
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Check;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Check = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _FileName;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn FileName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FileName;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FileName = value;
            }
        }

        private global::Free_Docx_to_PDF_Converter.ProgressColumn _Progress;

        internal virtual global::Free_Docx_to_PDF_Converter.ProgressColumn Progress
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Progress;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Progress = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _DocumentSize;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn DocumentSize
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._DocumentSize;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._DocumentSize = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _Status;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn Status
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Status;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Status = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewTextBoxColumn _FileAddress;

        internal virtual global::System.Windows.Forms.DataGridViewTextBoxColumn FileAddress
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._FileAddress;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._FileAddress = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewButtonColumn _Cancel;

        internal virtual global::System.Windows.Forms.DataGridViewButtonColumn Cancel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Cancel;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Cancel = value;
            }
        }

        private global::System.Windows.Forms.DataGridViewCheckBoxColumn _IsModified;

        internal virtual global::System.Windows.Forms.DataGridViewCheckBoxColumn IsModified
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._IsModified;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._IsModified = value;
            }
        }

        private global::Free_Docx_to_PDF_Converter.ProgressColumn _ProgressColumn2;

        internal virtual global::Free_Docx_to_PDF_Converter.ProgressColumn ProgressColumn2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressColumn2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressColumn2 = value;
            }
        }

        private global::Free_Docx_to_PDF_Converter.ProgressColumn _ProgressColumn3;

        internal virtual global::Free_Docx_to_PDF_Converter.ProgressColumn ProgressColumn3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressColumn3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressColumn3 = value;
            }
        }

        private global::System.Windows.Forms.NotifyIcon _NotifyIcon1;

        internal virtual global::System.Windows.Forms.NotifyIcon NotifyIcon1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._NotifyIcon1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._NotifyIcon1 = value;
            }
        }

        private global::System.Windows.Forms.Panel _pnlAdv;

        internal virtual global::System.Windows.Forms.Panel pnlAdv
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._pnlAdv;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._pnlAdv = value;
            }
        }

        private global::System.Windows.Forms.WebBrowser _WebBrowser1;

        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._WebBrowser1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser1 = value;
            }
        }
    }
}
