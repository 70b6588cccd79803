namespace IxbeLix
{
    partial class DetailWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label seniority__Label;
            System.Windows.Forms.Label base_QualificationLabel;
            System.Windows.Forms.Label phone__Label;
            System.Windows.Forms.Label eMailLabel;
            System.Windows.Forms.Label head_RiggerLabel;
            System.Windows.Forms.Label head_Rigger_ESALabel;
            System.Windows.Forms.Label eTCP_ArenaLabel;
            System.Windows.Forms.Label eTCP_Arena_Renewal_DateLabel;
            System.Windows.Forms.Label eTCP_ProsceniumLabel;
            System.Windows.Forms.Label eTCP_Proscenium_Renewal_DateLabel;
            System.Windows.Forms.Label high_Lift__Boom_Label;
            System.Windows.Forms.Label high_Lift_CardLabel;
            System.Windows.Forms.Label up_Rig_ArenaLabel;
            System.Windows.Forms.Label up_Rig_Arena_Open_SteelLabel;
            System.Windows.Forms.Label up_Rig_Arena_Cat_PullerLabel;
            System.Windows.Forms.Label up_Rig_ProsceniumLabel;
            System.Windows.Forms.Label sPCCBallroomLabel;
            System.Windows.Forms.Label inactiveLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailWindow));
            this.buttonCLOSE = new System.Windows.Forms.Button();
            this.riggersDataSet = new IxbeLix.RiggersDataSet();
            this.riggersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.riggersTableAdapter = new IxbeLix.RiggersDataSetTableAdapters.RiggersTableAdapter();
            this.tableAdapterManager = new IxbeLix.RiggersDataSetTableAdapters.TableAdapterManager();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.seniority__TextBox = new System.Windows.Forms.TextBox();
            this.base_QualificationTextBox = new System.Windows.Forms.TextBox();
            this.phone__TextBox = new System.Windows.Forms.TextBox();
            this.eMailTextBox = new System.Windows.Forms.TextBox();
            this.head_RiggerCheckBox = new System.Windows.Forms.CheckBox();
            this.head_Rigger_ESACheckBox = new System.Windows.Forms.CheckBox();
            this.eTCP_ArenaCheckBox = new System.Windows.Forms.CheckBox();
            this.eTCP_Arena_Renewal_DateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.eTCP_ProsceniumCheckBox = new System.Windows.Forms.CheckBox();
            this.eTCP_Proscenium_Renewal_DateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.high_Lift__Boom_CheckBox = new System.Windows.Forms.CheckBox();
            this.high_Lift_CardDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.up_Rig_ArenaCheckBox = new System.Windows.Forms.CheckBox();
            this.up_Rig_Arena_Open_SteelCheckBox = new System.Windows.Forms.CheckBox();
            this.up_Rig_Arena_Cat_PullerCheckBox = new System.Windows.Forms.CheckBox();
            this.up_Rig_ProsceniumCheckBox = new System.Windows.Forms.CheckBox();
            this.sPCCBallroomCheckBox = new System.Windows.Forms.CheckBox();
            this.inactiveCheckBox = new System.Windows.Forms.CheckBox();
            this.riggersBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.riggersBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            nameLabel = new System.Windows.Forms.Label();
            seniority__Label = new System.Windows.Forms.Label();
            base_QualificationLabel = new System.Windows.Forms.Label();
            phone__Label = new System.Windows.Forms.Label();
            eMailLabel = new System.Windows.Forms.Label();
            head_RiggerLabel = new System.Windows.Forms.Label();
            head_Rigger_ESALabel = new System.Windows.Forms.Label();
            eTCP_ArenaLabel = new System.Windows.Forms.Label();
            eTCP_Arena_Renewal_DateLabel = new System.Windows.Forms.Label();
            eTCP_ProsceniumLabel = new System.Windows.Forms.Label();
            eTCP_Proscenium_Renewal_DateLabel = new System.Windows.Forms.Label();
            high_Lift__Boom_Label = new System.Windows.Forms.Label();
            high_Lift_CardLabel = new System.Windows.Forms.Label();
            up_Rig_ArenaLabel = new System.Windows.Forms.Label();
            up_Rig_Arena_Open_SteelLabel = new System.Windows.Forms.Label();
            up_Rig_Arena_Cat_PullerLabel = new System.Windows.Forms.Label();
            up_Rig_ProsceniumLabel = new System.Windows.Forms.Label();
            sPCCBallroomLabel = new System.Windows.Forms.Label();
            inactiveLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.riggersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riggersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riggersBindingNavigator)).BeginInit();
            this.riggersBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            nameLabel.AutoSize = true;
            nameLabel.Location = new System.Drawing.Point(32, 71);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(38, 13);
            nameLabel.TabIndex = 20;
            nameLabel.Text = "Name:";
            // 
            // seniority__Label
            // 
            seniority__Label.AutoSize = true;
            seniority__Label.Location = new System.Drawing.Point(32, 97);
            seniority__Label.Name = "seniority__Label";
            seniority__Label.Size = new System.Drawing.Size(60, 13);
            seniority__Label.TabIndex = 22;
            seniority__Label.Text = "Seniority #:";
            // 
            // base_QualificationLabel
            // 
            base_QualificationLabel.AutoSize = true;
            base_QualificationLabel.Location = new System.Drawing.Point(32, 123);
            base_QualificationLabel.Name = "base_QualificationLabel";
            base_QualificationLabel.Size = new System.Drawing.Size(95, 13);
            base_QualificationLabel.TabIndex = 24;
            base_QualificationLabel.Text = "Base Qualification:";
            // 
            // phone__Label
            // 
            phone__Label.AutoSize = true;
            phone__Label.Location = new System.Drawing.Point(32, 149);
            phone__Label.Name = "phone__Label";
            phone__Label.Size = new System.Drawing.Size(51, 13);
            phone__Label.TabIndex = 26;
            phone__Label.Text = "Phone #:";
            // 
            // eMailLabel
            // 
            eMailLabel.AutoSize = true;
            eMailLabel.Location = new System.Drawing.Point(32, 175);
            eMailLabel.Name = "eMailLabel";
            eMailLabel.Size = new System.Drawing.Size(38, 13);
            eMailLabel.TabIndex = 28;
            eMailLabel.Text = "e Mail:";
            // 
            // head_RiggerLabel
            // 
            head_RiggerLabel.AutoSize = true;
            head_RiggerLabel.Location = new System.Drawing.Point(32, 203);
            head_RiggerLabel.Name = "head_RiggerLabel";
            head_RiggerLabel.Size = new System.Drawing.Size(70, 13);
            head_RiggerLabel.TabIndex = 30;
            head_RiggerLabel.Text = "Head Rigger:";
            // 
            // head_Rigger_ESALabel
            // 
            head_Rigger_ESALabel.AutoSize = true;
            head_Rigger_ESALabel.Location = new System.Drawing.Point(32, 233);
            head_Rigger_ESALabel.Name = "head_Rigger_ESALabel";
            head_Rigger_ESALabel.Size = new System.Drawing.Size(94, 13);
            head_Rigger_ESALabel.TabIndex = 32;
            head_Rigger_ESALabel.Text = "Head Rigger ESA:";
            // 
            // eTCP_ArenaLabel
            // 
            eTCP_ArenaLabel.AutoSize = true;
            eTCP_ArenaLabel.Location = new System.Drawing.Point(32, 263);
            eTCP_ArenaLabel.Name = "eTCP_ArenaLabel";
            eTCP_ArenaLabel.Size = new System.Drawing.Size(69, 13);
            eTCP_ArenaLabel.TabIndex = 34;
            eTCP_ArenaLabel.Text = "ETCP Arena:";
            // 
            // eTCP_Arena_Renewal_DateLabel
            // 
            eTCP_Arena_Renewal_DateLabel.AutoSize = true;
            eTCP_Arena_Renewal_DateLabel.Location = new System.Drawing.Point(32, 292);
            eTCP_Arena_Renewal_DateLabel.Name = "eTCP_Arena_Renewal_DateLabel";
            eTCP_Arena_Renewal_DateLabel.Size = new System.Drawing.Size(140, 13);
            eTCP_Arena_Renewal_DateLabel.TabIndex = 36;
            eTCP_Arena_Renewal_DateLabel.Text = "ETCP Arena Renewal Date:";
            // 
            // eTCP_ProsceniumLabel
            // 
            eTCP_ProsceniumLabel.AutoSize = true;
            eTCP_ProsceniumLabel.Location = new System.Drawing.Point(32, 319);
            eTCP_ProsceniumLabel.Name = "eTCP_ProsceniumLabel";
            eTCP_ProsceniumLabel.Size = new System.Drawing.Size(96, 13);
            eTCP_ProsceniumLabel.TabIndex = 38;
            eTCP_ProsceniumLabel.Text = "ETCP Proscenium:";
            // 
            // eTCP_Proscenium_Renewal_DateLabel
            // 
            eTCP_Proscenium_Renewal_DateLabel.AutoSize = true;
            eTCP_Proscenium_Renewal_DateLabel.Location = new System.Drawing.Point(32, 348);
            eTCP_Proscenium_Renewal_DateLabel.Name = "eTCP_Proscenium_Renewal_DateLabel";
            eTCP_Proscenium_Renewal_DateLabel.Size = new System.Drawing.Size(167, 13);
            eTCP_Proscenium_Renewal_DateLabel.TabIndex = 40;
            eTCP_Proscenium_Renewal_DateLabel.Text = "ETCP Proscenium Renewal Date:";
            // 
            // high_Lift__Boom_Label
            // 
            high_Lift__Boom_Label.AutoSize = true;
            high_Lift__Boom_Label.Location = new System.Drawing.Point(32, 375);
            high_Lift__Boom_Label.Name = "high_Lift__Boom_Label";
            high_Lift__Boom_Label.Size = new System.Drawing.Size(85, 13);
            high_Lift__Boom_Label.TabIndex = 42;
            high_Lift__Boom_Label.Text = "High Lift (Boom):";
            // 
            // high_Lift_CardLabel
            // 
            high_Lift_CardLabel.AutoSize = true;
            high_Lift_CardLabel.Location = new System.Drawing.Point(32, 404);
            high_Lift_CardLabel.Name = "high_Lift_CardLabel";
            high_Lift_CardLabel.Size = new System.Drawing.Size(121, 13);
            high_Lift_CardLabel.TabIndex = 44;
            high_Lift_CardLabel.Text = "High Lift Card Exp Date:";
            // 
            // up_Rig_ArenaLabel
            // 
            up_Rig_ArenaLabel.AutoSize = true;
            up_Rig_ArenaLabel.Location = new System.Drawing.Point(32, 431);
            up_Rig_ArenaLabel.Name = "up_Rig_ArenaLabel";
            up_Rig_ArenaLabel.Size = new System.Drawing.Size(74, 13);
            up_Rig_ArenaLabel.TabIndex = 46;
            up_Rig_ArenaLabel.Text = "Up Rig Arena:";
            // 
            // up_Rig_Arena_Open_SteelLabel
            // 
            up_Rig_Arena_Open_SteelLabel.AutoSize = true;
            up_Rig_Arena_Open_SteelLabel.Location = new System.Drawing.Point(32, 461);
            up_Rig_Arena_Open_SteelLabel.Name = "up_Rig_Arena_Open_SteelLabel";
            up_Rig_Arena_Open_SteelLabel.Size = new System.Drawing.Size(130, 13);
            up_Rig_Arena_Open_SteelLabel.TabIndex = 48;
            up_Rig_Arena_Open_SteelLabel.Text = "Up Rig Arena Open Steel:";
            // 
            // up_Rig_Arena_Cat_PullerLabel
            // 
            up_Rig_Arena_Cat_PullerLabel.AutoSize = true;
            up_Rig_Arena_Cat_PullerLabel.Location = new System.Drawing.Point(32, 491);
            up_Rig_Arena_Cat_PullerLabel.Name = "up_Rig_Arena_Cat_PullerLabel";
            up_Rig_Arena_Cat_PullerLabel.Size = new System.Drawing.Size(122, 13);
            up_Rig_Arena_Cat_PullerLabel.TabIndex = 50;
            up_Rig_Arena_Cat_PullerLabel.Text = "Up Rig Arena Cat Puller:";
            // 
            // up_Rig_ProsceniumLabel
            // 
            up_Rig_ProsceniumLabel.AutoSize = true;
            up_Rig_ProsceniumLabel.Location = new System.Drawing.Point(32, 521);
            up_Rig_ProsceniumLabel.Name = "up_Rig_ProsceniumLabel";
            up_Rig_ProsceniumLabel.Size = new System.Drawing.Size(101, 13);
            up_Rig_ProsceniumLabel.TabIndex = 52;
            up_Rig_ProsceniumLabel.Text = "Up Rig Proscenium:";
            // 
            // sPCCBallroomLabel
            // 
            sPCCBallroomLabel.AutoSize = true;
            sPCCBallroomLabel.Location = new System.Drawing.Point(32, 551);
            sPCCBallroomLabel.Name = "sPCCBallroomLabel";
            sPCCBallroomLabel.Size = new System.Drawing.Size(117, 13);
            sPCCBallroomLabel.TabIndex = 54;
            sPCCBallroomLabel.Text = "Up Rig SPCC Ballroom:";
            // 
            // inactiveLabel
            // 
            inactiveLabel.AutoSize = true;
            inactiveLabel.Location = new System.Drawing.Point(105, 43);
            inactiveLabel.Name = "inactiveLabel";
            inactiveLabel.Size = new System.Drawing.Size(48, 13);
            inactiveLabel.TabIndex = 56;
            inactiveLabel.Text = "Inactive:";
            // 
            // buttonCLOSE
            // 
            this.buttonCLOSE.Location = new System.Drawing.Point(425, 622);
            this.buttonCLOSE.Name = "buttonCLOSE";
            this.buttonCLOSE.Size = new System.Drawing.Size(75, 23);
            this.buttonCLOSE.TabIndex = 18;
            this.buttonCLOSE.Text = "Close";
            this.buttonCLOSE.UseVisualStyleBackColor = true;
            this.buttonCLOSE.Click += new System.EventHandler(this.buttonCLOSE_Click);
            // 
            // riggersDataSet
            // 
            this.riggersDataSet.DataSetName = "RiggersDataSet";
            this.riggersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // riggersBindingSource
            // 
            this.riggersBindingSource.DataMember = "Riggers";
            this.riggersBindingSource.DataSource = this.riggersDataSet;
            // 
            // riggersTableAdapter
            // 
            this.riggersTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.RiggersTableAdapter = this.riggersTableAdapter;
            this.tableAdapterManager.UpdateOrder = IxbeLix.RiggersDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // nameTextBox
            // 
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.riggersBindingSource, "Name", true));
            this.nameTextBox.Location = new System.Drawing.Point(205, 68);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(275, 20);
            this.nameTextBox.TabIndex = 21;
            // 
            // seniority__TextBox
            // 
            this.seniority__TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.riggersBindingSource, "Seniority #", true));
            this.seniority__TextBox.Location = new System.Drawing.Point(205, 94);
            this.seniority__TextBox.Name = "seniority__TextBox";
            this.seniority__TextBox.Size = new System.Drawing.Size(275, 20);
            this.seniority__TextBox.TabIndex = 23;
            // 
            // base_QualificationTextBox
            // 
            this.base_QualificationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.riggersBindingSource, "Base Qualification", true));
            this.base_QualificationTextBox.Location = new System.Drawing.Point(205, 120);
            this.base_QualificationTextBox.Name = "base_QualificationTextBox";
            this.base_QualificationTextBox.Size = new System.Drawing.Size(51, 20);
            this.base_QualificationTextBox.TabIndex = 25;
            // 
            // phone__TextBox
            // 
            this.phone__TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.riggersBindingSource, "Phone #", true));
            this.phone__TextBox.Location = new System.Drawing.Point(205, 146);
            this.phone__TextBox.Name = "phone__TextBox";
            this.phone__TextBox.Size = new System.Drawing.Size(275, 20);
            this.phone__TextBox.TabIndex = 27;
            // 
            // eMailTextBox
            // 
            this.eMailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.riggersBindingSource, "eMail", true));
            this.eMailTextBox.Location = new System.Drawing.Point(205, 172);
            this.eMailTextBox.Name = "eMailTextBox";
            this.eMailTextBox.Size = new System.Drawing.Size(275, 20);
            this.eMailTextBox.TabIndex = 29;
            // 
            // head_RiggerCheckBox
            // 
            this.head_RiggerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Head Rigger", true));
            this.head_RiggerCheckBox.Location = new System.Drawing.Point(205, 198);
            this.head_RiggerCheckBox.Name = "head_RiggerCheckBox";
            this.head_RiggerCheckBox.Size = new System.Drawing.Size(275, 24);
            this.head_RiggerCheckBox.TabIndex = 31;
            this.head_RiggerCheckBox.Text = "Yes";
            this.head_RiggerCheckBox.UseVisualStyleBackColor = true;
            // 
            // head_Rigger_ESACheckBox
            // 
            this.head_Rigger_ESACheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Head Rigger ESA", true));
            this.head_Rigger_ESACheckBox.Location = new System.Drawing.Point(205, 228);
            this.head_Rigger_ESACheckBox.Name = "head_Rigger_ESACheckBox";
            this.head_Rigger_ESACheckBox.Size = new System.Drawing.Size(275, 24);
            this.head_Rigger_ESACheckBox.TabIndex = 33;
            this.head_Rigger_ESACheckBox.Text = "Yes";
            this.head_Rigger_ESACheckBox.UseVisualStyleBackColor = true;
            // 
            // eTCP_ArenaCheckBox
            // 
            this.eTCP_ArenaCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "ETCP Arena", true));
            this.eTCP_ArenaCheckBox.Location = new System.Drawing.Point(205, 258);
            this.eTCP_ArenaCheckBox.Name = "eTCP_ArenaCheckBox";
            this.eTCP_ArenaCheckBox.Size = new System.Drawing.Size(275, 24);
            this.eTCP_ArenaCheckBox.TabIndex = 35;
            this.eTCP_ArenaCheckBox.Text = "Yes";
            this.eTCP_ArenaCheckBox.UseVisualStyleBackColor = true;
            // 
            // eTCP_Arena_Renewal_DateDateTimePicker
            // 
            this.eTCP_Arena_Renewal_DateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.riggersBindingSource, "ETCP Arena Renewal Date", true));
            this.eTCP_Arena_Renewal_DateDateTimePicker.Location = new System.Drawing.Point(205, 288);
            this.eTCP_Arena_Renewal_DateDateTimePicker.Name = "eTCP_Arena_Renewal_DateDateTimePicker";
            this.eTCP_Arena_Renewal_DateDateTimePicker.Size = new System.Drawing.Size(275, 20);
            this.eTCP_Arena_Renewal_DateDateTimePicker.TabIndex = 37;
            // 
            // eTCP_ProsceniumCheckBox
            // 
            this.eTCP_ProsceniumCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "ETCP Proscenium", true));
            this.eTCP_ProsceniumCheckBox.Location = new System.Drawing.Point(205, 314);
            this.eTCP_ProsceniumCheckBox.Name = "eTCP_ProsceniumCheckBox";
            this.eTCP_ProsceniumCheckBox.Size = new System.Drawing.Size(275, 24);
            this.eTCP_ProsceniumCheckBox.TabIndex = 39;
            this.eTCP_ProsceniumCheckBox.Text = "Yes";
            this.eTCP_ProsceniumCheckBox.UseVisualStyleBackColor = true;
            // 
            // eTCP_Proscenium_Renewal_DateDateTimePicker
            // 
            this.eTCP_Proscenium_Renewal_DateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.riggersBindingSource, "ETCP Proscenium Renewal Date", true));
            this.eTCP_Proscenium_Renewal_DateDateTimePicker.Location = new System.Drawing.Point(205, 344);
            this.eTCP_Proscenium_Renewal_DateDateTimePicker.Name = "eTCP_Proscenium_Renewal_DateDateTimePicker";
            this.eTCP_Proscenium_Renewal_DateDateTimePicker.Size = new System.Drawing.Size(275, 20);
            this.eTCP_Proscenium_Renewal_DateDateTimePicker.TabIndex = 41;
            // 
            // high_Lift__Boom_CheckBox
            // 
            this.high_Lift__Boom_CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "High Lift (Boom)", true));
            this.high_Lift__Boom_CheckBox.Location = new System.Drawing.Point(205, 370);
            this.high_Lift__Boom_CheckBox.Name = "high_Lift__Boom_CheckBox";
            this.high_Lift__Boom_CheckBox.Size = new System.Drawing.Size(275, 24);
            this.high_Lift__Boom_CheckBox.TabIndex = 43;
            this.high_Lift__Boom_CheckBox.Text = "Yes";
            this.high_Lift__Boom_CheckBox.UseVisualStyleBackColor = true;
            // 
            // high_Lift_CardDateTimePicker
            // 
            this.high_Lift_CardDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.riggersBindingSource, "High Lift Card", true));
            this.high_Lift_CardDateTimePicker.Location = new System.Drawing.Point(205, 400);
            this.high_Lift_CardDateTimePicker.Name = "high_Lift_CardDateTimePicker";
            this.high_Lift_CardDateTimePicker.Size = new System.Drawing.Size(275, 20);
            this.high_Lift_CardDateTimePicker.TabIndex = 45;
            // 
            // up_Rig_ArenaCheckBox
            // 
            this.up_Rig_ArenaCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Up Rig Arena", true));
            this.up_Rig_ArenaCheckBox.Location = new System.Drawing.Point(205, 426);
            this.up_Rig_ArenaCheckBox.Name = "up_Rig_ArenaCheckBox";
            this.up_Rig_ArenaCheckBox.Size = new System.Drawing.Size(275, 24);
            this.up_Rig_ArenaCheckBox.TabIndex = 47;
            this.up_Rig_ArenaCheckBox.Text = "Yes";
            this.up_Rig_ArenaCheckBox.UseVisualStyleBackColor = true;
            // 
            // up_Rig_Arena_Open_SteelCheckBox
            // 
            this.up_Rig_Arena_Open_SteelCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Up Rig Arena Open Steel", true));
            this.up_Rig_Arena_Open_SteelCheckBox.Location = new System.Drawing.Point(205, 456);
            this.up_Rig_Arena_Open_SteelCheckBox.Name = "up_Rig_Arena_Open_SteelCheckBox";
            this.up_Rig_Arena_Open_SteelCheckBox.Size = new System.Drawing.Size(275, 24);
            this.up_Rig_Arena_Open_SteelCheckBox.TabIndex = 49;
            this.up_Rig_Arena_Open_SteelCheckBox.Text = "Yes";
            this.up_Rig_Arena_Open_SteelCheckBox.UseVisualStyleBackColor = true;
            // 
            // up_Rig_Arena_Cat_PullerCheckBox
            // 
            this.up_Rig_Arena_Cat_PullerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Up Rig Arena Cat Puller", true));
            this.up_Rig_Arena_Cat_PullerCheckBox.Location = new System.Drawing.Point(205, 486);
            this.up_Rig_Arena_Cat_PullerCheckBox.Name = "up_Rig_Arena_Cat_PullerCheckBox";
            this.up_Rig_Arena_Cat_PullerCheckBox.Size = new System.Drawing.Size(275, 24);
            this.up_Rig_Arena_Cat_PullerCheckBox.TabIndex = 51;
            this.up_Rig_Arena_Cat_PullerCheckBox.Text = "Yes";
            this.up_Rig_Arena_Cat_PullerCheckBox.UseVisualStyleBackColor = true;
            // 
            // up_Rig_ProsceniumCheckBox
            // 
            this.up_Rig_ProsceniumCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Up Rig Proscenium", true));
            this.up_Rig_ProsceniumCheckBox.Location = new System.Drawing.Point(205, 516);
            this.up_Rig_ProsceniumCheckBox.Name = "up_Rig_ProsceniumCheckBox";
            this.up_Rig_ProsceniumCheckBox.Size = new System.Drawing.Size(275, 24);
            this.up_Rig_ProsceniumCheckBox.TabIndex = 53;
            this.up_Rig_ProsceniumCheckBox.Text = "Yes";
            this.up_Rig_ProsceniumCheckBox.UseVisualStyleBackColor = true;
            // 
            // sPCCBallroomCheckBox
            // 
            this.sPCCBallroomCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "SPCCBallroom", true));
            this.sPCCBallroomCheckBox.Location = new System.Drawing.Point(205, 546);
            this.sPCCBallroomCheckBox.Name = "sPCCBallroomCheckBox";
            this.sPCCBallroomCheckBox.Size = new System.Drawing.Size(275, 24);
            this.sPCCBallroomCheckBox.TabIndex = 55;
            this.sPCCBallroomCheckBox.Text = "Yes";
            this.sPCCBallroomCheckBox.UseVisualStyleBackColor = true;
            // 
            // inactiveCheckBox
            // 
            this.inactiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.riggersBindingSource, "Inactive", true));
            this.inactiveCheckBox.Location = new System.Drawing.Point(205, 38);
            this.inactiveCheckBox.Name = "inactiveCheckBox";
            this.inactiveCheckBox.Size = new System.Drawing.Size(65, 24);
            this.inactiveCheckBox.TabIndex = 57;
            this.inactiveCheckBox.Text = "Yes";
            this.inactiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // riggersBindingNavigator
            // 
            this.riggersBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.riggersBindingNavigator.BindingSource = this.riggersBindingSource;
            this.riggersBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.riggersBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.riggersBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.riggersBindingNavigatorSaveItem,
            this.printToolStripButton,
            this.toolStripSeparator,
            this.toolStripSeparator1,
            this.helpToolStripButton});
            this.riggersBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.riggersBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.riggersBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.riggersBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.riggersBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.riggersBindingNavigator.Name = "riggersBindingNavigator";
            this.riggersBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.riggersBindingNavigator.Size = new System.Drawing.Size(512, 25);
            this.riggersBindingNavigator.TabIndex = 58;
            this.riggersBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            this.bindingNavigatorPositionItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bindingNavigatorPositionItem_KeyDown);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // riggersBindingNavigatorSaveItem
            // 
            this.riggersBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.riggersBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("riggersBindingNavigatorSaveItem.Image")));
            this.riggersBindingNavigatorSaveItem.Name = "riggersBindingNavigatorSaveItem";
            this.riggersBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.riggersBindingNavigatorSaveItem.Text = "Save Data";
            this.riggersBindingNavigatorSaveItem.Click += new System.EventHandler(this.riggersBindingNavigatorSaveItem_Click);
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.printToolStripButton.Text = "&Print";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
            this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.helpToolStripButton.Text = "He&lp";
            // 
            // DetailWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 657);
            this.Controls.Add(this.riggersBindingNavigator);
            this.Controls.Add(nameLabel);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(seniority__Label);
            this.Controls.Add(this.seniority__TextBox);
            this.Controls.Add(base_QualificationLabel);
            this.Controls.Add(this.base_QualificationTextBox);
            this.Controls.Add(phone__Label);
            this.Controls.Add(this.phone__TextBox);
            this.Controls.Add(eMailLabel);
            this.Controls.Add(this.eMailTextBox);
            this.Controls.Add(head_RiggerLabel);
            this.Controls.Add(this.head_RiggerCheckBox);
            this.Controls.Add(head_Rigger_ESALabel);
            this.Controls.Add(this.head_Rigger_ESACheckBox);
            this.Controls.Add(eTCP_ArenaLabel);
            this.Controls.Add(this.eTCP_ArenaCheckBox);
            this.Controls.Add(eTCP_Arena_Renewal_DateLabel);
            this.Controls.Add(this.eTCP_Arena_Renewal_DateDateTimePicker);
            this.Controls.Add(eTCP_ProsceniumLabel);
            this.Controls.Add(this.eTCP_ProsceniumCheckBox);
            this.Controls.Add(eTCP_Proscenium_Renewal_DateLabel);
            this.Controls.Add(this.eTCP_Proscenium_Renewal_DateDateTimePicker);
            this.Controls.Add(high_Lift__Boom_Label);
            this.Controls.Add(this.high_Lift__Boom_CheckBox);
            this.Controls.Add(high_Lift_CardLabel);
            this.Controls.Add(this.high_Lift_CardDateTimePicker);
            this.Controls.Add(up_Rig_ArenaLabel);
            this.Controls.Add(this.up_Rig_ArenaCheckBox);
            this.Controls.Add(up_Rig_Arena_Open_SteelLabel);
            this.Controls.Add(this.up_Rig_Arena_Open_SteelCheckBox);
            this.Controls.Add(up_Rig_Arena_Cat_PullerLabel);
            this.Controls.Add(this.up_Rig_Arena_Cat_PullerCheckBox);
            this.Controls.Add(up_Rig_ProsceniumLabel);
            this.Controls.Add(this.up_Rig_ProsceniumCheckBox);
            this.Controls.Add(sPCCBallroomLabel);
            this.Controls.Add(this.sPCCBallroomCheckBox);
            this.Controls.Add(inactiveLabel);
            this.Controls.Add(this.inactiveCheckBox);
            this.Controls.Add(this.buttonCLOSE);
            this.Name = "DetailWindow";
            this.Text = "Rigger Detail";
            this.Load += new System.EventHandler(this.details_Load);
            ((System.ComponentModel.ISupportInitialize)(this.riggersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riggersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riggersBindingNavigator)).EndInit();
            this.riggersBindingNavigator.ResumeLayout(false);
            this.riggersBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button buttonCLOSE;
        private RiggersDataSet riggersDataSet;
        private System.Windows.Forms.BindingSource riggersBindingSource;
        private IxbeLix.RiggersDataSetTableAdapters.RiggersTableAdapter riggersTableAdapter;
        private IxbeLix.RiggersDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.TextBox seniority__TextBox;
        private System.Windows.Forms.TextBox base_QualificationTextBox;
        private System.Windows.Forms.TextBox phone__TextBox;
        private System.Windows.Forms.TextBox eMailTextBox;
        private System.Windows.Forms.CheckBox head_RiggerCheckBox;
        private System.Windows.Forms.CheckBox head_Rigger_ESACheckBox;
        private System.Windows.Forms.CheckBox eTCP_ArenaCheckBox;
        private System.Windows.Forms.DateTimePicker eTCP_Arena_Renewal_DateDateTimePicker;
        private System.Windows.Forms.CheckBox eTCP_ProsceniumCheckBox;
        private System.Windows.Forms.DateTimePicker eTCP_Proscenium_Renewal_DateDateTimePicker;
        private System.Windows.Forms.CheckBox high_Lift__Boom_CheckBox;
        private System.Windows.Forms.DateTimePicker high_Lift_CardDateTimePicker;
        private System.Windows.Forms.CheckBox up_Rig_ArenaCheckBox;
        private System.Windows.Forms.CheckBox up_Rig_Arena_Open_SteelCheckBox;
        private System.Windows.Forms.CheckBox up_Rig_Arena_Cat_PullerCheckBox;
        private System.Windows.Forms.CheckBox up_Rig_ProsceniumCheckBox;
        private System.Windows.Forms.CheckBox sPCCBallroomCheckBox;
        private System.Windows.Forms.CheckBox inactiveCheckBox;
        private System.Windows.Forms.BindingNavigator riggersBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton riggersBindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton printToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
    }
}
