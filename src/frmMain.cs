/*
 * Compares two folders of .sql scripts and lists the objects whose text differs. Compare checks
 * both folders, merges the file names from both, reads each side through ReadScript and keeps only
 * unequal pairs. Double-clicking an entry opens frmObjectScripts on that entry's SchemaDifference.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FiveNines.Sql;

namespace SQL_Deployment_Tool
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnCompare_Click(object sender, EventArgs e)
        {
            // FirstOrDefault reports only the first missing folder, so the source is named when
            // both are missing; an empty text box also fails Directory.Exists.
            string missing = new[] { txtSource.Text, txtDestination.Text }.FirstOrDefault(folder => !Directory.Exists(folder));
            if (missing != null)
            {
                MessageBox.Show(this, "Folder not found: " + missing, Text);
                return;
            }

            // One object script a file, the object's name being the file name without .sql.
            var names = Directory.GetFiles(txtSource.Text, "*.sql").Concat(Directory.GetFiles(txtDestination.Text, "*.sql"))
                .Select(Path.GetFileNameWithoutExtension).Distinct().OrderBy(name => name);
            // The list is cleared only after both folders pass the check, so a failed check leaves
            // the old results showing.
            lstDifferences.Items.Clear();
            foreach (string name in names)
            {
                var difference = new SchemaDifference
                {
                    Name = name,
                    SourceScript = ReadScript(txtSource.Text, name),
                    DestinationScript = ReadScript(txtDestination.Text, name)
                };
                if (difference.SourceScript != difference.DestinationScript)
                {
                    lstDifferences.Items.Add(difference);
                }
            }
        }

        private static string ReadScript(string folder, string name)
        {
            string path = Path.Combine(folder, name + ".sql");
            // An absent file reads as empty, so a script on one side only is listed unless the
            // other side's file is empty too.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        private void lstDifferences_DoubleClick(object sender, EventArgs e)
        {
            if (lstDifferences.SelectedItem == null)
            {
                return;
            }
            using (var form = new frmObjectScripts())
            {
                form.Difference = (SchemaDifference)lstDifferences.SelectedItem;
                form.ShowDialog(this);
            }
        }
    }
}
