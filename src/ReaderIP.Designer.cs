namespace RalriDor
{
    partial class ReaderIP
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lvReaders = new System.Windows.Forms.ListView();
            this.chName = new System.Windows.Forms.ColumnHeader();
            this.chIP = new System.Windows.Forms.ColumnHeader();
            this.chPort = new System.Windows.Forms.ColumnHeader();
            this.chNotes = new System.Windows.Forms.ColumnHeader();
            this.lblName = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lblIP = new System.Windows.Forms.Label();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.tbNotes = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lvReaders.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chName,
            this.chIP,
            this.chPort,
            this.chNotes});
            this.lvReaders.FullRowSelect = true;
            this.lvReaders.HideSelection = false;
            this.lvReaders.MultiSelect = false;
            this.lvReaders.Location = new System.Drawing.Point(12, 12);
            this.lvReaders.Name = "lvReaders";
            this.lvReaders.Size = new System.Drawing.Size(460, 150);
            this.lvReaders.View = System.Windows.Forms.View.Details;
            this.lvReaders.SelectedIndexChanged += new System.EventHandler(this.lvReaders_SelectedIndexChanged);
            this.chName.Text = "Name";
            this.chName.Width = 120;
            this.chIP.Text = "IP";
            this.chIP.Width = 100;
            this.chPort.Text = "Port";
            this.chPort.Width = 60;
            this.chNotes.Text = "Notes";
            this.chNotes.Width = 170;
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 179);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            this.tbName.Location = new System.Drawing.Point(60, 176);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(150, 20);
            this.lblIP.AutoSize = true;
            this.lblIP.Location = new System.Drawing.Point(240, 179);
            this.lblIP.Name = "lblIP";
            this.lblIP.Text = "IP";
            this.tbIP.Location = new System.Drawing.Point(290, 176);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(150, 20);
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(12, 209);
            this.lblPort.Name = "lblPort";
            this.lblPort.Text = "Port";
            this.tbPort.Location = new System.Drawing.Point(60, 206);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(150, 20);
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(240, 209);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Text = "Notes";
            this.tbNotes.Location = new System.Drawing.Point(290, 206);
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.Size = new System.Drawing.Size(150, 20);
            this.btnAdd.Location = new System.Drawing.Point(60, 240);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnUpdate.Location = new System.Drawing.Point(175, 240);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnRemove.Location = new System.Drawing.Point(290, 240);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(12, 286);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(397, 286);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 321);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lvReaders,
            this.lblName,
            this.tbName,
            this.lblIP,
            this.tbIP,
            this.lblPort,
            this.tbPort,
            this.lblNotes,
            this.tbNotes,
            this.btnAdd,
            this.btnUpdate,
            this.btnRemove,
            this.btnOK,
            this.btnCancel});
            this.Name = "ReaderIP";
            this.Text = "Reader IP Address List";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListView lvReaders;
        private System.Windows.Forms.ColumnHeader chName;
        private System.Windows.Forms.ColumnHeader chIP;
        private System.Windows.Forms.ColumnHeader chPort;
        private System.Windows.Forms.ColumnHeader chNotes;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.TextBox tbIP;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox tbNotes;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
