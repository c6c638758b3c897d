namespace dortalin.ui
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.panInfo = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.txtFileIn = new System.Windows.Forms.TextBox();
            this.btnFileIn = new System.Windows.Forms.Button();
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.btnFileOut = new System.Windows.Forms.Button();
            this.txtFileOut = new System.Windows.Forms.TextBox();
            this.saveFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbDict = new System.Windows.Forms.RadioButton();
            this.rbProvide = new System.Windows.Forms.RadioButton();
            this.rbFind = new System.Windows.Forms.RadioButton();
            this.btnDoIt = new System.Windows.Forms.Button();
            this.btnShowFileIn = new System.Windows.Forms.Button();
            this.btnShowFileOut = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSoapFolder = new System.Windows.Forms.Button();
            this.txtSoapFolder = new System.Windows.Forms.TextBox();
            this.chbSoapFolder = new System.Windows.Forms.CheckBox();
            this.chbEnter = new System.Windows.Forms.CheckBox();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.btnConfig = new System.Windows.Forms.Button();
            this.mnuConfig = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mniConfigEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mniConfigUiShow = new System.Windows.Forms.ToolStripMenuItem();
            this.mniConfigWcfShow = new System.Windows.Forms.ToolStripMenuItem();
            this.panInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.mnuConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // panInfo
            // 
            this.panInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panInfo.Controls.Add(this.btnClose);
            this.panInfo.Controls.Add(this.txtInfo);
            this.panInfo.Location = new System.Drawing.Point(12, 206);
            this.panInfo.Name = "panInfo";
            this.panInfo.Size = new System.Drawing.Size(954, 281);
            this.panInfo.TabIndex = 11;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnClose.Location = new System.Drawing.Point(858, 232);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 39);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Zamknij";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtInfo
            // 
            this.txtInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtInfo.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtInfo.Location = new System.Drawing.Point(5, 8);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInfo.Size = new System.Drawing.Size(844, 263);
            this.txtInfo.TabIndex = 0;
            // 
            // txtFileIn
            // 
            this.txtFileIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtFileIn.Location = new System.Drawing.Point(12, 27);
            this.txtFileIn.Name = "txtFileIn";
            this.txtFileIn.Size = new System.Drawing.Size(614, 20);
            this.txtFileIn.TabIndex = 1;
            // 
            // btnFileIn
            // 
            this.btnFileIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnFileIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFileIn.Location = new System.Drawing.Point(632, 25);
            this.btnFileIn.Name = "btnFileIn";
            this.btnFileIn.Size = new System.Drawing.Size(30, 23);
            this.btnFileIn.TabIndex = 2;
            this.btnFileIn.Text = "...";
            this.btnFileIn.UseVisualStyleBackColor = true;
            this.btnFileIn.Click += new System.EventHandler(this.btnFileIn_Click);
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // btnFileOut
            // 
            this.btnFileOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnFileOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFileOut.Location = new System.Drawing.Point(632, 77);
            this.btnFileOut.Name = "btnFileOut";
            this.btnFileOut.Size = new System.Drawing.Size(30, 23);
            this.btnFileOut.TabIndex = 6;
            this.btnFileOut.Text = "...";
            this.btnFileOut.UseVisualStyleBackColor = true;
            this.btnFileOut.Click += new System.EventHandler(this.btnFileOut_Click);
            // 
            // txtFileOut
            // 
            this.txtFileOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtFileOut.Location = new System.Drawing.Point(12, 79);
            this.txtFileOut.Name = "txtFileOut";
            this.txtFileOut.Size = new System.Drawing.Size(614, 20);
            this.txtFileOut.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.rbDict);
            this.groupBox1.Controls.Add(this.rbProvide);
            this.groupBox1.Controls.Add(this.rbFind);
            this.groupBox1.Location = new System.Drawing.Point(743, 57);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 105);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Operacja";
            // 
            // rbDict
            // 
            this.rbDict.AutoSize = true;
            this.rbDict.Enabled = false;
            this.rbDict.Location = new System.Drawing.Point(32, 81);
            this.rbDict.Name = "rbDict";
            this.rbDict.Size = new System.Drawing.Size(66, 17);
            this.rbDict.TabIndex = 2;
            this.rbDict.TabStop = true;
            this.rbDict.Text = "Słowniki";
            this.rbDict.UseVisualStyleBackColor = true;
            this.rbDict.CheckedChanged += new System.EventHandler(this.rbFind_CheckedChanged);
            this.rbDict.Click += new System.EventHandler(this.rbFind_Click);
            // 
            // rbProvide
            // 
            this.rbProvide.AutoSize = true;
            this.rbProvide.Location = new System.Drawing.Point(32, 43);
            this.rbProvide.Name = "rbProvide";
            this.rbProvide.Size = new System.Drawing.Size(93, 17);
            this.rbProvide.TabIndex = 1;
            this.rbProvide.TabStop = true;
            this.rbProvide.Text = "Udostępnianie";
            this.rbProvide.UseVisualStyleBackColor = true;
            this.rbProvide.CheckedChanged += new System.EventHandler(this.rbFind_CheckedChanged);
            this.rbProvide.Click += new System.EventHandler(this.rbFind_Click);
            // 
            // rbFind
            // 
            this.rbFind.AutoSize = true;
            this.rbFind.Location = new System.Drawing.Point(32, 22);
            this.rbFind.Name = "rbFind";
            this.rbFind.Size = new System.Drawing.Size(93, 17);
            this.rbFind.TabIndex = 0;
            this.rbFind.TabStop = true;
            this.rbFind.Text = "Wyszukiwanie";
            this.rbFind.UseVisualStyleBackColor = true;
            this.rbFind.CheckedChanged += new System.EventHandler(this.rbFind_CheckedChanged);
            this.rbFind.Click += new System.EventHandler(this.rbFind_Click);
            // 
            // btnDoIt
            // 
            this.btnDoIt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDoIt.Location = new System.Drawing.Point(748, 176);
            this.btnDoIt.Name = "btnDoIt";
            this.btnDoIt.Size = new System.Drawing.Size(208, 24);
            this.btnDoIt.TabIndex = 10;
            this.btnDoIt.Text = "Wyślij do SRP";
            this.btnDoIt.UseVisualStyleBackColor = true;
            this.btnDoIt.Click += new System.EventHandler(this.btnDoIt_Click);
            // 
            // btnShowFileIn
            // 
            this.btnShowFileIn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowFileIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowFileIn.Location = new System.Drawing.Point(668, 25);
            this.btnShowFileIn.Name = "btnShowFileIn";
            this.btnShowFileIn.Size = new System.Drawing.Size(55, 23);
            this.btnShowFileIn.TabIndex = 3;
            this.btnShowFileIn.Text = "Pokaż";
            this.btnShowFileIn.UseVisualStyleBackColor = true;
            this.btnShowFileIn.Click += new System.EventHandler(this.btnShowFileIn_Click);
            // 
            // btnShowFileOut
            // 
            this.btnShowFileOut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowFileOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowFileOut.Location = new System.Drawing.Point(668, 77);
            this.btnShowFileOut.Name = "btnShowFileOut";
            this.btnShowFileOut.Size = new System.Drawing.Size(55, 23);
            this.btnShowFileOut.TabIndex = 7;
            this.btnShowFileOut.Text = "Pokaż";
            this.btnShowFileOut.UseVisualStyleBackColor = true;
            this.btnShowFileOut.Click += new System.EventHandler(this.btnShowFileOut_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Plik wejściowy:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Plik wynikowy:";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.btnSoapFolder);
            this.groupBox2.Controls.Add(this.txtSoapFolder);
            this.groupBox2.Controls.Add(this.chbSoapFolder);
            this.groupBox2.Controls.Add(this.chbEnter);
            this.groupBox2.Location = new System.Drawing.Point(13, 121);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(710, 79);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Debugowanie";
            // 
            // btnSoapFolder
            // 
            this.btnSoapFolder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSoapFolder.Enabled = false;
            this.btnSoapFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSoapFolder.Location = new System.Drawing.Point(619, 49);
            this.btnSoapFolder.Name = "btnSoapFolder";
            this.btnSoapFolder.Size = new System.Drawing.Size(30, 23);
            this.btnSoapFolder.TabIndex = 3;
            this.btnSoapFolder.Text = "...";
            this.btnSoapFolder.UseVisualStyleBackColor = true;
            this.btnSoapFolder.Click += new System.EventHandler(this.btnSoapFolder_Click);
            // 
            // txtSoapFolder
            // 
            this.txtSoapFolder.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtSoapFolder.Enabled = false;
            this.txtSoapFolder.Location = new System.Drawing.Point(167, 52);
            this.txtSoapFolder.Name = "txtSoapFolder";
            this.txtSoapFolder.Size = new System.Drawing.Size(446, 20);
            this.txtSoapFolder.TabIndex = 2;
            // 
            // chbSoapFolder
            // 
            this.chbSoapFolder.AutoSize = true;
            this.chbSoapFolder.Location = new System.Drawing.Point(24, 54);
            this.chbSoapFolder.Name = "chbSoapFolder";
            this.chbSoapFolder.Size = new System.Drawing.Size(137, 17);
            this.chbSoapFolder.TabIndex = 1;
            this.chbSoapFolder.Text = "Folder dla zapisu SOAP";
            this.chbSoapFolder.UseVisualStyleBackColor = true;
            this.chbSoapFolder.CheckedChanged += new System.EventHandler(this.chbSoapFolder_CheckedChanged);
            // 
            // chbEnter
            // 
            this.chbEnter.AutoSize = true;
            this.chbEnter.Location = new System.Drawing.Point(24, 20);
            this.chbEnter.Name = "chbEnter";
            this.chbEnter.Size = new System.Drawing.Size(130, 17);
            this.chbEnter.TabIndex = 0;
            this.chbEnter.Text = "Oczekiwanie na Enter";
            this.chbEnter.UseVisualStyleBackColor = true;
            // 
            // btnConfig
            // 
            this.btnConfig.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnConfig.Location = new System.Drawing.Point(842, 10);
            this.btnConfig.Name = "btnConfig";
            this.btnConfig.Size = new System.Drawing.Size(115, 23);
            this.btnConfig.TabIndex = 12;
            this.btnConfig.Text = "Konfiguracja";
            this.btnConfig.UseVisualStyleBackColor = true;
            // 
            // mnuConfig
            // 
            this.mnuConfig.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniConfigEdit,
            this.mniConfigUiShow,
            this.mniConfigWcfShow});
            this.mnuConfig.Name = "mnuConfig";
            this.mnuConfig.Size = new System.Drawing.Size(212, 70);
            // 
            // mniConfigEdit
            // 
            this.mniConfigEdit.Name = "mniConfigEdit";
            this.mniConfigEdit.Size = new System.Drawing.Size(211, 22);
            this.mniConfigEdit.Text = "Edycja konfiguracji pl.ID";
            this.mniConfigEdit.Click += new System.EventHandler(this.mniConfigEdit_Click);
            // 
            // mniConfigUiShow
            // 
            this.mniConfigUiShow.Name = "mniConfigUiShow";
            this.mniConfigUiShow.Size = new System.Drawing.Size(211, 22);
            this.mniConfigUiShow.Text = "Pokaż dortalin.ui.exe.config";
            this.mniConfigUiShow.Click += new System.EventHandler(this.mniConfigUiShow_Click);
            // 
            // mniConfigWcfShow
            // 
            this.mniConfigWcfShow.Name = "mniConfigWcfShow";
            this.mniConfigWcfShow.Size = new System.Drawing.Size(211, 22);
            this.mniConfigWcfShow.Text = "Pokaż dortalin.core.exe.config";
            this.mniConfigWcfShow.Click += new System.EventHandler(this.mniConfigWcfShow_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 493);
            this.Controls.Add(this.btnConfig);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnShowFileOut);
            this.Controls.Add(this.btnShowFileIn);
            this.Controls.Add(this.btnDoIt);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnFileOut);
            this.Controls.Add(this.txtFileOut);
            this.Controls.Add(this.btnFileIn);
            this.Controls.Add(this.txtFileIn);
            this.Controls.Add(this.panInfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Text = "SRP Pesel - klient usług web service";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.panInfo.ResumeLayout(false);
            this.panInfo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.mnuConfig.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panInfo;
        private System.Windows.Forms.TextBox txtFileIn;
        private System.Windows.Forms.Button btnFileIn;
        private System.Windows.Forms.OpenFileDialog openFile;
        private System.Windows.Forms.TextBox txtInfo;
        private System.Windows.Forms.Button btnFileOut;
        private System.Windows.Forms.TextBox txtFileOut;
        private System.Windows.Forms.SaveFileDialog saveFile;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbDict;
        private System.Windows.Forms.RadioButton rbProvide;
        private System.Windows.Forms.RadioButton rbFind;
        private System.Windows.Forms.Button btnDoIt;
        private System.Windows.Forms.Button btnShowFileIn;
        private System.Windows.Forms.Button btnShowFileOut;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnSoapFolder;
        private System.Windows.Forms.TextBox txtSoapFolder;
        private System.Windows.Forms.CheckBox chbSoapFolder;
        private System.Windows.Forms.CheckBox chbEnter;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
        private System.Windows.Forms.Button btnConfig;
        private System.Windows.Forms.ContextMenuStrip mnuConfig;
        private System.Windows.Forms.ToolStripMenuItem mniConfigEdit;
        private System.Windows.Forms.ToolStripMenuItem mniConfigUiShow;
        private System.Windows.Forms.ToolStripMenuItem mniConfigWcfShow;
    }
}
