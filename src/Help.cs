/*
 * A fixed-size help window, centred on its parent, with a label of five numbered usage steps and
 * an OK button. The private properties only wrap the two controls' backing fields.
 */
namespace Free_Docx_to_PDF_Converter
{
    public class Help : global::System.Windows.Forms.Form
    {
        public Help()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Both controls are built inside SuspendLayout/ResumeLayout. btnOK has DialogResult.OK and
        /// is the AcceptButton, so a click or Enter closes a dialog shown with ShowDialog and
        /// returns OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSteps = new global::System.Windows.Forms.Label();
            this.btnOK = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblSteps.Location = new global::System.Drawing.Point(12, 12);
            this.lblSteps.Name = "lblSteps";
            this.lblSteps.Size = new global::System.Drawing.Size(396, 220);
            this.lblSteps.Text = "1. Add Files adds the Word documents (*.docx, *.doc) you choose; Add Folder adds every *.docx in a folder.\r\n\r\n"
                + "2. Output Folder: save each PDF in its source folder, or choose Customize and Browse... for another folder.\r\n\r\n"
                + "3. Processing: Queue converts the marked files one after another, Parallel all at once. Press the convert button to start.\r\n\r\n"
                + "4. A row's button starts or stops that file alone; a click elsewhere on a row marks or unmarks it.\r\n\r\n"
                + "5. Remove Completed removes the converted files; Remove Selected removes the marked files that are not converting.";
            this.btnOK.DialogResult = global::System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new global::System.Drawing.Point(333, 240);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new global::System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.AcceptButton = this.btnOK;
            this.ClientSize = new global::System.Drawing.Size(420, 275);
            this.Controls.Add(this.lblSteps);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Help";
            this.ResumeLayout(false);
        }

        private global::System.Windows.Forms.Label _lblSteps;

        /// <summary>
        /// InitializeComponent assigns the controls through these wrappers, which read and write
        /// the backing fields and nothing else.
        /// </summary>
        private global::System.Windows.Forms.Label lblSteps
        {
            get
            {
                return this._lblSteps;
            }

            set
            {
                this._lblSteps = value;
            }
        }

        private global::System.Windows.Forms.Button _btnOK;

        private global::System.Windows.Forms.Button btnOK
        {
            get
            {
                return this._btnOK;
            }

            set
            {
                this._btnOK = value;
            }
        }
    }
}
