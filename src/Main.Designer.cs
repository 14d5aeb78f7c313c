namespace WBMDataEditor
{
    partial class Main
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
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.addToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tPlayerDataGridView = new System.Windows.Forms.DataGridView();
            this.tPlayerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateDataSet = new WBMDataEditor.templateDataSet();
            this.tPlayerTableAdapter = new WBMDataEditor.templateDataSetTableAdapters.tPlayerTableAdapter();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tPlayerDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPlayerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripButton,
            this.saveToolStripButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(800, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // addToolStripButton
            // 
            this.addToolStripButton.Name = "addToolStripButton";
            this.addToolStripButton.Size = new System.Drawing.Size(33, 22);
            this.addToolStripButton.Text = "Add";
            this.addToolStripButton.Click += new System.EventHandler(this.addToolStripButton_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(35, 22);
            this.saveToolStripButton.Text = "Save";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // tPlayerDataGridView
            // 
            this.tPlayerDataGridView.AllowUserToAddRows = false;
            this.tPlayerDataGridView.AllowUserToDeleteRows = false;
            this.tPlayerDataGridView.AllowUserToOrderColumns = true;
            this.tPlayerDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tPlayerDataGridView.Location = new System.Drawing.Point(0, 25);
            this.tPlayerDataGridView.Name = "tPlayerDataGridView";
            this.tPlayerDataGridView.Size = new System.Drawing.Size(800, 425);
            this.tPlayerDataGridView.TabIndex = 1;
            // 
            // tPlayerBindingSource
            // 
            this.tPlayerBindingSource.DataMember = "tPlayer";
            this.tPlayerBindingSource.DataSource = this.templateDataSet;
            // 
            // templateDataSet
            // 
            this.templateDataSet.DataSetName = "templateDataSet";
            // 
            // tPlayerTableAdapter
            // 
            this.tPlayerTableAdapter.ClearBeforeFill = true;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tPlayerDataGridView);
            this.Controls.Add(this.toolStrip);
            this.Name = "Main";
            this.Text = "WBM Data Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tPlayerDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPlayerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton addToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.DataGridView tPlayerDataGridView;
        private System.Windows.Forms.BindingSource tPlayerBindingSource;
        private templateDataSet templateDataSet;
        private templateDataSetTableAdapters.tPlayerTableAdapter tPlayerTableAdapter;
    }
}
