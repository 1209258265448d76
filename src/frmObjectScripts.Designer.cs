namespace SQL_Deployment_Tool
{
    partial class frmObjectScripts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.scInnerTextPanelSplitter = new System.Windows.Forms.SplitContainer();
            this.rtbSource = new System.Windows.Forms.RichTextBox();
            this.rtbDestination = new System.Windows.Forms.RichTextBox();
            this.schemaDifferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scOuterSplitter = new System.Windows.Forms.SplitContainer();
            this.lblSource = new System.Windows.Forms.Label();
            this.lblDestination = new System.Windows.Forms.Label();
            this.scInnerTextPanelSplitter.Panel1.SuspendLayout();
            this.scInnerTextPanelSplitter.Panel2.SuspendLayout();
            this.scInnerTextPanelSplitter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.schemaDifferenceBindingSource)).BeginInit();
            this.scOuterSplitter.Panel1.SuspendLayout();
            this.scOuterSplitter.Panel2.SuspendLayout();
            this.scOuterSplitter.SuspendLayout();
            this.SuspendLayout();
            // 
            // scInnerTextPanelSplitter
            // 
            this.scInnerTextPanelSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scInnerTextPanelSplitter.Location = new System.Drawing.Point(0, 0);
            this.scInnerTextPanelSplitter.Name = "scInnerTextPanelSplitter";
            // 
            // scInnerTextPanelSplitter.Panel1
            // 
            this.scInnerTextPanelSplitter.Panel1.Controls.Add(this.rtbSource);
            // 
            // scInnerTextPanelSplitter.Panel2
            // 
            this.scInnerTextPanelSplitter.Panel2.Controls.Add(this.rtbDestination);
            this.scInnerTextPanelSplitter.Size = new System.Drawing.Size(587, 365);
            this.scInnerTextPanelSplitter.SplitterDistance = 290;
            this.scInnerTextPanelSplitter.TabIndex = 0;
            // 
            // rtbSource
            // 
            this.rtbSource.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.schemaDifferenceBindingSource, "SourceScript", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.rtbSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbSource.Location = new System.Drawing.Point(0, 0);
            this.rtbSource.Name = "rtbSource";
            this.rtbSource.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbSource.Size = new System.Drawing.Size(290, 365);
            this.rtbSource.TabIndex = 0;
            this.rtbSource.Text = "";
            // 
            // rtbDestination
            // 
            this.rtbDestination.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.schemaDifferenceBindingSource, "DestinationScript", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.rtbDestination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbDestination.Location = new System.Drawing.Point(0, 0);
            this.rtbDestination.Name = "rtbDestination";
            this.rtbDestination.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.rtbDestination.Size = new System.Drawing.Size(293, 365);
            this.rtbDestination.TabIndex = 0;
            this.rtbDestination.Text = "";
            this.rtbDestination.VScroll += new System.EventHandler(this.rtbDestination_VScroll);
            // 
            // schemaDifferenceBindingSource
            // 
            this.schemaDifferenceBindingSource.DataSource = typeof(FiveNines.Sql.SchemaDifference);
            // 
            // scOuterSplitter
            // 
            this.scOuterSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scOuterSplitter.IsSplitterFixed = true;
            this.scOuterSplitter.Location = new System.Drawing.Point(0, 0);
            this.scOuterSplitter.Name = "scOuterSplitter";
            this.scOuterSplitter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scOuterSplitter.Panel1
            // 
            this.scOuterSplitter.Panel1.Controls.Add(this.lblDestination);
            this.scOuterSplitter.Panel1.Controls.Add(this.lblSource);
            // 
            // scOuterSplitter.Panel2
            // 
            this.scOuterSplitter.Panel2.Controls.Add(this.scInnerTextPanelSplitter);
            this.scOuterSplitter.Size = new System.Drawing.Size(587, 394);
            this.scOuterSplitter.SplitterDistance = 25;
            this.scOuterSplitter.TabIndex = 1;
            // 
            // lblSource
            // 
            this.lblSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSource.Location = new System.Drawing.Point(0, 0);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new System.Drawing.Size(290, 23);
            this.lblSource.TabIndex = 0;
            this.lblSource.Text = "Source";
            this.lblSource.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDestination
            // 
            this.lblDestination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestination.Location = new System.Drawing.Point(291, 0);
            this.lblDestination.Name = "lblDestination";
            this.lblDestination.Size = new System.Drawing.Size(296, 23);
            this.lblDestination.TabIndex = 1;
            this.lblDestination.Text = "Destination";
            this.lblDestination.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmObjectScripts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 394);
            this.Controls.Add(this.scOuterSplitter);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.schemaDifferenceBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.Never, null, "{0:Difference for }"));
            this.Name = "frmObjectScripts";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Difference for {0}";
            this.Load += new System.EventHandler(this.frmObjectScripts_Load);
            this.scInnerTextPanelSplitter.Panel1.ResumeLayout(false);
            this.scInnerTextPanelSplitter.Panel2.ResumeLayout(false);
            this.scInnerTextPanelSplitter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.schemaDifferenceBindingSource)).EndInit();
            this.scOuterSplitter.Panel1.ResumeLayout(false);
            this.scOuterSplitter.Panel2.ResumeLayout(false);
            this.scOuterSplitter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer scInnerTextPanelSplitter;
        private System.Windows.Forms.RichTextBox rtbSource;
        private System.Windows.Forms.RichTextBox rtbDestination;
        private System.Windows.Forms.BindingSource schemaDifferenceBindingSource;
        private System.Windows.Forms.SplitContainer scOuterSplitter;
        private System.Windows.Forms.Label lblDestination;
        private System.Windows.Forms.Label lblSource;
    }
}
