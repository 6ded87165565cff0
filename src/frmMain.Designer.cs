namespace SerialWatcher {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmMain : global::System.Windows.Forms.Form {
        
        // Форма переопределяет dispose для очистки списка компонентов.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        // Является обязательной для конструктора форм Windows Forms
        private global::System.ComponentModel.IContainer components;

        // Эта процедура требуется конструктору форм Windows Forms:
        // изменяйте её с помощью конструктора форм,
        // а не в редакторе кода.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.SerialPort1 = new global::System.IO.Ports.SerialPort(this.components);
            this.tmrRefresh = new global::System.Windows.Forms.Timer(this.components);
            this.txtOutput = new global::System.Windows.Forms.TextBox();
            this.BackgroundWorker1 = new global::System.ComponentModel.BackgroundWorker();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            // 
            // txtOutput
            // 
            this.txtOutput.BackColor = global::System.Drawing.SystemColors.Menu;
            this.txtOutput.Location = new global::System.Drawing.Point(12, 32);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.Size = new global::System.Drawing.Size(268, 65);
            this.txtOutput.TabIndex = 1;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(12, 112);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new global::System.Drawing.Size(266, 204);
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = resources.GetString("TextBox1.Text");
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(149, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "List of \"Available\" Serial ports:";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new global::System.Drawing.Point(9, 319);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new global::System.Drawing.Size(271, 13);
            this.LinkLabel1.TabIndex = 4;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "http://www.serialwatcher.example/projects/serialwatcher.php";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(292, 341);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.txtOutput);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMain";
            this.Text = "  (USB) Serial Port Watcher";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private global::System.IO.Ports.SerialPort _SerialPort1;
        
        internal virtual global::System.IO.Ports.SerialPort SerialPort1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._SerialPort1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._SerialPort1 = value;
            }
        }
        
        private global::System.Windows.Forms.Timer _tmrRefresh;
        
        internal virtual global::System.Windows.Forms.Timer tmrRefresh {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._tmrRefresh;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._tmrRefresh != null)) {
                    this._tmrRefresh.Tick -= new global::System.EventHandler(this.tmrRefresh_Tick);
                }
                this._tmrRefresh = value;
                if ((this._tmrRefresh != null)) {
                    this._tmrRefresh.Tick += new global::System.EventHandler(this.tmrRefresh_Tick);
                }
            }
        }
        
        private global::System.Windows.Forms.TextBox _txtOutput;
        
        internal virtual global::System.Windows.Forms.TextBox txtOutput {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._txtOutput;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtOutput = value;
            }
        }
        
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BackgroundWorker1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._BackgroundWorker1 != null)) {
                    this._BackgroundWorker1.RunWorkerCompleted -= new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
                    this._BackgroundWorker1.DoWork -= new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
                }
                this._BackgroundWorker1 = value;
                if ((this._BackgroundWorker1 != null)) {
                    this._BackgroundWorker1.RunWorkerCompleted += new global::System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
                    this._BackgroundWorker1.DoWork += new global::System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
                }
            }
        }
        
        private global::System.Windows.Forms.TextBox _TextBox1;
        
        internal virtual global::System.Windows.Forms.TextBox TextBox1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._TextBox1 != null)) {
                    this._TextBox1.KeyDown -= new global::System.Windows.Forms.KeyEventHandler(this.TextBox1_KeyDown);
                }
                this._TextBox1 = value;
                if ((this._TextBox1 != null)) {
                    this._TextBox1.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.TextBox1_KeyDown);
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label1;
        
        internal virtual global::System.Windows.Forms.Label Label1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        private global::System.Windows.Forms.LinkLabel _LinkLabel1;
        
        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel1 {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LinkLabel1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked -= new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
                this._LinkLabel1 = value;
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked += new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                }
            }
        }
    }
}
