using System;
using System.IO;
using System.Windows.Forms;

namespace FunctionalTabs
{
	public partial class NvmImageManagerTab
	{
		private void btnBrowseInputNvmImage_Click(object sender, System.EventArgs e)
		{
			BrowseFor(new OpenFileDialog(), txtInputNvmImage);
		}

		private void btnBrowseOasImage_Click(object sender, System.EventArgs e)
		{
			BrowseFor(new OpenFileDialog(), txtOasImage);
		}

		private void btnBrowseOutputNvmImage_Click(object sender, System.EventArgs e)
		{
			BrowseFor(new SaveFileDialog(), txtOutputNvmImage);
		}

		/// <summary>
		/// Fills the text box from the dialog; a cancelled dialog leaves it as it was.
		/// </summary>
		private void BrowseFor(FileDialog dialog, TextBox target)
		{
			using (dialog)
			{
				dialog.Filter = "NVM images (*.nvm)|*.nvm|All files (*.*)|*.*";
				dialog.FileName = target.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					target.Text = dialog.FileName;
				}
			}
		}

		private void btnInsertOas_Click(object sender, System.EventArgs e)
		{
			string error = InsertOas();
			if (error != null)
			{
				MessageBox.Show(this, error, "Insert Oas", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Writes the output image: the OAS image before the input image when Before FW is
		/// checked, after it when After FW is checked. Returns null on success, or the message
		/// to show, with nothing written.
		/// </summary>
		public string InsertOas()
		{
			if (txtInputNvmImage.Text.Length == 0 || txtOasImage.Text.Length == 0 || txtOutputNvmImage.Text.Length == 0)
			{
				return "Enter the input, Oas and output image paths.";
			}
			try
			{
				byte[] input = File.ReadAllBytes(txtInputNvmImage.Text);
				byte[] oas = File.ReadAllBytes(txtOasImage.Text);
				byte[] first = rbtnOasBeforeFirmware.Checked ? oas : input;
				byte[] second = rbtnOasBeforeFirmware.Checked ? input : oas;
				using (FileStream output = new FileStream(txtOutputNvmImage.Text, FileMode.Create))
				{
					output.Write(first, 0, first.Length);
					output.Write(second, 0, second.Length);
				}
			}
			catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
			{
				return ex.Message;
			}
			return null;
		}
	}
}
