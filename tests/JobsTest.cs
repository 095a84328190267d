/*
 * Tests Form1's search, rename, gather and licence actions against a temporary folder tree on
 * disk. Each test instance builds a fresh directory with jpg files of mixed case, a text file and
 * a subfolder. It points the form's folder and extension fields at that directory and calls the
 * button handlers directly with null arguments. Results are checked against the real directory
 * contents and the rows the list view shows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace renombra_fitxers
{
    public class JobsTest : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps tests from sharing files, since xUnit creates a
        /// new instance for each test.
        /// </summary>
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Form1 form = new Form1();

        public JobsTest()
        {
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            // b.JPG checks case-insensitive matching and sub/d.jpg checks depth; c.txt and
            // Thumbs.db must not match the JPG extension.
            foreach (string fitx in new[] { "a.jpg", "b.JPG", "c.txt", "sub/d.jpg", "sub/Thumbs.db" })
                File.WriteAllText(Path.Combine(dir, fitx), fitx);
            form.txtpath.Text = dir;
            form.txtextensio.Text = "JPG";
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        string[] listed()
        {
            // Rebuilds each row's full path from its Folder column and file name, keeping the list
            // view's order.
            return form.lvfitxs.Items.Cast<ListViewItem>().Select(lvi => Path.Combine(lvi.SubItems[1].Text, lvi.Text)).ToArray();
        }

        string[] names(string path)
        {
            // An ordinal sort gives a fixed order that does not depend on culture or on how the
            // file system lists entries.
            return Directory.GetFileSystemEntries(path).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void FindsTheExtensionInTheTreeOrOnlyInTheFolder()
        {
            form.btnsearch_Click(null, null);
            Assert.Equal(new[] { "a.jpg", "b.JPG", "sub/d.jpg" }.Select(f => Path.Combine(dir, f)), listed());
            form.chkonly.Checked = true;
            form.btnsearch_Click(null, null);
            Assert.Equal(new[] { "a.jpg", "b.JPG" }.Select(f => Path.Combine(dir, f)), listed());
        }

        [Theory]
        [InlineData(true, "holiday_1.jpg", "holiday_2.JPG")]
        [InlineData(false, "1_holiday.jpg", "2_holiday.JPG")]
        public void RenamesASequenceKeepingEachExtension(bool after, string first, string second)
        {
            form.chkonly.Checked = true;
            form.chkafter.Checked = after;
            form.txtnewname.Text = "holiday";
            form.btnsearch_Click(null, null);
            form.btnrename_Click(null, null);
            Assert.Equal(new[] { first, second, "c.txt", "sub" }.OrderBy(n => n, StringComparer.Ordinal), names(dir));
            Assert.Equal(new[] { first, second }.Select(f => Path.Combine(dir, f)), listed());
            // 0.jpg joins the two renamed files, so the second rename must still leave four files
            // and overwrite none of them.
            File.WriteAllText(Path.Combine(dir, "0.jpg"), "");
            form.btnsearch_Click(null, null);
            form.btnrename_Click(null, null);
            Assert.Equal(4, Directory.GetFiles(dir).Length);
        }

        [Fact]
        public void RenamesOneFileToThePlainName()
        {
            form.txtextensio.Text = "txt";
            form.txtnewname.Text = "notes";
            form.btnsearch_Click(null, null);
            form.btnrename_Click(null, null);
            Assert.Equal(new[] { "a.jpg", "b.JPG", "notes.txt", "sub" }, names(dir));
        }

        [Fact]
        public void GathersTheTreeIntoTheFolder()
        {
            File.WriteAllText(Path.Combine(dir, "sub", "a.jpg"), "");
            form.btngather_Click(null, null);
            // The second a.jpg, from sub, is expected to arrive as 1_a.jpg, with sub and Thumbs.db
            // gone.
            Assert.Equal(new[] { "1_a.jpg", "a.jpg", "b.JPG", "c.txt", "d.jpg" }, names(dir));
            Assert.Contains(Path.Combine(dir, "d.jpg"), listed());
        }

        [Fact]
        public void ShowsTheLicence()
        {
            using (fLicense license = new fLicense())
                Assert.Contains("GNU General Public License", license.Controls[0].Text);
        }
    }
}
