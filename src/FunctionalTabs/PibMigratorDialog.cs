/*
 * A fixed-size, top-most dialog that offers a source PIB version drop-down list and a Migrate
 * button, and keeps the migration settings in private fields exposed through plain get/set
 * properties. The constructor builds the controls and then calls ReinitializeMembers, so every
 * string setting starts as an empty string rather than null. Callers set FWReleaseVersion,
 * PibSourcePath and PibDestinationPath before GenerateCommandLineArgs, which joins them into
 * CommandLineArgs. Pressing Migrate runs UpgradePib and then closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace FunctionalTabs
{
    public partial class PibMigratorDialog : System.Windows.Forms.Form
    {
        public System.Windows.Forms.GroupBox grpUpgrdPib;
        public System.Windows.Forms.ComboBox cmbFWVer;
        public System.Windows.Forms.Button btnUpgrdPib;
        public System.Windows.Forms.Label lblFWVer;

        /// <summary>
        /// Backing field for the Parent property below, which is separate from the control's own
        /// WinForms parent.
        /// </summary>
        private Form mParentForm;
        private int mPibUpgradeStatus;
        private int mStartIndex;
        private int mEndIndex;
        private bool mIsAmbiguousPibVersion;
        private bool mProcessing;
        private string mPibSrcPath;
        private string mPibDestPath;
        private string mFWRelVersion;
        private string mCmdLineArgs;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Resets every setting through its property: Parent to null, the numbers to 0, the flags
        /// to false and the strings to empty.
        /// </summary>
        public void ReinitializeMembers()
        {
            Parent = null;
            PibUpgradeStatus = 0;
            StartIndex = 0;
            EndIndex = 0;
            AmbiguousPibVersion = false;
            Processing = false;
            PibSourcePath = string.Empty;
            PibDestinationPath = string.Empty;
            FWReleaseVersion = string.Empty;
            CommandLineArgs = string.Empty;
        }

        /// <summary>
        /// With version 1.2, source C:\a b.pib and destination out.pib, the result is: -f 1.2 -s
        /// "C:\a b.pib" -d "out.pib" with a trailing space. The version is not quoted.
        /// </summary>
        public void GenerateCommandLineArgs()
        {
            string DestinationPath = string.Empty;
            string SourcePath = string.Empty;

            // Cleared first so that calling this again replaces the earlier arguments instead of
            // appending to them.
            CommandLineArgs = string.Empty;
            CommandLineArgs += "-f " + FWReleaseVersion + " ";

            // The quotes keep a path that contains spaces together as a single argument.
            SourcePath += "\"" + PibSourcePath + "\"";
            CommandLineArgs += "-s " + SourcePath + " ";
            
            DestinationPath = string.Empty;
            DestinationPath += "\"" + PibDestinationPath + "\"";
            CommandLineArgs += "-d " + DestinationPath + " ";
        }

        /// <summary>
        /// UpgradePib finishes before Close is called, so the dialog stays open while it runs.
        /// </summary>
        public void btnUpgrdPib_Click(object pSourceObject, System.EventArgs pEventArg)
        {
            UpgradePib();
            Close();
        }

        public PibMigratorDialog()
        {
            //
            // Required for WinForms Designer support
            //
            InitializeComponent();
            ReinitializeMembers();
        }


        #region Component Designer generated code
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        /// <summary>
        /// Declared with new, so it hides Control.Parent: setting it only stores the form in
        /// mParentForm and does not change where this form sits in the WinForms control tree.
        /// </summary>
        public new Form Parent
        {
            get {return mParentForm;}
            set {mParentForm = value;}
        }

        public int PibUpgradeStatus
        {
            get { return mPibUpgradeStatus; }
            set { mPibUpgradeStatus = value; }
        }

        public int StartIndex
        {
            get { return mStartIndex; }
            set { mStartIndex = value; }
        }

        public int EndIndex
        {
            get { return mEndIndex; }
            set { mEndIndex = value; }
        }

        public bool AmbiguousPibVersion
        {
            get { return mIsAmbiguousPibVersion; }
            set { mIsAmbiguousPibVersion = value; }
        }

        public bool Processing
        {
            get { return mProcessing; }
            set { mProcessing = value; }
        }

        public string PibSourcePath
        {
            get { return mPibSrcPath; }
            set { mPibSrcPath = value; }
        }

        public string PibDestinationPath
        {
            get { return mPibDestPath; }
            set { mPibDestPath = value; }
        }

        public string FWReleaseVersion
        {
            get { return mFWRelVersion; }
            set { mFWRelVersion = value; }
        }

        public string CommandLineArgs
        {
            get { return mCmdLineArgs; }
            set { mCmdLineArgs = value; }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpUpgrdPib = new System.Windows.Forms.GroupBox();
            this.cmbFWVer = new System.Windows.Forms.ComboBox();
            this.btnUpgrdPib = new System.Windows.Forms.Button();
            this.lblFWVer = new System.Windows.Forms.Label();
            this.grpUpgrdPib.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpUpgrdPib
            // 
            this.grpUpgrdPib.Controls.Add(this.cmbFWVer);
            this.grpUpgrdPib.Controls.Add(this.btnUpgrdPib);
            this.grpUpgrdPib.Controls.Add(this.lblFWVer);
            this.grpUpgrdPib.Location = new System.Drawing.Point(18, 10);
            this.grpUpgrdPib.Name = "grpUpgrdPib";
            this.grpUpgrdPib.Size = new System.Drawing.Size(326, 78);
            this.grpUpgrdPib.TabIndex = 14;
            this.grpUpgrdPib.TabStop = false;
            this.grpUpgrdPib.Text = "PIB Migrator";
            // 
            // cmbFWVer
            // 
            this.cmbFWVer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFWVer.Location = new System.Drawing.Point(134, 30);
            this.cmbFWVer.MaxDropDownItems = 17;
            this.cmbFWVer.Name = "cmbFWVer";
            this.cmbFWVer.Size = new System.Drawing.Size(80, 21);
            this.cmbFWVer.TabIndex = 13;
            // 
            // btnUpgrdPib
            // 
            this.btnUpgrdPib.Location = new System.Drawing.Point(238, 30);
            this.btnUpgrdPib.Name = "btnUpgrdPib";
            this.btnUpgrdPib.Size = new System.Drawing.Size(64, 24);
            this.btnUpgrdPib.TabIndex = 9;
            this.btnUpgrdPib.Text = "&Migrate";
            this.btnUpgrdPib.Click += new System.EventHandler(this.btnUpgrdPib_Click);
            // 
            // lblFWVer
            // 
            this.lblFWVer.Location = new System.Drawing.Point(22, 30);
            this.lblFWVer.Name = "lblFWVer";
            this.lblFWVer.Size = new System.Drawing.Size(88, 32);
            this.lblFWVer.TabIndex = 12;
            this.lblFWVer.Text = "Select Source Pib Version";
            // 
            // PibMigratorDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(362, 104);
            this.ControlBox = false;
            this.Controls.Add(this.grpUpgrdPib);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PibMigratorDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PibMigrator Dialog";
            this.TopMost = true;
            this.grpUpgrdPib.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
