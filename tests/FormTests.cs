/*
 * Drives both forms through their controls, found by name, to check the difference list and the
 * script dialog. The first test writes equal, changed and one-sided scripts into two temporary
 * folders and removes them in finally.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FiveNines.Sql;
using SQL_Deployment_Tool;
using Xunit;

public class FormTests
{
    /// <summary>
    /// Searches nested controls too, and Single throws unless exactly one control has the name.
    /// </summary>
    private static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    [Fact]
    public void Compare_ListsDifferingScriptsInNameOrder()
    {
        string source = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string destination = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        try
        {
            File.WriteAllText(Path.Combine(source, "Same.sql"), "select 1");
            File.WriteAllText(Path.Combine(destination, "Same.sql"), "select 1");
            File.WriteAllText(Path.Combine(source, "Changed.sql"), "select 2");
            File.WriteAllText(Path.Combine(destination, "Changed.sql"), "select 3");
            File.WriteAllText(Path.Combine(source, "OnlySource.sql"), "select 4");
            File.WriteAllText(Path.Combine(destination, "OnlyDestination.sql"), "select 5");
            using (var form = new frmMain())
            {
                // PerformClick raises Click only when the button can be selected, which needs the
                // form to be shown first.
                form.Show();
                Find<TextBox>(form, "txtSource").Text = source;
                Find<TextBox>(form, "txtDestination").Text = destination;
                Find<Button>(form, "btnCompare").PerformClick();

                var list = Find<ListBox>(form, "lstDifferences");
                var differences = list.Items.Cast<SchemaDifference>().ToList();
                // Same is left out because its texts match, and OnlyDestination sorts before
                // OnlySource; GetItemText reads each item through the list's DisplayMember, Name.
                Assert.Equal(new[] { "Changed", "OnlyDestination", "OnlySource" }, differences.Select(list.GetItemText));
                // A file missing on one side shows as an empty script there.
                Assert.Equal(new[] { "select 2", "", "select 4" }, differences.Select(d => d.SourceScript));
                Assert.Equal(new[] { "select 3", "select 5", "" }, differences.Select(d => d.DestinationScript));
            }
        }
        finally
        {
            // The recursive delete also removes the written script files.
            Directory.Delete(source, true);
            Directory.Delete(destination, true);
        }
    }

    [Fact]
    public void ObjectScripts_ShowsBothScriptsAndName()
    {
        using (var form = new frmObjectScripts())
        {
            form.Difference = new SchemaDifference { Name = "dbo.Orders", SourceScript = "create table A", DestinationScript = "create table B" };
            // Difference is set before Show, and the checks read both rich text boxes and the
            // title afterwards.
            form.Show();

            Assert.Equal("create table A", Find<RichTextBox>(form, "rtbSource").Text);
            Assert.Equal("create table B", Find<RichTextBox>(form, "rtbDestination").Text);
            Assert.Contains("dbo.Orders", form.Text);
        }
    }
}
