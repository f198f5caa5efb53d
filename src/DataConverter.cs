/*
 * Hashes or Base64-encodes typed text, and hashes lists of files with the chosen algorithm. For
 * text, edits in rtb_input flow through rtb_input_TextChanged or the ">" button into
 * TryToEncodeData, which writes rtb_output; for Base64 only, "<" decodes back through
 * TryToDecodeData. For files, the Open button or a drop loads paths through LoadFilesFromDirectory
 * or LoadFileFromDirectory into AddItemsToListView. Calculate then fills the Hash column, and Save
 * exports the table as CSV. The fields algorithm_index, convert_automate and selectedFiles are
 * shared by these handlers, and the window bounds are read from and written to application
 * settings on load and close.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using MD5_Converter.Properties;

using WorkLibraries.CryptorEngine;

namespace MD5_Converter
{
	public partial class DataConverter : MaterialSkin.Controls.MaterialForm
	{
		/// <summary>
		/// Position in cb_algoritms as filled by CompleteAlgorithms: 0 MD5, 1 SHA1, 2 SHA256, 3
		/// SHA512, 4 Base64; every switch below uses the same numbering.
		/// </summary>
		private int algorithm_index;
		/// <summary>
		/// Starts true to match the designer's "A" caption on mrb_convert; mrb_convert_Click flips
		/// both together.
		/// </summary>
		private bool convert_automate = true;
		/// <summary>
		/// Row i of mlv_details belongs to selectedFiles[i]; null means nothing is loaded, and
		/// Calculate and Save then return at once.
		/// </summary>
		private string[] selectedFiles;

		public DataConverter()
		{
			InitializeComponent();
		}

		private void DataConverter_Load(object sender, EventArgs e)
		{
			RestoreWindowPosition();
			// Setting SelectedIndex here raises SelectedIndexChanged, which sets algorithm_index
			// and runs the automatic conversion once.
			CompleteAlgorithms();
			AcceptDragAndDropFiles();
		}

		private void DataConverter_FormClosing(object sender, FormClosingEventArgs e)
		{
			SaveWindowPosition();
		}

		private void AcceptDragAndDropFiles()
		{
			mlv_details.AllowDrop = true;
			mlv_details.DragEnter += mlv_details_DragEnter;
			mlv_details.DragDrop += mlv_details_DragDrop;
		}

		private void mlv_details_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops get the Copy effect; other data keeps no effect, so the drop is
			// refused.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void mlv_details_DragDrop(object sender, DragEventArgs e)
		{
			string[] sources = (string[])e.Data.GetData(DataFormats.FileDrop);
			// Exactly one dropped path is accepted; dropping two or more items does nothing.
			if (sources != null && sources.Length == 1)
			{
				string source = sources[0];

				// A directory goes to the folder loader and anything else to the file loader. Anything
				// that then fails the Exists check in the loader is ignored without a message.
				if (Directory.Exists(source))
				{
					// Checking the radio raises mrb_directory_CheckedChanged, which shows the
					// extension filter and subdirectory box that LoadFilesFromDirectory reads.
					mrb_directory.Checked = true;
					LoadFilesFromDirectory(source);
				}
				else
				{
					mrb_file.Checked = true;
					LoadFileFromDirectory(source);
				}
			}
		}

		private void RestoreWindowPosition()
		{
			if (Settings.Default.WindowLocation != null)
			{
				Location = Settings.Default.WindowLocation;
			}

			if (Settings.Default.WindowSize != null)
			{
				Size = Settings.Default.WindowSize;
			}
		}

		private void SaveWindowPosition()
		{
			if (WindowState == FormWindowState.Normal)
			{
				Settings.Default.WindowLocation = this.Location;
				Settings.Default.WindowSize = this.Size;
			}
			else
			{
				// When maximized or minimized, the normal-state location and size are stored so the
				// next start restores a usable window.
				Settings.Default.WindowLocation = this.RestoreBounds.Location;
				Settings.Default.WindowSize = this.RestoreBounds.Size;
			}

			Settings.Default.Save();
		}

		private void CompleteAlgorithms()
		{
			// The order of these entries must match the case numbers in the encode, decode and
			// file-hash switches.
			cb_algoritms.Items.Clear();
			cb_algoritms.Items.Add("MD-5 algorithm");
			cb_algoritms.Items.Add("SHA1 algorithm");
			cb_algoritms.Items.Add("SHA256 algorithm");
			cb_algoritms.Items.Add("SHA512 algorithm");
			cb_algoritms.Items.Add("BASE64 algorithm");
			cb_algoritms.SelectedIndex = 0;
		}

		private void mrb_convert_Click(object sender, EventArgs e)
		{
			if (mrb_convert.Text == "M")
			{
				mrb_convert.Text = "A";
			}
			else
			{
				mrb_convert.Text = "M";
			}

			convert_automate = !convert_automate;
		}

		private void mrb_in_convert_Click(object sender, EventArgs e)
		{
			// Manual conversion, usable whether or not automatic mode is on.
			rtb_output.Text = TryToEncodeData(rtb_input.Text);
		}

		private void DataConverter_Resize(object sender, EventArgs e)
		{
			// Keeps the Help label 48 pixels from the right edge, e.g. width 755 puts it at x =
			// 707.
			l_help.Location = new Point(Width - 48, l_help.Location.Y);

			// The workspace starts at y = 130, so it fills the height that remains below the top
			// controls and above the form's padding.
			int height = Height - Padding.Bottom - 130;
			p_workspace.Size = new Size(Width - Padding.Horizontal, height);
			// The first three columns take 75 + 175 + 125 = 375 pixels; the rest is split between
			// Path and Hash. For a 731-pixel list, (731 - 375) / 2 = 178, so Path gets 178 and
			// Hash 158.
			int forListView = (mlv_details.Width - 375) / 2;
			mlv_details.Columns[3].Width = forListView;
			mlv_details.Columns[4].Width = forListView - 20;
		}

		private void cb_algoritms_SelectedIndexChanged(object sender, EventArgs e)
		{
			algorithm_index = cb_algoritms.SelectedIndex;
			// Recomputes the output for the new algorithm when automatic mode is on.
			rtb_input_TextChanged(null, null);

			// The "<" decode button is shown only for Base64, the only reversible choice.
			if (algorithm_index == 4)
			{
				mrb_out_convert.Visible = true;
			}
			else
			{
				mrb_out_convert.Visible = false;
			}
		}

		private void rtb_input_TextChanged(object sender, EventArgs e)
		{
			if (convert_automate)
			{
				rtb_output.Text = TryToEncodeData(rtb_input.Text);
			}
		}

		private void mrb_out_convert_Click(object sender, EventArgs e)
		{
			string output = TryToDecodeData(rtb_output.Text);
			// A null result means decoding failed and the error has already been shown.
			if (output != null)
			{
				rtb_input.Text = output;
			}
		}

		private string TryToDecodeData(string input)
		{
			string output = string.Empty;
			try
			{
				// For indexes other than 4, output stays empty.
				switch (algorithm_index)
				{
					case 4: output = BASE.Base64Decode(input); break;
				}
			}
			catch (Exception)
			{
				// The input box keeps its text when the output is not valid Base64.
				output = null;
				MaterialMessageBox.Show("Text was not decoded", "Error", MessageBoxButtons.OK);
			}

			return output;
		}

		private string TryToEncodeData(string input)
		{
			// Any exception from the hashing library leaves output empty, so the output box is
			// cleared instead of showing an error.
			string output = string.Empty;
			try
			{
				switch (algorithm_index)
				{
					case 0: output = MD5.MD5Hash(input); break;
					case 1: output = SHA.Sha1Hash(input); break;
					case 2: output = SHA.Sha256Hash(input); break;
					case 3: output = SHA.Sha512Hash(input); break;
					case 4: output = BASE.Base64Encode(input); break;
				}
			}
			catch (Exception) { }

			return output;
		}

		private void l_help_Click(object sender, EventArgs e)
		{
			Help h = new Help();
			h.ShowDialog();
		}

		private void mrb_select_Click(object sender, EventArgs e)
		{
			// Recomputes the column widths before the list is filled.
			DataConverter_Resize(null, null);

			if (mrb_directory.Checked)
			{
				using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
				{
					if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(folderBrowserDialog.SelectedPath))
					{
						LoadFilesFromDirectory(folderBrowserDialog.SelectedPath);
					}
				}
			}
			else if (mrb_file.Checked)
			{
				using (OpenFileDialog opf = new OpenFileDialog())
				{
					if (opf.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(opf.FileName))
					{
						LoadFileFromDirectory(opf.FileName);
					}
				}
			}
		}

		private void LoadFilesFromDirectory(string directory)
		{
			if (!Directory.Exists(directory))
			{
				return;
			}

			// An empty pattern is replaced by "*.*", and the text box shows this value too.
			if (msltf_ext.Text == string.Empty)
			{
				msltf_ext.Text = "*.*";
			}

			try
			{
				string[] files;
				if (mcb_sub.Checked)
				{
					files = Directory.GetFiles(directory, msltf_ext.Text, SearchOption.AllDirectories);
				}
				else
				{
					files = Directory.GetFiles(directory, msltf_ext.Text, SearchOption.TopDirectoryOnly);
				}

				AddItemsToListView(files);
			}
			catch (Exception)
			{
				// Clears both the list and selectedFiles together, so rows and paths never
				// disagree after a failure.
				selectedFiles = null;
				mlv_details.Items.Clear();

				MaterialMessageBox.Show("Files was not readed", "Error", MessageBoxButtons.OK);
			}
		}

		private void LoadFileFromDirectory(string file)
		{
			if (!File.Exists(file))
			{
				return;
			}

			try
			{
				AddItemsToListView(new string[] { file });
			}
			catch (Exception)
			{
				selectedFiles = null;
				mlv_details.Items.Clear();

				MaterialMessageBox.Show("File was not readed", "Error", MessageBoxButtons.OK);
			}
		}

		private void AddItemsToListView(string[] files)
		{
			// A directory with no matching files ends with an empty list and no selection.
			if (files == null || files.Length == 0)
			{
				selectedFiles = null;
				mlv_details.Items.Clear();
				return;
			}

			selectedFiles = files;

			// The progress bar also counts rows: after each increment its value is the 1-based
			// number shown in the "#" column.
			mpb_progress.Maximum = files.Length;
			mpb_progress.Value = 0;
			mlv_details.Items.Clear();
			foreach (var file in files)
			{
				mpb_progress.Value++;
				var name = Path.GetFileName(file);
				var size = new FileInfo(file).Length.ToString();

				var listViewItem = new ListViewItem(new string[] { mpb_progress.Value.ToString(), name, size, file, "-" });
				mlv_details.Items.Add(listViewItem);
				// Repaints every tenth row so long lists show progress while loading.
				if (mpb_progress.Value % 10 == 0)
				{
					mlv_details.Update();
				}
			}

			mpb_progress.Value = 0;
		}

		private void mrb_calculate_Click(object sender, EventArgs e)
		{
			if (selectedFiles == null)
			{
				return;
			}

			// Fits the columns before hashes are written into them.
			DataConverter_Resize(null, null);

			mpb_progress.Maximum = selectedFiles.Length;
			mpb_progress.Value = 0;
			foreach (var file in selectedFiles)
			{
				string hash = TryToEncodeFile(file);

				// Failed hashes, and every file under Base64 (index 4 has no file case), show "?".
				if (string.IsNullOrEmpty(hash))
				{
					hash = "?";
				}

				// Before the increment, Value is the 0-based row index, matching selectedFiles
				// order.
				mlv_details.Items[mpb_progress.Value].SubItems[4].Text = hash;
				mlv_details.Update();

				mpb_progress.Value++;
			}

			mpb_progress.Value = 0;
		}

		private string TryToEncodeFile(string fileName)
		{
			string output = string.Empty;
			try
			{
				switch (algorithm_index)
				{
					case 0: output = MD5.MD5HashFile(fileName); break;
					case 1: output = SHA.Sha1HashFile(fileName); break;
					case 2: output = SHA.Sha256HashFile(fileName); break;
					case 3: output = SHA.Sha512HashFile(fileName); break;
					case 4: break;
				}
			}
			catch (Exception) { }

			return output;
		}

		private void mrb_directory_CheckedChanged(object sender, EventArgs e)
		{
			// Both filter controls apply only to directory loading, so they follow the Directory
			// radio.
			msltf_ext.Visible = mrb_directory.Checked;
			mcb_sub.Visible = mrb_directory.Checked;
		}

		private void mrb_save_Click(object sender, EventArgs e)
		{
			if (selectedFiles == null)
			{
				return;
			}

			using (SaveFileDialog sf = new SaveFileDialog())
			{
				sf.Filter = "CSV file (*.csv)|*.csv";
				if (sf.ShowDialog() == DialogResult.OK)
				{
					// includeHidden is true, so zero-width columns are exported as well.
					ListViewToCSV(mlv_details, sf.FileName, true);

					if (File.Exists(sf.FileName))
					{
						// Opens the saved file after writing it.
						Process.Start(sf.FileName);
					}
				}
			}
		}

		public void ListViewToCSV(ListView listView, string filePath, bool includeHidden)
		{
			StringBuilder result = new StringBuilder();

			// The header row uses the column captions and the same column filter as the data rows.
			WriteCSVRow(result, listView.Columns.Count, i => includeHidden || listView.Columns[i].Width > 0, i => listView.Columns[i].Text);

			foreach (ListViewItem listItem in listView.Items)
				WriteCSVRow(result, listView.Columns.Count, i => includeHidden || listView.Columns[i].Width > 0, i => listItem.SubItems[i].Text);

			File.WriteAllText(filePath, result.ToString());
		}

		private void WriteCSVRow(StringBuilder result, int itemsCount, Func<int, bool> isColumnNeeded, Func<int, string> columnValue)
		{
			bool isFirst = true;
			for (int i = 0; i < itemsCount; i++)
			{
				if (isColumnNeeded(i))
				{
					// The comma goes only between written fields, so a row never starts with one.
					if (!isFirst)
					{
						result.Append(",");
					}

					isFirst = false;

					// Each field is wrapped in double quotes, so a row reads like
					// "1","a.txt","12","C:\a.txt","-" and commas inside paths stay in one field.
					result.Append(string.Format("\"{0}\"", columnValue(i)));
				}
			}

			result.AppendLine();
		}
	}
}
