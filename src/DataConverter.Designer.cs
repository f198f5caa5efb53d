namespace MD5_Converter
{
	partial class DataConverter
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ToolTip toolTip;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataConverter));
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.cb_algoritms = new System.Windows.Forms.ComboBox();
			this.l_help = new System.Windows.Forms.Label();
			this.mrb_out_convert = new MaterialSkin.Controls.MaterialRaisedButton();
			this.mrb_in_convert = new MaterialSkin.Controls.MaterialRaisedButton();
			this.mrb_convert = new MaterialSkin.Controls.MaterialRaisedButton();
			this.msltf_ext = new MaterialSkin.Controls.MaterialSingleLineTextField();
			this.mrb_calculate = new MaterialSkin.Controls.MaterialRaisedButton();
			this.mrb_select = new MaterialSkin.Controls.MaterialRaisedButton();
			this.mcb_sub = new MaterialSkin.Controls.MaterialCheckBox();
			this.mrb_save = new MaterialSkin.Controls.MaterialRaisedButton();
			this.ml_algorithm = new MaterialSkin.Controls.MaterialLabel();
			this.p_workspace = new System.Windows.Forms.Panel();
			this.mtc_data_type = new MaterialSkin.Controls.MaterialTabControl();
			this.tp_data = new System.Windows.Forms.TabPage();
			this.sc_content = new System.Windows.Forms.SplitContainer();
			this.gb_inputData = new System.Windows.Forms.GroupBox();
			this.rtb_input = new System.Windows.Forms.RichTextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.p_controls = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.gb_outputData = new System.Windows.Forms.GroupBox();
			this.rtb_output = new System.Windows.Forms.RichTextBox();
			this.tp_files = new System.Windows.Forms.TabPage();
			this.mlv_details = new MaterialSkin.Controls.MaterialListView();
			this.ch0 = new System.Windows.Forms.ColumnHeader();
			this.ch1 = new System.Windows.Forms.ColumnHeader();
			this.ch2 = new System.Windows.Forms.ColumnHeader();
			this.ch3 = new System.Windows.Forms.ColumnHeader();
			this.ch4 = new System.Windows.Forms.ColumnHeader();
			this.mpb_progress = new MaterialSkin.Controls.MaterialProgressBar();
			this.p_files_control = new System.Windows.Forms.Panel();
			this.mrb_directory = new MaterialSkin.Controls.MaterialRadioButton();
			this.mrb_file = new MaterialSkin.Controls.MaterialRadioButton();
			this.mts_data_type = new MaterialSkin.Controls.MaterialTabSelector();
			this.p_hash_control = new System.Windows.Forms.Panel();
			this.p_workspace.SuspendLayout();
			this.mtc_data_type.SuspendLayout();
			this.tp_data.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sc_content)).BeginInit();
			this.sc_content.Panel1.SuspendLayout();
			this.sc_content.Panel2.SuspendLayout();
			this.sc_content.SuspendLayout();
			this.gb_inputData.SuspendLayout();
			this.p_controls.SuspendLayout();
			this.gb_outputData.SuspendLayout();
			this.tp_files.SuspendLayout();
			this.p_files_control.SuspendLayout();
			this.p_hash_control.SuspendLayout();
			this.SuspendLayout();
			// 
			// cb_algoritms
			// 
			this.cb_algoritms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_algoritms.Font = new System.Drawing.Font("Microsoft YaHei UI Light", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cb_algoritms.FormattingEnabled = true;
			this.cb_algoritms.Location = new System.Drawing.Point(8, 93);
			this.cb_algoritms.Name = "cb_algoritms";
			this.cb_algoritms.Size = new System.Drawing.Size(172, 25);
			this.cb_algoritms.TabIndex = 5;
			this.toolTip.SetToolTip(this.cb_algoritms, "Select Algorithm");
			this.cb_algoritms.SelectedIndexChanged += new System.EventHandler(this.cb_algoritms_SelectedIndexChanged);
			// 
			// l_help
			// 
			this.l_help.AutoSize = true;
			this.l_help.BackColor = System.Drawing.Color.Transparent;
			this.l_help.Cursor = System.Windows.Forms.Cursors.Help;
			this.l_help.Font = new System.Drawing.Font("Microsoft YaHei Light", 11F);
			this.l_help.ForeColor = System.Drawing.Color.White;
			this.l_help.Location = new System.Drawing.Point(699, 33);
			this.l_help.Name = "l_help";
			this.l_help.Size = new System.Drawing.Size(40, 20);
			this.l_help.TabIndex = 8;
			this.l_help.Text = "Help";
			this.toolTip.SetToolTip(this.l_help, "Open Help window");
			this.l_help.Click += new System.EventHandler(this.l_help_Click);
			// 
			// mrb_out_convert
			// 
			this.mrb_out_convert.AutoSize = true;
			this.mrb_out_convert.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mrb_out_convert.Depth = 0;
			this.mrb_out_convert.Dock = System.Windows.Forms.DockStyle.Top;
			this.mrb_out_convert.Icon = null;
			this.mrb_out_convert.Location = new System.Drawing.Point(0, 78);
			this.mrb_out_convert.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_out_convert.Name = "mrb_out_convert";
			this.mrb_out_convert.Primary = true;
			this.mrb_out_convert.Size = new System.Drawing.Size(25, 23);
			this.mrb_out_convert.TabIndex = 11;
			this.mrb_out_convert.Text = "<";
			this.toolTip.SetToolTip(this.mrb_out_convert, "Convert output data");
			this.mrb_out_convert.UseVisualStyleBackColor = true;
			this.mrb_out_convert.Visible = false;
			this.mrb_out_convert.Click += new System.EventHandler(this.mrb_out_convert_Click);
			// 
			// mrb_in_convert
			// 
			this.mrb_in_convert.AutoSize = true;
			this.mrb_in_convert.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mrb_in_convert.Depth = 0;
			this.mrb_in_convert.Dock = System.Windows.Forms.DockStyle.Top;
			this.mrb_in_convert.Icon = null;
			this.mrb_in_convert.Location = new System.Drawing.Point(0, 49);
			this.mrb_in_convert.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_in_convert.Name = "mrb_in_convert";
			this.mrb_in_convert.Primary = true;
			this.mrb_in_convert.Size = new System.Drawing.Size(25, 23);
			this.mrb_in_convert.TabIndex = 9;
			this.mrb_in_convert.Text = ">";
			this.toolTip.SetToolTip(this.mrb_in_convert, "Convert input data");
			this.mrb_in_convert.UseVisualStyleBackColor = true;
			this.mrb_in_convert.Click += new System.EventHandler(this.mrb_in_convert_Click);
			// 
			// mrb_convert
			// 
			this.mrb_convert.AutoSize = true;
			this.mrb_convert.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mrb_convert.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.mrb_convert.Depth = 0;
			this.mrb_convert.Dock = System.Windows.Forms.DockStyle.Top;
			this.mrb_convert.Icon = null;
			this.mrb_convert.ImageKey = "(none)";
			this.mrb_convert.Location = new System.Drawing.Point(0, 20);
			this.mrb_convert.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_convert.Name = "mrb_convert";
			this.mrb_convert.Primary = true;
			this.mrb_convert.Size = new System.Drawing.Size(25, 23);
			this.mrb_convert.TabIndex = 7;
			this.mrb_convert.Text = "A";
			this.toolTip.SetToolTip(this.mrb_convert, "Switch Automate/Manual converting");
			this.mrb_convert.UseVisualStyleBackColor = true;
			this.mrb_convert.Click += new System.EventHandler(this.mrb_convert_Click);
			// 
			// msltf_ext
			// 
			this.msltf_ext.Depth = 0;
			this.msltf_ext.Hint = "extension";
			this.msltf_ext.Location = new System.Drawing.Point(169, 9);
			this.msltf_ext.MaxLength = 32767;
			this.msltf_ext.MouseState = MaterialSkin.MouseState.HOVER;
			this.msltf_ext.Name = "msltf_ext";
			this.msltf_ext.PasswordChar = '\0';
			this.msltf_ext.SelectedText = "";
			this.msltf_ext.SelectionLength = 0;
			this.msltf_ext.SelectionStart = 0;
			this.msltf_ext.Size = new System.Drawing.Size(153, 23);
			this.msltf_ext.TabIndex = 9;
			this.msltf_ext.TabStop = false;
			this.msltf_ext.Text = "*.*";
			this.toolTip.SetToolTip(this.msltf_ext, "File extensions");
			this.msltf_ext.UseSystemPasswordChar = false;
			this.msltf_ext.Visible = false;
			// 
			// mrb_calculate
			// 
			this.mrb_calculate.AutoSize = true;
			this.mrb_calculate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mrb_calculate.Depth = 0;
			this.mrb_calculate.Icon = null;
			this.mrb_calculate.Location = new System.Drawing.Point(85, 8);
			this.mrb_calculate.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_calculate.Name = "mrb_calculate";
			this.mrb_calculate.Primary = true;
			this.mrb_calculate.Size = new System.Drawing.Size(97, 23);
			this.mrb_calculate.TabIndex = 8;
			this.mrb_calculate.Text = "Calculate";
			this.toolTip.SetToolTip(this.mrb_calculate, "Calculate HASH of the selected files");
			this.mrb_calculate.UseVisualStyleBackColor = true;
			this.mrb_calculate.Click += new System.EventHandler(this.mrb_calculate_Click);
			// 
			// mrb_select
			// 
			this.mrb_select.AutoSize = true;
			this.mrb_select.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mrb_select.Depth = 0;
			this.mrb_select.Icon = null;
			this.mrb_select.Location = new System.Drawing.Point(22, 8);
			this.mrb_select.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_select.Name = "mrb_select";
			this.mrb_select.Primary = true;
			this.mrb_select.Size = new System.Drawing.Size(57, 23);
			this.mrb_select.TabIndex = 7;
			this.mrb_select.Text = "Open";
			this.toolTip.SetToolTip(this.mrb_select, "Select File or Directory");
			this.mrb_select.UseVisualStyleBackColor = true;
			this.mrb_select.Click += new System.EventHandler(this.mrb_select_Click);
			// 
			// mcb_sub
			// 
			this.mcb_sub.AutoSize = true;
			this.mcb_sub.Checked = true;
			this.mcb_sub.CheckState = System.Windows.Forms.CheckState.Checked;
			this.mcb_sub.Depth = 0;
			this.mcb_sub.Font = new System.Drawing.Font("Roboto", 10F);
			this.mcb_sub.Location = new System.Drawing.Point(325, 5);
			this.mcb_sub.Margin = new System.Windows.Forms.Padding(0);
			this.mcb_sub.MouseLocation = new System.Drawing.Point(-1, -1);
			this.mcb_sub.MouseState = MaterialSkin.MouseState.HOVER;
			this.mcb_sub.Name = "mcb_sub";
			this.mcb_sub.Ripple = true;
			this.mcb_sub.Size = new System.Drawing.Size(118, 30);
			this.mcb_sub.TabIndex = 10;
			this.mcb_sub.Text = "subdirectories";
			this.toolTip.SetToolTip(this.mcb_sub, "Find files in subdirectories");
			this.mcb_sub.UseVisualStyleBackColor = true;
			this.mcb_sub.Visible = false;
			// 
			// mrb_save
			// 
			this.mrb_save.AutoSize = true;
			this.mrb_save.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.mrb_save.Depth = 0;
			this.mrb_save.Icon = null;
			this.mrb_save.Location = new System.Drawing.Point(188, 8);
			this.mrb_save.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_save.Name = "mrb_save";
			this.mrb_save.Primary = true;
			this.mrb_save.Size = new System.Drawing.Size(55, 23);
			this.mrb_save.TabIndex = 11;
			this.mrb_save.Text = "Save";
			this.toolTip.SetToolTip(this.mrb_save, "Save Table to CSV file");
			this.mrb_save.UseVisualStyleBackColor = true;
			this.mrb_save.Click += new System.EventHandler(this.mrb_save_Click);
			// 
			// ml_algorithm
			// 
			this.ml_algorithm.AutoSize = true;
			this.ml_algorithm.BackColor = System.Drawing.Color.White;
			this.ml_algorithm.Depth = 0;
			this.ml_algorithm.Font = new System.Drawing.Font("Roboto", 11F);
			this.ml_algorithm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.ml_algorithm.Location = new System.Drawing.Point(11, 72);
			this.ml_algorithm.MouseState = MaterialSkin.MouseState.HOVER;
			this.ml_algorithm.Name = "ml_algorithm";
			this.ml_algorithm.Size = new System.Drawing.Size(75, 19);
			this.ml_algorithm.TabIndex = 4;
			this.ml_algorithm.Text = "Algorithm";
			// 
			// p_workspace
			// 
			this.p_workspace.BackColor = System.Drawing.Color.White;
			this.p_workspace.Controls.Add(this.mtc_data_type);
			this.p_workspace.Controls.Add(this.mts_data_type);
			this.p_workspace.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.p_workspace.Location = new System.Drawing.Point(5, 130);
			this.p_workspace.Name = "p_workspace";
			this.p_workspace.Size = new System.Drawing.Size(745, 235);
			this.p_workspace.TabIndex = 9;
			// 
			// mtc_data_type
			// 
			this.mtc_data_type.Controls.Add(this.tp_data);
			this.mtc_data_type.Controls.Add(this.tp_files);
			this.mtc_data_type.Depth = 0;
			this.mtc_data_type.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mtc_data_type.Location = new System.Drawing.Point(0, 23);
			this.mtc_data_type.MouseState = MaterialSkin.MouseState.HOVER;
			this.mtc_data_type.Name = "mtc_data_type";
			this.mtc_data_type.SelectedIndex = 0;
			this.mtc_data_type.Size = new System.Drawing.Size(745, 212);
			this.mtc_data_type.TabIndex = 5;
			// 
			// tp_data
			// 
			this.tp_data.Controls.Add(this.sc_content);
			this.tp_data.Location = new System.Drawing.Point(4, 22);
			this.tp_data.Name = "tp_data";
			this.tp_data.Padding = new System.Windows.Forms.Padding(3);
			this.tp_data.Size = new System.Drawing.Size(737, 186);
			this.tp_data.TabIndex = 0;
			this.tp_data.Text = "Data";
			this.tp_data.UseVisualStyleBackColor = true;
			// 
			// sc_content
			// 
			this.sc_content.BackColor = System.Drawing.Color.White;
			this.sc_content.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sc_content.Location = new System.Drawing.Point(3, 3);
			this.sc_content.Name = "sc_content";
			// 
			// sc_content.Panel1
			// 
			this.sc_content.Panel1.Controls.Add(this.gb_inputData);
			this.sc_content.Panel1.Controls.Add(this.panel1);
			this.sc_content.Panel1.Controls.Add(this.p_controls);
			// 
			// sc_content.Panel2
			// 
			this.sc_content.Panel2.Controls.Add(this.gb_outputData);
			this.sc_content.Size = new System.Drawing.Size(731, 180);
			this.sc_content.SplitterDistance = 366;
			this.sc_content.SplitterWidth = 5;
			this.sc_content.TabIndex = 3;
			// 
			// gb_inputData
			// 
			this.gb_inputData.Controls.Add(this.rtb_input);
			this.gb_inputData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_inputData.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
			this.gb_inputData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gb_inputData.Location = new System.Drawing.Point(0, 0);
			this.gb_inputData.Name = "gb_inputData";
			this.gb_inputData.Size = new System.Drawing.Size(336, 180);
			this.gb_inputData.TabIndex = 8;
			this.gb_inputData.TabStop = false;
			this.gb_inputData.Text = "Original Data";
			// 
			// rtb_input
			// 
			this.rtb_input.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtb_input.Font = new System.Drawing.Font("Microsoft YaHei UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rtb_input.Location = new System.Drawing.Point(3, 20);
			this.rtb_input.Name = "rtb_input";
			this.rtb_input.Size = new System.Drawing.Size(330, 157);
			this.rtb_input.TabIndex = 0;
			this.rtb_input.Text = "";
			this.rtb_input.TextChanged += new System.EventHandler(this.rtb_input_TextChanged);
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(336, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(5, 180);
			this.panel1.TabIndex = 7;
			// 
			// p_controls
			// 
			this.p_controls.Controls.Add(this.panel5);
			this.p_controls.Controls.Add(this.mrb_out_convert);
			this.p_controls.Controls.Add(this.panel4);
			this.p_controls.Controls.Add(this.mrb_in_convert);
			this.p_controls.Controls.Add(this.panel3);
			this.p_controls.Controls.Add(this.mrb_convert);
			this.p_controls.Controls.Add(this.panel2);
			this.p_controls.Dock = System.Windows.Forms.DockStyle.Right;
			this.p_controls.Location = new System.Drawing.Point(341, 0);
			this.p_controls.Name = "p_controls";
			this.p_controls.Size = new System.Drawing.Size(25, 180);
			this.p_controls.TabIndex = 1;
			// 
			// panel5
			// 
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(0, 101);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(25, 6);
			this.panel5.TabIndex = 12;
			// 
			// panel4
			// 
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 72);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(25, 6);
			this.panel4.TabIndex = 10;
			// 
			// panel3
			// 
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 43);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(25, 6);
			this.panel3.TabIndex = 8;
			// 
			// panel2
			// 
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(25, 20);
			this.panel2.TabIndex = 6;
			// 
			// gb_outputData
			// 
			this.gb_outputData.Controls.Add(this.rtb_output);
			this.gb_outputData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gb_outputData.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
			this.gb_outputData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.gb_outputData.Location = new System.Drawing.Point(0, 0);
			this.gb_outputData.Name = "gb_outputData";
			this.gb_outputData.Size = new System.Drawing.Size(360, 180);
			this.gb_outputData.TabIndex = 8;
			this.gb_outputData.TabStop = false;
			this.gb_outputData.Text = "Hashed Data";
			// 
			// rtb_output
			// 
			this.rtb_output.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtb_output.Font = new System.Drawing.Font("Microsoft YaHei Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rtb_output.Location = new System.Drawing.Point(3, 20);
			this.rtb_output.Name = "rtb_output";
			this.rtb_output.Size = new System.Drawing.Size(354, 157);
			this.rtb_output.TabIndex = 1;
			this.rtb_output.Text = "";
			// 
			// tp_files
			// 
			this.tp_files.Controls.Add(this.mlv_details);
			this.tp_files.Controls.Add(this.mpb_progress);
			this.tp_files.Controls.Add(this.p_files_control);
			this.tp_files.Location = new System.Drawing.Point(4, 22);
			this.tp_files.Name = "tp_files";
			this.tp_files.Padding = new System.Windows.Forms.Padding(3);
			this.tp_files.Size = new System.Drawing.Size(737, 186);
			this.tp_files.TabIndex = 1;
			this.tp_files.Text = "Files";
			this.tp_files.UseVisualStyleBackColor = true;
			// 
			// mlv_details
			// 
			this.mlv_details.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.mlv_details.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ch0,
            this.ch1,
            this.ch2,
            this.ch3,
            this.ch4});
			this.mlv_details.Depth = 0;
			this.mlv_details.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mlv_details.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
			this.mlv_details.FullRowSelect = true;
			this.mlv_details.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.mlv_details.Location = new System.Drawing.Point(3, 43);
			this.mlv_details.MouseLocation = new System.Drawing.Point(-1, -1);
			this.mlv_details.MouseState = MaterialSkin.MouseState.OUT;
			this.mlv_details.Name = "mlv_details";
			this.mlv_details.OwnerDraw = true;
			this.mlv_details.Size = new System.Drawing.Size(731, 135);
			this.mlv_details.TabIndex = 2;
			this.mlv_details.UseCompatibleStateImageBehavior = false;
			this.mlv_details.View = System.Windows.Forms.View.Details;
			// 
			// ch0
			// 
			this.ch0.Text = "#";
			this.ch0.Width = 75;
			// 
			// ch1
			// 
			this.ch1.Text = "Name";
			this.ch1.Width = 175;
			// 
			// ch2
			// 
			this.ch2.Text = "Size (b)";
			this.ch2.Width = 125;
			// 
			// ch3
			// 
			this.ch3.Text = "Path";
			this.ch3.Width = 150;
			// 
			// ch4
			// 
			this.ch4.Text = "Hash";
			this.ch4.Width = 150;
			// 
			// mpb_progress
			// 
			this.mpb_progress.Depth = 0;
			this.mpb_progress.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.mpb_progress.Location = new System.Drawing.Point(3, 178);
			this.mpb_progress.MouseState = MaterialSkin.MouseState.HOVER;
			this.mpb_progress.Name = "mpb_progress";
			this.mpb_progress.Size = new System.Drawing.Size(731, 5);
			this.mpb_progress.TabIndex = 1;
			// 
			// p_files_control
			// 
			this.p_files_control.BackColor = System.Drawing.Color.White;
			this.p_files_control.Controls.Add(this.p_hash_control);
			this.p_files_control.Controls.Add(this.mcb_sub);
			this.p_files_control.Controls.Add(this.msltf_ext);
			this.p_files_control.Controls.Add(this.mrb_directory);
			this.p_files_control.Controls.Add(this.mrb_file);
			this.p_files_control.Dock = System.Windows.Forms.DockStyle.Top;
			this.p_files_control.Location = new System.Drawing.Point(3, 3);
			this.p_files_control.Name = "p_files_control";
			this.p_files_control.Size = new System.Drawing.Size(731, 40);
			this.p_files_control.TabIndex = 0;
			// 
			// mrb_directory
			// 
			this.mrb_directory.AutoSize = true;
			this.mrb_directory.Depth = 0;
			this.mrb_directory.Font = new System.Drawing.Font("Roboto", 10F);
			this.mrb_directory.Location = new System.Drawing.Point(70, 5);
			this.mrb_directory.Margin = new System.Windows.Forms.Padding(0);
			this.mrb_directory.MouseLocation = new System.Drawing.Point(-1, -1);
			this.mrb_directory.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_directory.Name = "mrb_directory";
			this.mrb_directory.Ripple = true;
			this.mrb_directory.Size = new System.Drawing.Size(85, 30);
			this.mrb_directory.TabIndex = 2;
			this.mrb_directory.Text = "Directory";
			this.mrb_directory.UseVisualStyleBackColor = true;
			this.mrb_directory.CheckedChanged += new System.EventHandler(this.mrb_directory_CheckedChanged);
			// 
			// mrb_file
			// 
			this.mrb_file.AutoSize = true;
			this.mrb_file.Checked = true;
			this.mrb_file.Depth = 0;
			this.mrb_file.Font = new System.Drawing.Font("Roboto", 10F);
			this.mrb_file.Location = new System.Drawing.Point(5, 5);
			this.mrb_file.Margin = new System.Windows.Forms.Padding(0);
			this.mrb_file.MouseLocation = new System.Drawing.Point(-1, -1);
			this.mrb_file.MouseState = MaterialSkin.MouseState.HOVER;
			this.mrb_file.Name = "mrb_file";
			this.mrb_file.Ripple = true;
			this.mrb_file.Size = new System.Drawing.Size(51, 30);
			this.mrb_file.TabIndex = 1;
			this.mrb_file.TabStop = true;
			this.mrb_file.Text = "File";
			this.mrb_file.UseVisualStyleBackColor = true;
			// 
			// mts_data_type
			// 
			this.mts_data_type.BaseTabControl = this.mtc_data_type;
			this.mts_data_type.Depth = 0;
			this.mts_data_type.Dock = System.Windows.Forms.DockStyle.Top;
			this.mts_data_type.Location = new System.Drawing.Point(0, 0);
			this.mts_data_type.MouseState = MaterialSkin.MouseState.HOVER;
			this.mts_data_type.Name = "mts_data_type";
			this.mts_data_type.Size = new System.Drawing.Size(745, 23);
			this.mts_data_type.TabIndex = 4;
			// 
			// p_hash_control
			// 
			this.p_hash_control.Controls.Add(this.mrb_save);
			this.p_hash_control.Controls.Add(this.mrb_select);
			this.p_hash_control.Controls.Add(this.mrb_calculate);
			this.p_hash_control.Dock = System.Windows.Forms.DockStyle.Right;
			this.p_hash_control.Location = new System.Drawing.Point(484, 0);
			this.p_hash_control.Name = "p_hash_control";
			this.p_hash_control.Size = new System.Drawing.Size(247, 40);
			this.p_hash_control.TabIndex = 11;
			// 
			// DataConverter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(755, 370);
			this.Controls.Add(this.p_workspace);
			this.Controls.Add(this.l_help);
			this.Controls.Add(this.cb_algoritms);
			this.Controls.Add(this.ml_algorithm);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(755, 370);
			this.Name = "DataConverter";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.Text = "Data Hashing Algorithms";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DataConverter_FormClosing);
			this.Load += new System.EventHandler(this.DataConverter_Load);
			this.Resize += new System.EventHandler(this.DataConverter_Resize);
			this.p_workspace.ResumeLayout(false);
			this.mtc_data_type.ResumeLayout(false);
			this.tp_data.ResumeLayout(false);
			this.sc_content.Panel1.ResumeLayout(false);
			this.sc_content.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sc_content)).EndInit();
			this.sc_content.ResumeLayout(false);
			this.gb_inputData.ResumeLayout(false);
			this.p_controls.ResumeLayout(false);
			this.p_controls.PerformLayout();
			this.gb_outputData.ResumeLayout(false);
			this.tp_files.ResumeLayout(false);
			this.p_files_control.ResumeLayout(false);
			this.p_files_control.PerformLayout();
			this.p_hash_control.ResumeLayout(false);
			this.p_hash_control.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ComboBox cb_algoritms;
		private MaterialSkin.Controls.MaterialLabel ml_algorithm;
		private System.Windows.Forms.Label l_help;
		private System.Windows.Forms.Panel p_workspace;
		private MaterialSkin.Controls.MaterialTabControl mtc_data_type;
		private System.Windows.Forms.TabPage tp_data;
		private System.Windows.Forms.SplitContainer sc_content;
		private System.Windows.Forms.GroupBox gb_inputData;
		private System.Windows.Forms.RichTextBox rtb_input;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel p_controls;
		private System.Windows.Forms.Panel panel5;
		private MaterialSkin.Controls.MaterialRaisedButton mrb_out_convert;
		private System.Windows.Forms.Panel panel4;
		private MaterialSkin.Controls.MaterialRaisedButton mrb_in_convert;
		private System.Windows.Forms.Panel panel3;
		private MaterialSkin.Controls.MaterialRaisedButton mrb_convert;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox gb_outputData;
		private System.Windows.Forms.RichTextBox rtb_output;
		private System.Windows.Forms.TabPage tp_files;
		private MaterialSkin.Controls.MaterialTabSelector mts_data_type;
		private System.Windows.Forms.Panel p_files_control;
		private MaterialSkin.Controls.MaterialRadioButton mrb_file;
		private MaterialSkin.Controls.MaterialRadioButton mrb_directory;
		private MaterialSkin.Controls.MaterialRaisedButton mrb_select;
		private MaterialSkin.Controls.MaterialRaisedButton mrb_calculate;
		private MaterialSkin.Controls.MaterialProgressBar mpb_progress;
		private MaterialSkin.Controls.MaterialListView mlv_details;
		private System.Windows.Forms.ColumnHeader ch1;
		private System.Windows.Forms.ColumnHeader ch2;
		private System.Windows.Forms.ColumnHeader ch3;
		private System.Windows.Forms.ColumnHeader ch4;
		private MaterialSkin.Controls.MaterialSingleLineTextField msltf_ext;
		private System.Windows.Forms.ColumnHeader ch0;
		private MaterialSkin.Controls.MaterialCheckBox mcb_sub;
		private MaterialSkin.Controls.MaterialRaisedButton mrb_save;
		private System.Windows.Forms.Panel p_hash_control;
	}
}
