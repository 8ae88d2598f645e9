/*
 * Checks that InsertOas joins the OAS image to the NVM image and writes the result to the output
 * path, returning null on success and non-null on failure. With input 1, 2, 3 and OAS 9, 8, the
 * after-firmware order gives 1, 2, 3, 9, 8 and the before-firmware order gives 9, 8, 1, 2, 3.
 */
using System.IO;
using FunctionalTabs;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class NvmImageManagerTests
	{
		[Fact]
		public void InsertOasAfterAndBeforeFirmware()
		{
			string input = Path.GetTempFileName(), oas = Path.GetTempFileName(), output = Path.GetTempFileName();
			File.WriteAllBytes(input, new byte[] { 1, 2, 3 });
			File.WriteAllBytes(oas, new byte[] { 9, 8 });
			NvmImageManagerTab tab = new NvmImageManagerTab();
			tab.txtInputNvmImage.Text = input;
			tab.txtOasImage.Text = oas;
			tab.txtOutputNvmImage.Text = output;

			Assert.Null(tab.InsertOas());
			Assert.Equal(new byte[] { 1, 2, 3, 9, 8 }, File.ReadAllBytes(output));
			tab.rbtnOasBeforeFirmware.Checked = true;
			Assert.Null(tab.InsertOas());
			Assert.Equal(new byte[] { 9, 8, 1, 2, 3 }, File.ReadAllBytes(output));

			// The output is deleted first so that File.Exists proves an empty or missing input
			// path writes nothing.
			File.Delete(output);
			tab.txtInputNvmImage.Text = "";
			Assert.NotNull(tab.InsertOas());
			Assert.False(File.Exists(output));
			tab.txtInputNvmImage.Text = input + ".absent";
			Assert.NotNull(tab.InsertOas());
			Assert.False(File.Exists(output));
			File.Delete(input);
			File.Delete(oas);
		}
	}
}
