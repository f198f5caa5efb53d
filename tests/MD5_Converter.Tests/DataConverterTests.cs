using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using MD5_Converter.Properties;

using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MD5_Converter.Tests
{
	/// <summary>
	/// Drives the window as Program starts it: controls are found by name and used as a user
	/// would. Only the drop, which no control can raise, goes through the ListView's OnDragDrop.
	/// </summary>
	public class DataConverterTests : IDisposable
	{
		private const string MD5Empty = "d41d8cd98f00b204e9800998ecf8427e";
		private const string MD5Abc = "900150983cd24fb0d6963f7d28e17f72";

		private DataConverter form = new DataConverter();
		private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public DataConverterTests()
		{
			form.Show();
			Directory.CreateDirectory(Path.Combine(folder, "sub"));
			File.WriteAllText(Path.Combine(folder, "a.txt"), "abc");
			File.WriteAllText(Path.Combine(folder, "sub", "b.txt"), "hello");
			File.WriteAllText(Path.Combine(folder, "c.bin"), "x");
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(folder, true);
		}

		private T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		private RichTextBox Input { get { return Find<RichTextBox>("rtb_input"); } }
		private RichTextBox Output { get { return Find<RichTextBox>("rtb_output"); } }
		private ListView Table { get { return Find<ListView>("mlv_details"); } }

		private void Choose(int algorithm)
		{
			Find<ComboBox>("cb_algoritms").SelectedIndex = algorithm;
		}

		private void Click(string button)
		{
			Find<Button>(button).PerformClick();
		}

		private void ShowFilesTab()
		{
			Find<TabControl>("mtc_data_type").SelectedIndex = 1;
		}

		private void Drop(params string[] paths)
		{
			DragEventArgs args = new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
			typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Table, new object[] { args });
		}

		private string[][] Rows()
		{
			return Table.Items.Cast<ListViewItem>().Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray()).ToArray();
		}

		private string[] ListedNames()
		{
			return Rows().Select(row => row[1]).OrderBy(name => name).ToArray();
		}

		/// <summary>
		/// Runs an action that opens a modal window, closing each such window as it appears.
		/// </summary>
		private static List<Form> CloseDialogsOf(Action action)
		{
			List<Form> dialogs = new List<Form>();
			using (Timer closer = new Timer { Interval = 100 })
			{
				closer.Tick += (sender, e) =>
				{
					foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
					{
						dialogs.Add(dialog);
						dialog.Close();
					}
				};
				closer.Start();
				action();
			}

			return dialogs;
		}

		[Fact]
		public void TypedTextIsHashedAndRehashedWhenAnotherAlgorithmIsChosen()
		{
			Input.Text = "abc";
			Assert.Equal(MD5Abc, Output.Text);

			Choose(1);
			Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", Output.Text);
			Choose(2);
			Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", Output.Text);
			Choose(3);
			Assert.StartsWith("ddaf35a193617aba", Output.Text);
		}

		[Fact]
		public void ManualModeConvertsOnlyWhenTheArrowIsClicked()
		{
			Click("mrb_convert");
			Assert.Equal("M", Find<Button>("mrb_convert").Text);

			Input.Text = "abc";
			Assert.Equal(MD5Empty, Output.Text);
			Click("mrb_in_convert");
			Assert.Equal(MD5Abc, Output.Text);

			Click("mrb_convert");
			Assert.Equal("A", Find<Button>("mrb_convert").Text);
			Input.Text = "";
			Assert.Equal(MD5Empty, Output.Text);
		}

		[Fact]
		public void Base64EncodesTypedTextAndTheBackArrowDecodesTheOutput()
		{
			Choose(4);
			Input.Text = "héllo";
			Assert.Equal("aMOpbGxv", Output.Text);

			Output.Text = "aGVsbG8=";
			Click("mrb_out_convert");
			Assert.Equal("hello", Input.Text);

			Output.Text = "not base64!";
			List<Form> dialogs = CloseDialogsOf(() => Click("mrb_out_convert"));
			Assert.Equal("Error", dialogs.Single().Text);
			Assert.Equal("hello", Input.Text);
		}

		[Fact]
		public void TheBackArrowDecodesInManualModeAndIsShownOnlyForBase64()
		{
			Choose(4);
			Click("mrb_convert");
			Output.Text = "aGVsbG8=";
			Click("mrb_out_convert");
			Assert.Equal("hello", Input.Text);

			Choose(0);
			Assert.False(Find<Button>("mrb_out_convert").Visible);
		}

		[Fact]
		public void DroppedFileAndFolderAreListed()
		{
			ShowFilesTab();
			string file = Path.Combine(folder, "a.txt");
			Drop(file);
			Assert.True(Find<RadioButton>("mrb_file").Checked);
			Assert.Equal(new[] { new[] { "1", "a.txt", "3", file, "-" } }, Rows());

			Drop(folder);
			Assert.True(Find<RadioButton>("mrb_directory").Checked);
			Assert.Equal(new[] { "a.txt", "b.txt", "c.bin" }, ListedNames());
			Assert.Equal(new[] { "1", "2", "3" }, Rows().Select(row => row[0]));
		}

		[Fact]
		public void AFolderIsListedByPatternWithOrWithoutSubdirectories()
		{
			ShowFilesTab();
			TextBox pattern = Find<TextBox>("msltf_ext");
			pattern.Text = "*.txt";
			Drop(folder);
			Assert.Equal(new[] { "a.txt", "b.txt" }, ListedNames());

			Find<CheckBox>("mcb_sub").Checked = false;
			Drop(folder);
			Assert.Equal(new[] { "a.txt" }, ListedNames());

			pattern.Text = "";
			Drop(folder);
			Assert.Equal("*.*", pattern.Text);
			Assert.Equal(new[] { "a.txt", "c.bin" }, ListedNames());

			pattern.Text = "*.none";
			Drop(folder);
			Assert.Empty(Rows());
		}

		[Fact]
		public void ADropIsJudgedByWhatThePathIs()
		{
			string noExtension = Path.Combine(folder, "README");
			File.WriteAllText(noExtension, "readme");
			string dotted = Path.Combine(folder, "v1.2");
			Directory.CreateDirectory(dotted);
			File.WriteAllText(Path.Combine(dotted, "d.txt"), "d");

			Drop(noExtension);
			Assert.Equal(new[] { "README" }, ListedNames());

			Drop(dotted);
			Assert.Equal(new[] { "d.txt" }, ListedNames());
		}

		[Fact]
		public void DropsOfSeveralItemsOrOfMissingPathsAreIgnored()
		{
			Drop(Path.Combine(folder, "a.txt"));
			Drop(Path.Combine(folder, "a.txt"), Path.Combine(folder, "c.bin"));
			Drop(Path.Combine(folder, "missing.txt"));
			Drop(Path.Combine(folder, "missing"));
			Assert.Equal(new[] { "a.txt" }, ListedNames());
		}

		[Fact]
		public void CalculatePutsEachFilesHashInTheTable()
		{
			ShowFilesTab();
			Drop(Path.Combine(folder, "a.txt"));
			Click("mrb_calculate");
			Assert.Equal(MD5Abc, Rows()[0][4]);

			Choose(4);
			Click("mrb_calculate");
			Assert.Equal("?", Rows()[0][4]);
		}

		[Fact]
		public void AFileThatCannotBeReadGetsAQuestionMark()
		{
			ShowFilesTab();
			string file = Path.Combine(folder, "a.txt");
			Drop(file);
			File.Delete(file);
			Click("mrb_calculate");
			Assert.Equal("?", Rows()[0][4]);
		}

		[Fact]
		public void ATableIsSavedAsQuotedCsv()
		{
			ShowFilesTab();
			string file = Path.Combine(folder, "a.txt");
			Drop(file);
			Click("mrb_calculate");
			string csv = Path.Combine(folder, "table.csv");

			form.ListViewToCSV(Table, csv, true);

			Assert.Equal(new[] { "\"#\",\"Name\",\"Size (b)\",\"Path\",\"Hash\"", "\"1\",\"a.txt\",\"3\",\"" + file + "\",\"" + MD5Abc + "\"" }, File.ReadAllLines(csv));
		}

		[Fact]
		public void HiddenColumnsAreLeftOutOfTheCsvWhenAsked()
		{
			Drop(Path.Combine(folder, "c.bin"));
			Table.Columns[0].Width = 0;
			string csv = Path.Combine(folder, "table.csv");

			form.ListViewToCSV(Table, csv, false);

			Assert.Equal("\"Name\",\"Size (b)\",\"Path\",\"Hash\"", File.ReadAllLines(csv)[0]);
			Assert.StartsWith("\"c.bin\",\"1\",", File.ReadAllLines(csv)[1]);
		}

		[Fact]
		public void HelpOpensTheHelpWindow()
		{
			Label help = Find<Label>("l_help");
			List<Form> dialogs = CloseDialogsOf(() => typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(help, new object[] { EventArgs.Empty }));

			Assert.IsType<Help>(dialogs.Single());
		}

		[Fact]
		public void AFolderThatCannotBeReadIsReportedAndClearsTheTable()
		{
			ShowFilesTab();
			Drop(Path.Combine(folder, "a.txt"));
			Find<TextBox>("msltf_ext").Text = "/x/*";

			List<Form> dialogs = CloseDialogsOf(() => Drop(folder));

			Assert.Equal("Error", dialogs.Single().Text);
			Assert.Empty(Rows());
			Click("mrb_calculate");
			Assert.Empty(Rows());
		}

		[Fact]
		public void TheWindowComesBackWhereAndAsLargeAsItWasClosed()
		{
			form.Location = new Point(123, 45);
			form.Size = new Size(800, 420);
			form.Close();

			Settings.Default.Reload();
			form = new DataConverter();
			form.Show();

			Assert.Equal(new Point(123, 45), form.Location);
			Assert.Equal(new Size(800, 420), form.Size);
			Settings.Default.Reset();
		}
	}
}
