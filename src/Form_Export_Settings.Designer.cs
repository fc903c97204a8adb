namespace PDF_AutoCut
{
    partial class Form_export_Settings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_export_Settings));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_Sound = new System.Windows.Forms.CheckBox();
            this.checkBox_Prefix = new System.Windows.Forms.CheckBox();
            this.checkBox_reminder = new System.Windows.Forms.CheckBox();
            this.checkBox_Startbereich = new System.Windows.Forms.CheckBox();
            this.checkBox_Path_Ablage_erledigt = new System.Windows.Forms.CheckBox();
            this.checkBox_Path_Ablage_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Path_Ablage_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Path_Ablage_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Ordnerüberwachung_QR_only = new System.Windows.Forms.CheckBox();
            this.checkBox_DefaultTargetFolder = new System.Windows.Forms.CheckBox();
            this.checkBox_DefaultSourceFolder = new System.Windows.Forms.CheckBox();
            this.checkBox_Searchword = new System.Windows.Forms.CheckBox();
            this.checkBox_Searchword_Comment = new System.Windows.Forms.CheckBox();
            this.checkBox_Path_ScannSoftware = new System.Windows.Forms.CheckBox();
            this.checkBox_Autostart_Ordnerüberwachung = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Button_export_default_Settings = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.textBox_Prefix = new System.Windows.Forms.TextBox();
            this.textBox_Sound = new System.Windows.Forms.TextBox();
            this.textBox_Reminder = new System.Windows.Forms.TextBox();
            this.textBox_Startbereich = new System.Windows.Forms.TextBox();
            this.textBox_Path_ScannSoftware = new System.Windows.Forms.TextBox();
            this.textBox_Searchword_Comment = new System.Windows.Forms.TextBox();
            this.textBox_Searchword = new System.Windows.Forms.TextBox();
            this.textBox_Ordnerüberwachung_QR_only = new System.Windows.Forms.TextBox();
            this.textBox_Path_Ablage_erledigt = new System.Windows.Forms.TextBox();
            this.textBox_DefaultTargetFolder = new System.Windows.Forms.TextBox();
            this.textBox_DefaultSourceFolder = new System.Windows.Forms.TextBox();
            this.textBox_Autostart_Ordnerüberwachung = new System.Windows.Forms.TextBox();
            this.textBox_Path_Ablage_3 = new System.Windows.Forms.TextBox();
            this.textBox_Path_Ablage_2 = new System.Windows.Forms.TextBox();
            this.textBox_Path_Ablage_1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Button_export_initial_Settings = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(35, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(685, 150);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(35, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 25);
            this.label2.TabIndex = 1;
            this.label2.Text = "Anleitung:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(36, 263);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(368, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Welche Einstellung soll exportiert werden?";
            // 
            // checkBox_Sound
            // 
            this.checkBox_Sound.AutoSize = true;
            this.checkBox_Sound.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Sound.Location = new System.Drawing.Point(41, 316);
            this.checkBox_Sound.Name = "checkBox_Sound";
            this.checkBox_Sound.Size = new System.Drawing.Size(78, 24);
            this.checkBox_Sound.TabIndex = 3;
            this.checkBox_Sound.Text = "Sound";
            this.checkBox_Sound.UseVisualStyleBackColor = true;
            // 
            // checkBox_Prefix
            // 
            this.checkBox_Prefix.AutoSize = true;
            this.checkBox_Prefix.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Prefix.Location = new System.Drawing.Point(41, 286);
            this.checkBox_Prefix.Name = "checkBox_Prefix";
            this.checkBox_Prefix.Size = new System.Drawing.Size(74, 24);
            this.checkBox_Prefix.TabIndex = 4;
            this.checkBox_Prefix.Text = "Prefix";
            this.checkBox_Prefix.UseVisualStyleBackColor = true;
            // 
            // checkBox_reminder
            // 
            this.checkBox_reminder.AutoSize = true;
            this.checkBox_reminder.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_reminder.Location = new System.Drawing.Point(41, 346);
            this.checkBox_reminder.Name = "checkBox_reminder";
            this.checkBox_reminder.Size = new System.Drawing.Size(286, 24);
            this.checkBox_reminder.TabIndex = 5;
            this.checkBox_reminder.Text = "Erinnerung bei ablaufender Lizenz";
            this.checkBox_reminder.UseVisualStyleBackColor = true;
            // 
            // checkBox_Startbereich
            // 
            this.checkBox_Startbereich.AutoSize = true;
            this.checkBox_Startbereich.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Startbereich.Location = new System.Drawing.Point(41, 376);
            this.checkBox_Startbereich.Name = "checkBox_Startbereich";
            this.checkBox_Startbereich.Size = new System.Drawing.Size(122, 24);
            this.checkBox_Startbereich.TabIndex = 6;
            this.checkBox_Startbereich.Text = "Startbereich";
            this.checkBox_Startbereich.UseVisualStyleBackColor = true;
            // 
            // checkBox_Path_Ablage_erledigt
            // 
            this.checkBox_Path_Ablage_erledigt.AutoSize = true;
            this.checkBox_Path_Ablage_erledigt.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Path_Ablage_erledigt.Location = new System.Drawing.Point(40, 615);
            this.checkBox_Path_Ablage_erledigt.Name = "checkBox_Path_Ablage_erledigt";
            this.checkBox_Path_Ablage_erledigt.Size = new System.Drawing.Size(181, 24);
            this.checkBox_Path_Ablage_erledigt.TabIndex = 7;
            this.checkBox_Path_Ablage_erledigt.Text = "Pfad Ablage erledigt";
            this.checkBox_Path_Ablage_erledigt.UseVisualStyleBackColor = true;
            // 
            // checkBox_Path_Ablage_1
            // 
            this.checkBox_Path_Ablage_1.AutoSize = true;
            this.checkBox_Path_Ablage_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Path_Ablage_1.Location = new System.Drawing.Point(40, 645);
            this.checkBox_Path_Ablage_1.Name = "checkBox_Path_Ablage_1";
            this.checkBox_Path_Ablage_1.Size = new System.Drawing.Size(135, 24);
            this.checkBox_Path_Ablage_1.TabIndex = 8;
            this.checkBox_Path_Ablage_1.Text = "Pfad Ablage 1";
            this.checkBox_Path_Ablage_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_Path_Ablage_2
            // 
            this.checkBox_Path_Ablage_2.AutoSize = true;
            this.checkBox_Path_Ablage_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Path_Ablage_2.Location = new System.Drawing.Point(40, 675);
            this.checkBox_Path_Ablage_2.Name = "checkBox_Path_Ablage_2";
            this.checkBox_Path_Ablage_2.Size = new System.Drawing.Size(135, 24);
            this.checkBox_Path_Ablage_2.TabIndex = 9;
            this.checkBox_Path_Ablage_2.Text = "Pfad Ablage 2";
            this.checkBox_Path_Ablage_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Path_Ablage_3
            // 
            this.checkBox_Path_Ablage_3.AutoSize = true;
            this.checkBox_Path_Ablage_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Path_Ablage_3.Location = new System.Drawing.Point(41, 705);
            this.checkBox_Path_Ablage_3.Name = "checkBox_Path_Ablage_3";
            this.checkBox_Path_Ablage_3.Size = new System.Drawing.Size(135, 24);
            this.checkBox_Path_Ablage_3.TabIndex = 10;
            this.checkBox_Path_Ablage_3.Text = "Pfad Ablage 3";
            this.checkBox_Path_Ablage_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Ordnerüberwachung_QR_only
            // 
            this.checkBox_Ordnerüberwachung_QR_only.AutoSize = true;
            this.checkBox_Ordnerüberwachung_QR_only.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Ordnerüberwachung_QR_only.Location = new System.Drawing.Point(40, 406);
            this.checkBox_Ordnerüberwachung_QR_only.Name = "checkBox_Ordnerüberwachung_QR_only";
            this.checkBox_Ordnerüberwachung_QR_only.Size = new System.Drawing.Size(324, 24);
            this.checkBox_Ordnerüberwachung_QR_only.TabIndex = 11;
            this.checkBox_Ordnerüberwachung_QR_only.Text = "Ordnerüberwachung nur über QR-Code";
            this.checkBox_Ordnerüberwachung_QR_only.UseVisualStyleBackColor = true;
            // 
            // checkBox_DefaultTargetFolder
            // 
            this.checkBox_DefaultTargetFolder.AutoSize = true;
            this.checkBox_DefaultTargetFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_DefaultTargetFolder.Location = new System.Drawing.Point(40, 585);
            this.checkBox_DefaultTargetFolder.Name = "checkBox_DefaultTargetFolder";
            this.checkBox_DefaultTargetFolder.Size = new System.Drawing.Size(216, 24);
            this.checkBox_DefaultTargetFolder.TabIndex = 12;
            this.checkBox_DefaultTargetFolder.Text = "Standard Ausgabeordner";
            this.checkBox_DefaultTargetFolder.UseVisualStyleBackColor = true;
            // 
            // checkBox_DefaultSourceFolder
            // 
            this.checkBox_DefaultSourceFolder.AutoSize = true;
            this.checkBox_DefaultSourceFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_DefaultSourceFolder.Location = new System.Drawing.Point(40, 555);
            this.checkBox_DefaultSourceFolder.Name = "checkBox_DefaultSourceFolder";
            this.checkBox_DefaultSourceFolder.Size = new System.Drawing.Size(211, 24);
            this.checkBox_DefaultSourceFolder.TabIndex = 13;
            this.checkBox_DefaultSourceFolder.Text = "Standard Eingabeordner";
            this.checkBox_DefaultSourceFolder.UseVisualStyleBackColor = true;
            // 
            // checkBox_Searchword
            // 
            this.checkBox_Searchword.AutoSize = true;
            this.checkBox_Searchword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Searchword.Location = new System.Drawing.Point(41, 435);
            this.checkBox_Searchword.Name = "checkBox_Searchword";
            this.checkBox_Searchword.Size = new System.Drawing.Size(138, 24);
            this.checkBox_Searchword.TabIndex = 14;
            this.checkBox_Searchword.Text = "Suchwort Text";
            this.checkBox_Searchword.UseVisualStyleBackColor = true;
            // 
            // checkBox_Searchword_Comment
            // 
            this.checkBox_Searchword_Comment.AutoSize = true;
            this.checkBox_Searchword_Comment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Searchword_Comment.Location = new System.Drawing.Point(41, 465);
            this.checkBox_Searchword_Comment.Name = "checkBox_Searchword_Comment";
            this.checkBox_Searchword_Comment.Size = new System.Drawing.Size(192, 24);
            this.checkBox_Searchword_Comment.TabIndex = 15;
            this.checkBox_Searchword_Comment.Text = "Suchwort Kommentar";
            this.checkBox_Searchword_Comment.UseVisualStyleBackColor = true;
            // 
            // checkBox_Path_ScannSoftware
            // 
            this.checkBox_Path_ScannSoftware.AutoSize = true;
            this.checkBox_Path_ScannSoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Path_ScannSoftware.Location = new System.Drawing.Point(41, 495);
            this.checkBox_Path_ScannSoftware.Name = "checkBox_Path_ScannSoftware";
            this.checkBox_Path_ScannSoftware.Size = new System.Drawing.Size(189, 24);
            this.checkBox_Path_ScannSoftware.TabIndex = 16;
            this.checkBox_Path_ScannSoftware.Text = "Pfad Scann-Software";
            this.checkBox_Path_ScannSoftware.UseVisualStyleBackColor = true;
            // 
            // checkBox_Autostart_Ordnerüberwachung
            // 
            this.checkBox_Autostart_Ordnerüberwachung.AutoSize = true;
            this.checkBox_Autostart_Ordnerüberwachung.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox_Autostart_Ordnerüberwachung.Location = new System.Drawing.Point(41, 525);
            this.checkBox_Autostart_Ordnerüberwachung.Name = "checkBox_Autostart_Ordnerüberwachung";
            this.checkBox_Autostart_Ordnerüberwachung.Size = new System.Drawing.Size(255, 24);
            this.checkBox_Autostart_Ordnerüberwachung.TabIndex = 17;
            this.checkBox_Autostart_Ordnerüberwachung.Text = "Autostart Ordnerüberwachung";
            this.checkBox_Autostart_Ordnerüberwachung.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(502, 827);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(439, 100);
            this.label4.TabIndex = 18;
            this.label4.Text = "Achtung:\r\nHierdurch werden bei allen Benutzern die aktuellen\r\nEinstellungen standardisiert / überschrieben.\r\nDiese Einstellungen überschreiben die \r\nBenutzereinstellungen !";
            // 
            // Button_export_default_Settings
            // 
            this.Button_export_default_Settings.BackColor = System.Drawing.Color.FromArgb(81, 142, 48);
            this.Button_export_default_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Button_export_default_Settings.Location = new System.Drawing.Point(506, 741);
            this.Button_export_default_Settings.Margin = new System.Windows.Forms.Padding(2);
            this.Button_export_default_Settings.Name = "Button_export_default_Settings";
            this.Button_export_default_Settings.Size = new System.Drawing.Size(462, 84);
            this.Button_export_default_Settings.TabIndex = 67;
            this.Button_export_default_Settings.Text = "default_settings exportieren";
            this.Button_export_default_Settings.UseVisualStyleBackColor = false;
            this.Button_export_default_Settings.Click += new System.EventHandler(this.Button_export_default_Settings_Click);
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "Bitte wählen Sie das Ziel-Verzeichnis aus";
            this.folderBrowserDialog1.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // textBox_Prefix
            // 
            this.textBox_Prefix.Enabled = false;
            this.textBox_Prefix.Location = new System.Drawing.Point(426, 285);
            this.textBox_Prefix.Name = "textBox_Prefix";
            this.textBox_Prefix.Size = new System.Drawing.Size(486, 22);
            this.textBox_Prefix.TabIndex = 68;
            // 
            // textBox_Sound
            // 
            this.textBox_Sound.Enabled = false;
            this.textBox_Sound.Location = new System.Drawing.Point(426, 316);
            this.textBox_Sound.Name = "textBox_Sound";
            this.textBox_Sound.Size = new System.Drawing.Size(486, 22);
            this.textBox_Sound.TabIndex = 69;
            // 
            // textBox_Reminder
            // 
            this.textBox_Reminder.Enabled = false;
            this.textBox_Reminder.Location = new System.Drawing.Point(426, 346);
            this.textBox_Reminder.Name = "textBox_Reminder";
            this.textBox_Reminder.Size = new System.Drawing.Size(486, 22);
            this.textBox_Reminder.TabIndex = 70;
            // 
            // textBox_Startbereich
            // 
            this.textBox_Startbereich.Enabled = false;
            this.textBox_Startbereich.Location = new System.Drawing.Point(426, 376);
            this.textBox_Startbereich.Name = "textBox_Startbereich";
            this.textBox_Startbereich.Size = new System.Drawing.Size(486, 22);
            this.textBox_Startbereich.TabIndex = 71;
            // 
            // textBox_Path_ScannSoftware
            // 
            this.textBox_Path_ScannSoftware.Enabled = false;
            this.textBox_Path_ScannSoftware.Location = new System.Drawing.Point(426, 496);
            this.textBox_Path_ScannSoftware.Name = "textBox_Path_ScannSoftware";
            this.textBox_Path_ScannSoftware.Size = new System.Drawing.Size(486, 22);
            this.textBox_Path_ScannSoftware.TabIndex = 75;
            // 
            // textBox_Searchword_Comment
            // 
            this.textBox_Searchword_Comment.Enabled = false;
            this.textBox_Searchword_Comment.Location = new System.Drawing.Point(426, 466);
            this.textBox_Searchword_Comment.Name = "textBox_Searchword_Comment";
            this.textBox_Searchword_Comment.Size = new System.Drawing.Size(486, 22);
            this.textBox_Searchword_Comment.TabIndex = 74;
            // 
            // textBox_Searchword
            // 
            this.textBox_Searchword.Enabled = false;
            this.textBox_Searchword.Location = new System.Drawing.Point(426, 436);
            this.textBox_Searchword.Name = "textBox_Searchword";
            this.textBox_Searchword.Size = new System.Drawing.Size(486, 22);
            this.textBox_Searchword.TabIndex = 73;
            // 
            // textBox_Ordnerüberwachung_QR_only
            // 
            this.textBox_Ordnerüberwachung_QR_only.Enabled = false;
            this.textBox_Ordnerüberwachung_QR_only.Location = new System.Drawing.Point(426, 405);
            this.textBox_Ordnerüberwachung_QR_only.Name = "textBox_Ordnerüberwachung_QR_only";
            this.textBox_Ordnerüberwachung_QR_only.Size = new System.Drawing.Size(486, 22);
            this.textBox_Ordnerüberwachung_QR_only.TabIndex = 72;
            // 
            // textBox_Path_Ablage_erledigt
            // 
            this.textBox_Path_Ablage_erledigt.Enabled = false;
            this.textBox_Path_Ablage_erledigt.Location = new System.Drawing.Point(426, 615);
            this.textBox_Path_Ablage_erledigt.Name = "textBox_Path_Ablage_erledigt";
            this.textBox_Path_Ablage_erledigt.Size = new System.Drawing.Size(486, 22);
            this.textBox_Path_Ablage_erledigt.TabIndex = 79;
            // 
            // textBox_DefaultTargetFolder
            // 
            this.textBox_DefaultTargetFolder.Enabled = false;
            this.textBox_DefaultTargetFolder.Location = new System.Drawing.Point(426, 585);
            this.textBox_DefaultTargetFolder.Name = "textBox_DefaultTargetFolder";
            this.textBox_DefaultTargetFolder.Size = new System.Drawing.Size(486, 22);
            this.textBox_DefaultTargetFolder.TabIndex = 78;
            // 
            // textBox_DefaultSourceFolder
            // 
            this.textBox_DefaultSourceFolder.Enabled = false;
            this.textBox_DefaultSourceFolder.Location = new System.Drawing.Point(426, 555);
            this.textBox_DefaultSourceFolder.Name = "textBox_DefaultSourceFolder";
            this.textBox_DefaultSourceFolder.Size = new System.Drawing.Size(486, 22);
            this.textBox_DefaultSourceFolder.TabIndex = 77;
            // 
            // textBox_Autostart_Ordnerüberwachung
            // 
            this.textBox_Autostart_Ordnerüberwachung.Enabled = false;
            this.textBox_Autostart_Ordnerüberwachung.Location = new System.Drawing.Point(426, 524);
            this.textBox_Autostart_Ordnerüberwachung.Name = "textBox_Autostart_Ordnerüberwachung";
            this.textBox_Autostart_Ordnerüberwachung.Size = new System.Drawing.Size(486, 22);
            this.textBox_Autostart_Ordnerüberwachung.TabIndex = 76;
            // 
            // textBox_Path_Ablage_3
            // 
            this.textBox_Path_Ablage_3.Enabled = false;
            this.textBox_Path_Ablage_3.Location = new System.Drawing.Point(426, 705);
            this.textBox_Path_Ablage_3.Name = "textBox_Path_Ablage_3";
            this.textBox_Path_Ablage_3.Size = new System.Drawing.Size(486, 22);
            this.textBox_Path_Ablage_3.TabIndex = 82;
            // 
            // textBox_Path_Ablage_2
            // 
            this.textBox_Path_Ablage_2.Enabled = false;
            this.textBox_Path_Ablage_2.Location = new System.Drawing.Point(426, 675);
            this.textBox_Path_Ablage_2.Name = "textBox_Path_Ablage_2";
            this.textBox_Path_Ablage_2.Size = new System.Drawing.Size(486, 22);
            this.textBox_Path_Ablage_2.TabIndex = 81;
            // 
            // textBox_Path_Ablage_1
            // 
            this.textBox_Path_Ablage_1.Enabled = false;
            this.textBox_Path_Ablage_1.Location = new System.Drawing.Point(426, 644);
            this.textBox_Path_Ablage_1.Name = "textBox_Path_Ablage_1";
            this.textBox_Path_Ablage_1.Size = new System.Drawing.Size(486, 22);
            this.textBox_Path_Ablage_1.TabIndex = 80;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label5.Location = new System.Drawing.Point(36, 827);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(408, 80);
            this.label5.TabIndex = 83;
            this.label5.Text = "Info:\r\nDiese Einstellungen werden nur beim Erststart \r\nder Anwendung übernommen, und können\r\nnachträgloich vom Benutzer verändert werden.";
            // 
            // Button_export_initial_Settings
            // 
            this.Button_export_initial_Settings.BackColor = System.Drawing.Color.FromArgb(81, 142, 48);
            this.Button_export_initial_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Button_export_initial_Settings.Location = new System.Drawing.Point(40, 741);
            this.Button_export_initial_Settings.Margin = new System.Windows.Forms.Padding(2);
            this.Button_export_initial_Settings.Name = "Button_export_initial_Settings";
            this.Button_export_initial_Settings.Size = new System.Drawing.Size(462, 84);
            this.Button_export_initial_Settings.TabIndex = 84;
            this.Button_export_initial_Settings.Text = "initial_settings exportieren";
            this.Button_export_initial_Settings.UseVisualStyleBackColor = false;
            this.Button_export_initial_Settings.Click += new System.EventHandler(this.Button_export_initial_Settings_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(418, 263);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(129, 20);
            this.label6.TabIndex = 85;
            this.label6.Text = "Aktueller Wert";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label7.Location = new System.Drawing.Point(36, 213);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(945, 25);
            this.label7.TabIndex = 86;
            this.label7.Text = "Info: Das direkte exportieren in das Installationsverzeichnis erfordert oft erhöhte Rechte.";
            // 
            // Form_export_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1027, 966);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Button_export_initial_Settings);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_Path_Ablage_3);
            this.Controls.Add(this.textBox_Path_Ablage_2);
            this.Controls.Add(this.textBox_Path_Ablage_1);
            this.Controls.Add(this.textBox_Path_Ablage_erledigt);
            this.Controls.Add(this.textBox_DefaultTargetFolder);
            this.Controls.Add(this.textBox_DefaultSourceFolder);
            this.Controls.Add(this.textBox_Autostart_Ordnerüberwachung);
            this.Controls.Add(this.textBox_Path_ScannSoftware);
            this.Controls.Add(this.textBox_Searchword_Comment);
            this.Controls.Add(this.textBox_Searchword);
            this.Controls.Add(this.textBox_Ordnerüberwachung_QR_only);
            this.Controls.Add(this.textBox_Startbereich);
            this.Controls.Add(this.textBox_Reminder);
            this.Controls.Add(this.textBox_Sound);
            this.Controls.Add(this.textBox_Prefix);
            this.Controls.Add(this.Button_export_default_Settings);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.checkBox_Autostart_Ordnerüberwachung);
            this.Controls.Add(this.checkBox_Path_ScannSoftware);
            this.Controls.Add(this.checkBox_Searchword_Comment);
            this.Controls.Add(this.checkBox_Searchword);
            this.Controls.Add(this.checkBox_DefaultSourceFolder);
            this.Controls.Add(this.checkBox_DefaultTargetFolder);
            this.Controls.Add(this.checkBox_Ordnerüberwachung_QR_only);
            this.Controls.Add(this.checkBox_Path_Ablage_3);
            this.Controls.Add(this.checkBox_Path_Ablage_2);
            this.Controls.Add(this.checkBox_Path_Ablage_1);
            this.Controls.Add(this.checkBox_Path_Ablage_erledigt);
            this.Controls.Add(this.checkBox_Startbereich);
            this.Controls.Add(this.checkBox_reminder);
            this.Controls.Add(this.checkBox_Prefix);
            this.Controls.Add(this.checkBox_Sound);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Form_export_Settings";
            this.Text = "PDF-AutoCut Einstellungen Exportieren";
            this.Load += new System.EventHandler(this.Form_export_Settings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBox_Sound;
        private System.Windows.Forms.CheckBox checkBox_Prefix;
        private System.Windows.Forms.CheckBox checkBox_reminder;
        private System.Windows.Forms.CheckBox checkBox_Startbereich;
        private System.Windows.Forms.CheckBox checkBox_Path_Ablage_erledigt;
        private System.Windows.Forms.CheckBox checkBox_Path_Ablage_1;
        private System.Windows.Forms.CheckBox checkBox_Path_Ablage_2;
        private System.Windows.Forms.CheckBox checkBox_Path_Ablage_3;
        private System.Windows.Forms.CheckBox checkBox_Ordnerüberwachung_QR_only;
        private System.Windows.Forms.CheckBox checkBox_DefaultTargetFolder;
        private System.Windows.Forms.CheckBox checkBox_DefaultSourceFolder;
        private System.Windows.Forms.CheckBox checkBox_Searchword;
        private System.Windows.Forms.CheckBox checkBox_Searchword_Comment;
        private System.Windows.Forms.CheckBox checkBox_Path_ScannSoftware;
        private System.Windows.Forms.CheckBox checkBox_Autostart_Ordnerüberwachung;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Button_export_default_Settings;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox textBox_Prefix;
        private System.Windows.Forms.TextBox textBox_Sound;
        private System.Windows.Forms.TextBox textBox_Reminder;
        private System.Windows.Forms.TextBox textBox_Startbereich;
        private System.Windows.Forms.TextBox textBox_Path_ScannSoftware;
        private System.Windows.Forms.TextBox textBox_Searchword_Comment;
        private System.Windows.Forms.TextBox textBox_Searchword;
        private System.Windows.Forms.TextBox textBox_Ordnerüberwachung_QR_only;
        private System.Windows.Forms.TextBox textBox_Path_Ablage_erledigt;
        private System.Windows.Forms.TextBox textBox_DefaultTargetFolder;
        private System.Windows.Forms.TextBox textBox_DefaultSourceFolder;
        private System.Windows.Forms.TextBox textBox_Autostart_Ordnerüberwachung;
        private System.Windows.Forms.TextBox textBox_Path_Ablage_3;
        private System.Windows.Forms.TextBox textBox_Path_Ablage_2;
        private System.Windows.Forms.TextBox textBox_Path_Ablage_1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button Button_export_initial_Settings;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
