/*
 * Windows Forms window that lists files under a chosen folder and renames them. The search button
 * asks FotoUtils to fill a list of ListViewItems, whose text is the file name and whose second
 * subitem is the folder. The rename button rebuilds full paths from those two columns into the
 * shared ToRename list and renames each file. Both the rename and gather buttons rerun the search
 * afterwards, so the list shows the folder as it is now.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace renombra_fitxers
{
    public partial class Form1 : Form
    {
        ToRename torename = new ToRename();

        public Form1()
        {
            InitializeComponent();
        }

        bool checkpath()
        {
            if (Directory.Exists(txtpath.Text))
                return true;
            MessageBox.Show("The folder does not exist.");
            return false;
        }

        void btnbrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
                if (fbd.ShowDialog() == DialogResult.OK)
                    txtpath.Text = fbd.SelectedPath;
        }

        internal void btnsearch_Click(object sender, EventArgs e)
        {
            if (!checkpath())
                return;
            ArrayList fitxs = new ArrayList();
            new FotoUtils(txtnewname.Text, txtextensio.Text.ToLower()).walk(txtpath.Text, fitxs, chkonly.Checked);
            lvfitxs.Items.Clear();
            lvfitxs.Items.AddRange((ListViewItem[])fitxs.ToArray(typeof(ListViewItem)));
        }

        internal void btnrename_Click(object sender, EventArgs e)
        {
            if (txtnewname.Text == "")
            {
                MessageBox.Show("Write the new name.");
                return;
            }
            // The field lives as long as the form, so it is emptied first; otherwise paths from
            // the previous rename would remain.
            torename.clear();
            // Only the selected rows are renamed when any are selected; otherwise every listed row
            // is.
            IList items = lvfitxs.SelectedItems.Count > 0 ? (IList)lvfitxs.SelectedItems : lvfitxs.Items;
            foreach (ListViewItem lvi in items)
                torename.addfitx(Path.Combine(lvi.SubItems[1].Text, lvi.Text));
            int i = 1;
            foreach (string fitx in torename.values())
            {
                string extensio = Path.GetExtension(fitx);
                // A single file gets exactly the new name plus its own extension, e.g. photo.JPG
                // with name trip becomes trip.JPG. With several files, i numbers them from 1, and
                // the checkbox puts the number after or before the name.
                if (torename.values().Count == 1)
                    torename.rename(fitx, txtnewname.Text + extensio, extensio);
                else
                    torename.rename(txtnewname.Text, extensio.TrimStart('.'), fitx, i++, chkafter.Checked);
            }
            btnsearch_Click(sender, e);
        }

        internal void btngather_Click(object sender, EventArgs e)
        {
            if (!checkpath())
                return;
            new FotoUtils(txtpath.Text).movetoparent(txtpath.Text);
            btnsearch_Click(sender, e);
        }

        void btnlicense_Click(object sender, EventArgs e)
        {
            new fLicense().ShowDialog();
        }
    }
}
