namespace renombra_fitxers
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblpath = new System.Windows.Forms.Label();
            this.txtpath = new System.Windows.Forms.TextBox();
            this.btnbrowse = new System.Windows.Forms.Button();
            this.lblextensio = new System.Windows.Forms.Label();
            this.txtextensio = new System.Windows.Forms.TextBox();
            this.chkonly = new System.Windows.Forms.CheckBox();
            this.btnsearch = new System.Windows.Forms.Button();
            this.lvfitxs = new System.Windows.Forms.ListView();
            this.lblnewname = new System.Windows.Forms.Label();
            this.txtnewname = new System.Windows.Forms.TextBox();
            this.chkafter = new System.Windows.Forms.CheckBox();
            this.btnrename = new System.Windows.Forms.Button();
            this.btngather = new System.Windows.Forms.Button();
            this.btnlicense = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.lblpath.AutoSize = true;
            this.lblpath.Location = new System.Drawing.Point(12, 15);
            this.lblpath.Text = "Folder";

            this.txtpath.Location = new System.Drawing.Point(80, 12);
            this.txtpath.Size = new System.Drawing.Size(450, 20);

            this.btnbrowse.Location = new System.Drawing.Point(536, 10);
            this.btnbrowse.Size = new System.Drawing.Size(52, 23);
            this.btnbrowse.Text = "...";
            this.btnbrowse.Click += new System.EventHandler(this.btnbrowse_Click);

            this.lblextensio.AutoSize = true;
            this.lblextensio.Location = new System.Drawing.Point(12, 43);
            this.lblextensio.Text = "Extension";

            this.txtextensio.Location = new System.Drawing.Point(80, 40);
            this.txtextensio.Size = new System.Drawing.Size(80, 20);

            this.chkonly.Location = new System.Drawing.Point(180, 38);
            this.chkonly.Size = new System.Drawing.Size(150, 24);
            this.chkonly.Text = "Only this folder";

            this.btnsearch.Location = new System.Drawing.Point(513, 38);
            this.btnsearch.Size = new System.Drawing.Size(75, 23);
            this.btnsearch.Text = "Search";
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);

            this.lvfitxs.Columns.Add("File", 250);
            this.lvfitxs.Columns.Add("Folder", 300);
            this.lvfitxs.FullRowSelect = true;
            this.lvfitxs.Location = new System.Drawing.Point(12, 70);
            this.lvfitxs.Size = new System.Drawing.Size(576, 280);
            this.lvfitxs.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvfitxs.View = System.Windows.Forms.View.Details;

            this.lblnewname.AutoSize = true;
            this.lblnewname.Location = new System.Drawing.Point(12, 363);
            this.lblnewname.Text = "New name";

            this.txtnewname.Location = new System.Drawing.Point(80, 360);
            this.txtnewname.Size = new System.Drawing.Size(200, 20);

            this.chkafter.Checked = true;
            this.chkafter.Location = new System.Drawing.Point(290, 358);
            this.chkafter.Size = new System.Drawing.Size(180, 24);
            this.chkafter.Text = "Number after the name";

            this.btnrename.Location = new System.Drawing.Point(513, 358);
            this.btnrename.Size = new System.Drawing.Size(75, 23);
            this.btnrename.Text = "Rename";
            this.btnrename.Click += new System.EventHandler(this.btnrename_Click);

            this.btngather.Location = new System.Drawing.Point(12, 395);
            this.btngather.Size = new System.Drawing.Size(200, 23);
            this.btngather.Text = "Gather files into the folder";
            this.btngather.Click += new System.EventHandler(this.btngather_Click);

            this.btnlicense.Location = new System.Drawing.Point(513, 395);
            this.btnlicense.Size = new System.Drawing.Size(75, 23);
            this.btnlicense.Text = "Licence";
            this.btnlicense.Click += new System.EventHandler(this.btnlicense_Click);

            this.ClientSize = new System.Drawing.Size(600, 430);

            this.Controls.Add(this.lblpath);
            this.Controls.Add(this.txtpath);
            this.Controls.Add(this.btnbrowse);
            this.Controls.Add(this.lblextensio);
            this.Controls.Add(this.txtextensio);
            this.Controls.Add(this.chkonly);
            this.Controls.Add(this.btnsearch);
            this.Controls.Add(this.lvfitxs);
            this.Controls.Add(this.lblnewname);
            this.Controls.Add(this.txtnewname);
            this.Controls.Add(this.chkafter);
            this.Controls.Add(this.btnrename);
            this.Controls.Add(this.btngather);
            this.Controls.Add(this.btnlicense);
            this.Text = "renombra fitxers";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblpath;
        internal System.Windows.Forms.TextBox txtpath;
        private System.Windows.Forms.Button btnbrowse;
        private System.Windows.Forms.Label lblextensio;
        internal System.Windows.Forms.TextBox txtextensio;
        internal System.Windows.Forms.CheckBox chkonly;
        private System.Windows.Forms.Button btnsearch;
        internal System.Windows.Forms.ListView lvfitxs;
        private System.Windows.Forms.Label lblnewname;
        internal System.Windows.Forms.TextBox txtnewname;
        internal System.Windows.Forms.CheckBox chkafter;
        private System.Windows.Forms.Button btnrename;
        private System.Windows.Forms.Button btngather;
        private System.Windows.Forms.Button btnlicense;
    }
}
