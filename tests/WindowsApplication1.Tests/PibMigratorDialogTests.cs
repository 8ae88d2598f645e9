/*
 * Runs PibMigratorDialog on temporary files. The selected firmware version and both paths go into
 * the command line after -f, -s and -d. On success the test expects status 0, a hidden dialog that
 * is no longer processing, and a destination identical to the source. A missing source should give
 * a non-zero status and no destination file.
 */
using System.IO;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class PibMigratorDialogTests
	{
		private static PibMigratorDialog Migrate(string source, string destination)
		{
			PibMigratorDialog dialog = new PibMigratorDialog();
			dialog.PibSourcePath = source;
			dialog.PibDestinationPath = destination;
			dialog.cmbFWVer.Items.AddRange(new object[] { "3.0", "3.1", "3.2", "3.3" });
			// Index 2 picks "3.2", which the expected command line carries after -f.
			dialog.cmbFWVer.SelectedIndex = 2;
			dialog.Show();
			Ui.Click(dialog.btnUpgrdPib);
			return dialog;
		}

		[Fact]
		public void MigrateWritesDestinationLeavesStatusZeroAndCloses()
		{
			string source = Path.GetTempFileName();
			string destination = source + "_migrated.pib";
			File.WriteAllBytes(source, new byte[] { 1, 2, 3, 250 });
			PibMigratorDialog dialog = Migrate(source, destination);
			Assert.Equal(0, dialog.PibUpgradeStatus);
			Assert.False(dialog.Processing);
			Assert.False(dialog.Visible);
			Assert.Equal(new byte[] { 1, 2, 3, 250 }, File.ReadAllBytes(destination));
			// Both paths are quoted, so spaces in the temp path survive, and the string ends with
			// a trailing space.
			Assert.Equal("-f 3.2 -s \"" + source + "\" -d \"" + destination + "\" ", dialog.CommandLineArgs);
			File.Delete(source);
			File.Delete(destination);
		}

		[Fact]
		public void MissingSourceGivesNonZeroStatusAndNoDestination()
		{
			string destination = Path.Combine(Path.GetTempPath(), "absent_migrated.pib");
			PibMigratorDialog dialog = Migrate(Path.Combine(Path.GetTempPath(), "absent.pib"), destination);
			Assert.NotEqual(0, dialog.PibUpgradeStatus);
			Assert.False(File.Exists(destination));
		}
	}
}
