/*
 * Edits the settings of a file server, a game server and its database in one Windows Forms window,
 * and writes them as key/value pairs into two INI files. InitializeComponent builds two tabs of
 * labelled inputs. Each input has an INFO button whose handler only shows a help message. Two
 * combo box handlers tie the Automatic IP choice to whether the matching IP text box is editable,
 * and that Enabled state later decides whether the IP is saved at all. Load Default refills every
 * input with fixed values, and Save Config reads the inputs and passes each one to
 * Functions.WriteIni with a section, key and target file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

namespace Config_für_SYMENIX_FileServer
{
    /// <summary>
    /// The controls themselves hold the settings: Save Config reads them directly, so whatever the
    /// user last left in each control is what gets written.
    /// </summary>
    public class Form1 : Form
    {

        public string DatDir;
        public Form1()
        {
            // This must run first, because every handler and Load Default use the control fields
            // it creates, and those fields are null until then.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This and the other INFO handlers change nothing. Each only shows a fixed text with the
        /// given caption in a modal box, and returns once the user closes it.
        /// </summary>
        private void buttonAutomaticIP_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Automatically select an IP to run the server on", "Info - Automatic IP");
        }

        /// <summary>
        /// Runs when a list item is picked. Only an exact, case-sensitive "false" enables the IP
        /// box; "true", blank text or anything else disables it. Example: picking "false" enables
        /// textBoxIPAddress, so Save Config writes IPAddress; picking "true" disables it, and that
        /// key is skipped on save.
        /// </summary>
        private void comboBoxAutomaticIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAutomaticIP.Text == "false")
            {
                textBoxIPAddress.Enabled = true;
            }
            else
            {
                textBoxIPAddress.Enabled = false;
            }
        }

        private void buttonIPAddress_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("If AutomaticIP is false this IP address is where the server will listen", "Info - IP Address");
        }

        private void buttonPort_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("It is recommended you do not change this port.", "Info - Port");
        }

        private void buttonUseArchive_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("If true enables using a Guild Wars data archive (gw.dat) as a file backend. i.e. the server will look in the archive file for requested files.", "Info - Use Archive");
        }

        private void buttonArchivePath_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("The path from the executable root directory to the archive file or full path", "Info - Archive Path");
        }

        /// <summary>
        /// Fills textBoxArchivePath from a file dialog. Apart from Load Default, this is how that
        /// read-only box gets a value. Cancelling leaves the current path unchanged.
        /// </summary>
        private void buttonPATH_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.InitialDirectory = @"c:\";
            openFileDialog1.Filter = "Guild Wars Data File (.dat)|*.dat";
            openFileDialog1.FilterIndex = 2;
            // RestoreDirectory puts the process's current directory back after browsing. Save
            // Config uses paths relative to that directory, so without this the INI files could
            // land under whatever folder the user browsed to.
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // FileName is the full path of the chosen file, so the stored ArchivePath is then
                // absolute.
                textBoxArchivePath.Text = openFileDialog1.FileName;
            }
        }

        private void buttonUseArenaNet_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("If true files unable to be found or sent from the server will check " 
                + "the official servers for the file, download it, and send it.", "Info - Use ArenaNet");
        }

        private void buttonDisableArchiveFFNA_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("If true the server will not send FFNA files from the archive. Warning: if false this will send invalid FFNA files.",
                "Info - Disable Archive FFNA");
        }
        
        /// <summary>
        /// The defaults quoted in this and the next two messages match the values that Load Default
        /// and the designer put into the text boxes.
        /// </summary>
        private void buttonOriginalSegmentSize_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Default 16384", "Info - Original Segment Size");
        }

        private void buttonExpandedSegmentSize_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Default 32768", "Info - Expanded Segment Size");
        }
        
        private void buttonChunkSize_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Default 1460, 2920 also works but is less reliable.", "Info - Chunk Size");
        }

        /// <summary>
        /// The value this explains comes from a spinner with a minimum of 1, so a wait of zero
        /// cannot be saved from this window.
        /// </summary>
        private void buttonTimeWait_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("ms to wait between chunks", "Info - Time Wait");
        }

        private void buttonLogAllMessages_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("If false only errors, warnings, notices will be shown.", "Info - Log All Messages");
        }
        
        /// <summary>
        /// Passes the link's target to Process.Start, which asks the shell to open it with the
        /// default handler for that scheme.
        /// </summary>
        private void linkLabelvyGarbefen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
              Process.Start("http://community.example/start.php");
        }

        private void buttonServerName_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("The server name of this game server. Should be unique. 49 characters max.", "Info - Server Name");
        }

        /// <summary>
        /// Same rule as the file server handler, applied to the game server's IP box: only the
        /// exact text "false" enables it, and only an enabled box is saved.
        /// </summary>
        private void comboBoxAutomaticIPGameServer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAutomaticIPGameServer.Text == "false")
            {
                textBoxIPAddressGameServer.Enabled = true;
            }
            else
            {
                textBoxIPAddressGameServer.Enabled = false;
            }
        }

        private void buttonAutomaticIPGameServer_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("The game server will try to find an IP to listen on automatically if true", "Info - Automatic IP");
        }

        private void buttonIPAddressGameServer_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("If AutomaticIP is false the game server will listen on this IP", "Info - IP Address");
        }

        private void buttonPortGameServer_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Port the game server will listen on. 9112 is default.", "Info - Port");
        }

        private void buttonMaxPlayers_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("How many players can be on this server. 100 is default but it should be changed depending on your system specifications."
              , "Info - Max Players");
        }

        private void buttonMaxPerInstance_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("How many players can be in a single instance", "Info - Max Per Instance");
        }

        private void buttonDatabaseIP_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("IP address the database server is listening on", "Info - Database IP");
        }

        private void buttonDatabasePort_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Port the database server is listening on", "Info - Database Port");
        }

        private void buttonDatabaseName_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Name of the database to use", "Info - Database Name");
        }

        private void buttonDatabaseUser_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("User name for login to the database", "Info - Database User");
        }

        private void buttonDatabasePass_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Password for the above user name", "Info - Database Pass");
        }

        private void buttonMaxPipes_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Max connections to database server. 4 is optimal", "Info - Max Pipes");
        }

        private void buttonMaxRetryConnects_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Maximum number of retries attempted if the initial database connection attempt fails", "Info - Max Retry Connects");
        }

        /// <summary>
        /// Writes every input in a fixed order into four sections across two files. File server and
        /// advanced options go to FsConfig.ini; game server and database go to GSConfig.ini.
        /// Nothing is checked first: text and combo values go out exactly as they stand, empty
        /// strings included, and only the NumericUpDown values are formatted.
        /// </summary>
        private void buttonSaveConfig_Click(object sender, EventArgs e)
        {
            //write all config variables

            string filePath = @".\FileServ\Config\FsConfig.ini";
            // Both paths are relative, so they resolve against the process's current directory at
            // the moment of the click, which need not be the executable's folder.
            string filePathGameserv = @".\GameServ\Config\GSConfig.ini";

            // Section names group the keys, so the same key text can appear in two sections or
            // files without clashing.
            string profileFileServ = "File Server Configuration";
            string profileAdvOp = "Advanced Options";
            string profileGameServ = "Game Server Configuration";
            string profileDatabaseServ = "Database Server Configuration";

            //vars inside the profiles, we change only the text, not the var

            string AutomaticIP = "AutomaticIP";
            string IPAddress = "IPAddress";
            string Port = "Port";

            string UseArchive = "UseArchive";
            string ArchivePath = "ArchivePath";
            string UseArenaNet = "UseArenaNet";
            string DisableArchiveFFNA = "DisableArchiveFFNA";

            string OriginalSegmentSize = "OriginalSegmentSize";
            string ExpandedSegmentSize = "ExpandedSegmentSize";
            string ChunkSize = "ChunkSize";
            string TimeWait = "TimeWait";
            string LogAllMessages = "LogAllMessages";

            string ServerName = "ServerName";
            // These repeat the file server's key text ("AutomaticIP", "IPAddress", "Port"). They
            // are kept apart because they go into a different section of a different file.
            string AutomaticIPGameServ = "AutomaticIP";
            string IPAddressGameServ = "IPAddress";
            string PortGameServ = "Port";
            string MaxPlayers = "MaxPlayers";
            string MaxPerInstance = "MaxPerInstance";

            string DatabaseIP = "DatabaseIP";
            string DatabasePort = "DatabasePort";
            string DatabaseName = "DatabaseName";
            string DatabaseUser = "DatabaseUser";
            string DatabasePass = "DatabasePass";
            string MaxPipes = "MaxPipes";
            string MaxRetryConnects = "MaxRetryConnects";


            // A new Functions instance is made for each save. Each WriteIni call below passes
            // section, key, value and file path in that order.
            Functions functions = new Functions();
            functions.WriteIni(profileFileServ,AutomaticIP,comboBoxAutomaticIP.Text,filePath);
            // Skipped while the box is disabled. With Automatic IP set to "true", or the combo
            // still blank after start-up, this save writes no IPAddress key.
            if (textBoxIPAddress.Enabled == true)
            {
                functions.WriteIni(profileFileServ,IPAddress,textBoxIPAddress.Text,filePath);
            }
            functions.WriteIni(profileFileServ,Port,textBoxPort.Text,filePath);
            
            // ArchivePath is written whatever UseArchive says; only the two IP keys depend on
            // another control's state.
            functions.WriteIni(profileFileServ,UseArchive,comboBoxUseArchive.Text,filePath);
            functions.WriteIni(profileFileServ,ArchivePath,textBoxArchivePath.Text,filePath);
            functions.WriteIni(profileFileServ,UseArenaNet,comboBoxUseArenaNet.Text,filePath);
            functions.WriteIni(profileFileServ,DisableArchiveFFNA,comboBoxDisableArchiveFFNA.Text,filePath);

            functions.WriteIni(profileAdvOp,OriginalSegmentSize,textBoxOriginalSegmentSize.Text,filePath);
            functions.WriteIni(profileAdvOp,ExpandedSegmentSize,textBoxExpandedSegmentSize.Text,filePath);
            functions.WriteIni(profileAdvOp,ChunkSize,textBoxChunkSize.Text,filePath);
            // NumericUpDown values are decimals and keep a typed fraction. They are written as the
            // control shows them, with no decimal places, so 2.5 is written as "3".
            functions.WriteIni(profileAdvOp,TimeWait,numericUpDownTimeWait.Value.ToString("F0"),filePath);
            functions.WriteIni(profileAdvOp,LogAllMessages,comboBoxLogAllMessages.Text,filePath);

            functions.WriteIni(profileGameServ,ServerName,textBoxServerName.Text,filePathGameserv);
            functions.WriteIni(profileGameServ,AutomaticIPGameServ,comboBoxAutomaticIPGameServer.Text,filePathGameserv);
            // Same Enabled check as the file server IP, driven by comboBoxAutomaticIPGameServer
            // through its SelectedIndexChanged handler.
            if (textBoxIPAddressGameServer.Enabled == true)
            {
                functions.WriteIni(profileGameServ, IPAddressGameServ, textBoxIPAddressGameServer.Text, filePathGameserv);
            }
            functions.WriteIni(profileGameServ,PortGameServ,textBoxPortGameServer.Text,filePathGameserv);
            functions.WriteIni(profileGameServ,MaxPlayers,textBoxMaxPlayers.Text,filePathGameserv);
            functions.WriteIni(profileGameServ,MaxPerInstance,textBoxMaxPerInstance.Text,filePathGameserv);

            // The database section goes into the game server's file, next to its game server
            // section, not into a file of its own.
            functions.WriteIni(profileDatabaseServ,DatabaseIP,textBoxDatabaseIP.Text,filePathGameserv);
            functions.WriteIni(profileDatabaseServ,DatabasePort,textBoxDatabasePort.Text,filePathGameserv);
            functions.WriteIni(profileDatabaseServ,DatabaseName,textBoxDatabaseName.Text,filePathGameserv);
            functions.WriteIni(profileDatabaseServ,DatabaseUser,textBoxDatabaseUser.Text,filePathGameserv);
            functions.WriteIni(profileDatabaseServ,DatabasePass,textBoxDatabasePass.Text,filePathGameserv);
            // Both spinners are limited to 1–10 by their Minimum and Maximum. With F0 formatting,
            // the text written is therefore one of "1" to "10".
            functions.WriteIni(profileDatabaseServ,MaxPipes,numericUpDownMaxPipes.Value.ToString("F0"),filePathGameserv);
            functions.WriteIni(profileDatabaseServ,MaxRetryConnects,numericUpDownMaxRetryConnects.Value.ToString("F0"),filePathGameserv); 
            
        }

        /// <summary>
        /// Overwrites every input with fixed values and then confirms in a message box; nothing
        /// reaches disk until Save Config is clicked. The values equal the designer's start values,
        /// except that the combo boxes, blank at start, get "true" or "false", and the archive path
        /// gets a fixed absolute path.
        /// </summary>
        private void buttonLoadDefault_Click(object sender, EventArgs e)
        {
            comboBoxAutomaticIP.Text = "false";
            textBoxIPAddress.Text = "127.0.0.1";
            textBoxPort.Text = "6112";
            comboBoxUseArchive.Text = "true";
            textBoxArchivePath.Text = @"C:\Programme\GUILD WARS\SYMENIXGuildWars\gw.dat";
            comboBoxUseArenaNet.Text = "false";
            comboBoxDisableArchiveFFNA.Text = "true";

            textBoxOriginalSegmentSize.Text = "16384";
            textBoxExpandedSegmentSize.Text = "32768";
            textBoxChunkSize.Text = "1460";
            // A NumericUpDown Value outside Minimum/Maximum makes the setter throw. The 1 here and
            // the 1 and 3 below stay inside the designer ranges: a TimeWait minimum of 1, and 1–10
            // for the two database spinners.
            numericUpDownTimeWait.Value = 1;
            comboBoxLogAllMessages.Text = "false";

            textBoxServerName.Text = "Game Server";
            comboBoxAutomaticIPGameServer.Text = "false";
            textBoxIPAddressGameServer.Text = "127.0.0.1";
            textBoxPortGameServer.Text = "9112";
            textBoxMaxPlayers.Text = "100";
            textBoxMaxPerInstance.Text = "100";

            textBoxDatabaseIP.Text = "127.0.0.1";
            textBoxDatabasePort.Text = "3306";
            textBoxDatabaseName.Text = "symenix";
            textBoxDatabaseUser.Text = "root";
            textBoxDatabasePass.Text = "symenix";
            numericUpDownMaxPipes.Value = 1;
            numericUpDownMaxRetryConnects.Value = 3;

            MessageBox.Show("Default Values loaded! Please make sure Archive Path is right!",
            "Default Values successful loaded", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             
        }

        /// <summary>
        /// Builds the whole control tree. Layout is suspended on each container until all its
        /// children are added. Each NumericUpDown is wrapped in BeginInit/EndInit, so Minimum,
        /// Maximum and Value can be set in any order without a range check in between. Both IP
        /// boxes start disabled while every combo starts blank, so a save before any selection
        /// leaves out both IPAddress keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelheadder = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonDisableArchiveFFNA = new System.Windows.Forms.Button();
            this.comboBoxDisableArchiveFFNA = new System.Windows.Forms.ComboBox();
            this.labelDisableArchiveFFNA = new System.Windows.Forms.Label();
            this.buttonUseArenaNet = new System.Windows.Forms.Button();
            this.comboBoxUseArenaNet = new System.Windows.Forms.ComboBox();
            this.labelUseArenaNet = new System.Windows.Forms.Label();
            this.buttonArchivePath = new System.Windows.Forms.Button();
            this.buttonPATH = new System.Windows.Forms.Button();
            this.textBoxArchivePath = new System.Windows.Forms.TextBox();
            this.labelArchivePath = new System.Windows.Forms.Label();
            this.buttonUseArchive = new System.Windows.Forms.Button();
            this.comboBoxUseArchive = new System.Windows.Forms.ComboBox();
            this.labelUseArchive = new System.Windows.Forms.Label();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.buttonPort = new System.Windows.Forms.Button();
            this.labelPort = new System.Windows.Forms.Label();
            this.buttonIPAddress = new System.Windows.Forms.Button();
            this.textBoxIPAddress = new System.Windows.Forms.TextBox();
            this.labelIPAddress = new System.Windows.Forms.Label();
            this.buttonAutomaticIP = new System.Windows.Forms.Button();
            this.comboBoxAutomaticIP = new System.Windows.Forms.ComboBox();
            this.labelAutomaticIP = new System.Windows.Forms.Label();
            this.buttonSaveConfig = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonLogAllMessages = new System.Windows.Forms.Button();
            this.comboBoxLogAllMessages = new System.Windows.Forms.ComboBox();
            this.labelLogAllMessages = new System.Windows.Forms.Label();
            this.buttonTimeWait = new System.Windows.Forms.Button();
            this.numericUpDownTimeWait = new System.Windows.Forms.NumericUpDown();
            this.labelTimeWait = new System.Windows.Forms.Label();
            this.buttonChunkSize = new System.Windows.Forms.Button();
            this.textBoxChunkSize = new System.Windows.Forms.TextBox();
            this.labelChunkSize = new System.Windows.Forms.Label();
            this.buttonExpandedSegmentSize = new System.Windows.Forms.Button();
            this.textBoxExpandedSegmentSize = new System.Windows.Forms.TextBox();
            this.labelExpandedSegmentSize = new System.Windows.Forms.Label();
            this.buttonOriginalSegmentSize = new System.Windows.Forms.Button();
            this.textBoxOriginalSegmentSize = new System.Windows.Forms.TextBox();
            this.labelOriginalSegmentSize = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.buttonMaxRetryConnects = new System.Windows.Forms.Button();
            this.numericUpDownMaxRetryConnects = new System.Windows.Forms.NumericUpDown();
            this.labelMaxRetryConnects = new System.Windows.Forms.Label();
            this.buttonMaxPipes = new System.Windows.Forms.Button();
            this.numericUpDownMaxPipes = new System.Windows.Forms.NumericUpDown();
            this.labelMaxPipes = new System.Windows.Forms.Label();
            this.buttonDatabasePass = new System.Windows.Forms.Button();
            this.textBoxDatabasePass = new System.Windows.Forms.TextBox();
            this.labelDatabasePass = new System.Windows.Forms.Label();
            this.buttonDatabaseUser = new System.Windows.Forms.Button();
            this.textBoxDatabaseUser = new System.Windows.Forms.TextBox();
            this.labelDatabaseUser = new System.Windows.Forms.Label();
            this.buttonDatabaseName = new System.Windows.Forms.Button();
            this.textBoxDatabaseName = new System.Windows.Forms.TextBox();
            this.labelDatabaseName = new System.Windows.Forms.Label();
            this.buttonDatabasePort = new System.Windows.Forms.Button();
            this.textBoxDatabasePort = new System.Windows.Forms.TextBox();
            this.labelDatabasePort = new System.Windows.Forms.Label();
            this.buttonDatabaseIP = new System.Windows.Forms.Button();
            this.textBoxDatabaseIP = new System.Windows.Forms.TextBox();
            this.labelDatabaseIP = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonMaxPerInstance = new System.Windows.Forms.Button();
            this.textBoxMaxPerInstance = new System.Windows.Forms.TextBox();
            this.labelMaxPerInstance = new System.Windows.Forms.Label();
            this.buttonMaxPlayers = new System.Windows.Forms.Button();
            this.textBoxMaxPlayers = new System.Windows.Forms.TextBox();
            this.labelMaxPlayers = new System.Windows.Forms.Label();
            this.buttonPortGameServer = new System.Windows.Forms.Button();
            this.textBoxPortGameServer = new System.Windows.Forms.TextBox();
            this.labelPortGameServer = new System.Windows.Forms.Label();
            this.buttonIPAddressGameServer = new System.Windows.Forms.Button();
            this.textBoxIPAddressGameServer = new System.Windows.Forms.TextBox();
            this.labelIPAddressGameServer = new System.Windows.Forms.Label();
            this.buttonAutomaticIPGameServer = new System.Windows.Forms.Button();
            this.labelAutomaticIPGameServer = new System.Windows.Forms.Label();
            this.buttonServerName = new System.Windows.Forms.Button();
            this.comboBoxAutomaticIPGameServer = new System.Windows.Forms.ComboBox();
            this.textBoxServerName = new System.Windows.Forms.TextBox();
            this.labelServerName = new System.Windows.Forms.Label();
            this.buttonLoadDefault = new System.Windows.Forms.Button();
            this.linkLabelvyGarbefen = new System.Windows.Forms.LinkLabel();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeWait)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxRetryConnects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxPipes)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelheadder
            // 
            this.labelheadder.AutoSize = true;
            this.labelheadder.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelheadder.Location = new System.Drawing.Point(98, 9);
            this.labelheadder.Name = "labelheadder";
            this.labelheadder.Size = new System.Drawing.Size(130, 26);
            this.labelheadder.TabIndex = 0;
            this.labelheadder.Text = "Edit Config";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonDisableArchiveFFNA);
            this.groupBox1.Controls.Add(this.comboBoxDisableArchiveFFNA);
            this.groupBox1.Controls.Add(this.labelDisableArchiveFFNA);
            this.groupBox1.Controls.Add(this.buttonUseArenaNet);
            this.groupBox1.Controls.Add(this.comboBoxUseArenaNet);
            this.groupBox1.Controls.Add(this.labelUseArenaNet);
            this.groupBox1.Controls.Add(this.buttonArchivePath);
            this.groupBox1.Controls.Add(this.buttonPATH);
            this.groupBox1.Controls.Add(this.textBoxArchivePath);
            this.groupBox1.Controls.Add(this.labelArchivePath);
            this.groupBox1.Controls.Add(this.buttonUseArchive);
            this.groupBox1.Controls.Add(this.comboBoxUseArchive);
            this.groupBox1.Controls.Add(this.labelUseArchive);
            this.groupBox1.Controls.Add(this.textBoxPort);
            this.groupBox1.Controls.Add(this.buttonPort);
            this.groupBox1.Controls.Add(this.labelPort);
            this.groupBox1.Controls.Add(this.buttonIPAddress);
            this.groupBox1.Controls.Add(this.textBoxIPAddress);
            this.groupBox1.Controls.Add(this.labelIPAddress);
            this.groupBox1.Controls.Add(this.buttonAutomaticIP);
            this.groupBox1.Controls.Add(this.comboBoxAutomaticIP);
            this.groupBox1.Controls.Add(this.labelAutomaticIP);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 249);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "File Server Config";
            // 
            // buttonDisableArchiveFFNA
            // 
            this.buttonDisableArchiveFFNA.Location = new System.Drawing.Point(237, 212);
            this.buttonDisableArchiveFFNA.Name = "buttonDisableArchiveFFNA";
            this.buttonDisableArchiveFFNA.Size = new System.Drawing.Size(47, 23);
            this.buttonDisableArchiveFFNA.TabIndex = 22;
            this.buttonDisableArchiveFFNA.Text = "INFO";
            this.buttonDisableArchiveFFNA.UseVisualStyleBackColor = true;
            this.buttonDisableArchiveFFNA.Click += new System.EventHandler(this.buttonDisableArchiveFFNA_Click);
            // 
            // comboBoxDisableArchiveFFNA
            // 
            this.comboBoxDisableArchiveFFNA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxDisableArchiveFFNA.FormattingEnabled = true;
            this.comboBoxDisableArchiveFFNA.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBoxDisableArchiveFFNA.Location = new System.Drawing.Point(95, 214);
            this.comboBoxDisableArchiveFFNA.Name = "comboBoxDisableArchiveFFNA";
            this.comboBoxDisableArchiveFFNA.Size = new System.Drawing.Size(121, 21);
            this.comboBoxDisableArchiveFFNA.TabIndex = 21;
            // 
            // labelDisableArchiveFFNA
            // 
            this.labelDisableArchiveFFNA.AutoSize = true;
            this.labelDisableArchiveFFNA.Location = new System.Drawing.Point(6, 209);
            this.labelDisableArchiveFFNA.Name = "labelDisableArchiveFFNA";
            this.labelDisableArchiveFFNA.Size = new System.Drawing.Size(85, 26);
            this.labelDisableArchiveFFNA.TabIndex = 20;
            this.labelDisableArchiveFFNA.Text = "Disable \r\nArchiveFFNA:\r\n";
            // 
            // buttonUseArenaNet
            // 
            this.buttonUseArenaNet.Location = new System.Drawing.Point(237, 177);
            this.buttonUseArenaNet.Name = "buttonUseArenaNet";
            this.buttonUseArenaNet.Size = new System.Drawing.Size(47, 23);
            this.buttonUseArenaNet.TabIndex = 19;
            this.buttonUseArenaNet.Text = "INFO";
            this.buttonUseArenaNet.UseVisualStyleBackColor = true;
            this.buttonUseArenaNet.Click += new System.EventHandler(this.buttonUseArenaNet_Click);
            // 
            // comboBoxUseArenaNet
            // 
            this.comboBoxUseArenaNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxUseArenaNet.FormattingEnabled = true;
            this.comboBoxUseArenaNet.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBoxUseArenaNet.Location = new System.Drawing.Point(95, 179);
            this.comboBoxUseArenaNet.Name = "comboBoxUseArenaNet";
            this.comboBoxUseArenaNet.Size = new System.Drawing.Size(121, 21);
            this.comboBoxUseArenaNet.TabIndex = 18;
            // 
            // labelUseArenaNet
            // 
            this.labelUseArenaNet.AutoSize = true;
            this.labelUseArenaNet.Location = new System.Drawing.Point(7, 182);
            this.labelUseArenaNet.Name = "labelUseArenaNet";
            this.labelUseArenaNet.Size = new System.Drawing.Size(86, 13);
            this.labelUseArenaNet.TabIndex = 17;
            this.labelUseArenaNet.Text = "UseArenaNet:";
            // 
            // buttonArchivePath
            // 
            this.buttonArchivePath.Location = new System.Drawing.Point(237, 150);
            this.buttonArchivePath.Name = "buttonArchivePath";
            this.buttonArchivePath.Size = new System.Drawing.Size(47, 23);
            this.buttonArchivePath.TabIndex = 16;
            this.buttonArchivePath.Text = "INFO";
            this.buttonArchivePath.UseVisualStyleBackColor = true;
            this.buttonArchivePath.Click += new System.EventHandler(this.buttonArchivePath_Click);
            // 
            // buttonPATH
            // 
            this.buttonPATH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPATH.Location = new System.Drawing.Point(167, 150);
            this.buttonPATH.Name = "buttonPATH";
            this.buttonPATH.Size = new System.Drawing.Size(49, 23);
            this.buttonPATH.TabIndex = 15;
            this.buttonPATH.Text = "PATH";
            this.buttonPATH.UseVisualStyleBackColor = true;
            this.buttonPATH.Click += new System.EventHandler(this.buttonPATH_Click);
            // 
            // textBoxArchivePath
            // 
            this.textBoxArchivePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxArchivePath.Location = new System.Drawing.Point(95, 152);
            this.textBoxArchivePath.Name = "textBoxArchivePath";
            this.textBoxArchivePath.ReadOnly = true;
            this.textBoxArchivePath.Size = new System.Drawing.Size(66, 20);
            this.textBoxArchivePath.TabIndex = 14;
            // 
            // labelArchivePath
            // 
            this.labelArchivePath.AutoSize = true;
            this.labelArchivePath.Location = new System.Drawing.Point(6, 155);
            this.labelArchivePath.Name = "labelArchivePath";
            this.labelArchivePath.Size = new System.Drawing.Size(84, 13);
            this.labelArchivePath.TabIndex = 13;
            this.labelArchivePath.Text = "Archive Path:";
            // 
            // buttonUseArchive
            // 
            this.buttonUseArchive.Location = new System.Drawing.Point(237, 121);
            this.buttonUseArchive.Name = "buttonUseArchive";
            this.buttonUseArchive.Size = new System.Drawing.Size(47, 23);
            this.buttonUseArchive.TabIndex = 12;
            this.buttonUseArchive.Text = "INFO";
            this.buttonUseArchive.UseVisualStyleBackColor = true;
            this.buttonUseArchive.Click += new System.EventHandler(this.buttonUseArchive_Click);
            // 
            // comboBoxUseArchive
            // 
            this.comboBoxUseArchive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxUseArchive.FormattingEnabled = true;
            this.comboBoxUseArchive.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBoxUseArchive.Location = new System.Drawing.Point(95, 123);
            this.comboBoxUseArchive.Name = "comboBoxUseArchive";
            this.comboBoxUseArchive.Size = new System.Drawing.Size(121, 21);
            this.comboBoxUseArchive.TabIndex = 11;
            // 
            // labelUseArchive
            // 
            this.labelUseArchive.AutoSize = true;
            this.labelUseArchive.Location = new System.Drawing.Point(6, 126);
            this.labelUseArchive.Name = "labelUseArchive";
            this.labelUseArchive.Size = new System.Drawing.Size(80, 13);
            this.labelUseArchive.TabIndex = 10;
            this.labelUseArchive.Text = "Use Archive:";
            // 
            // textBoxPort
            // 
            this.textBoxPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPort.Location = new System.Drawing.Point(95, 86);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.Size = new System.Drawing.Size(121, 23);
            this.textBoxPort.TabIndex = 9;
            this.textBoxPort.Text = "6112";
            this.textBoxPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonPort
            // 
            this.buttonPort.Location = new System.Drawing.Point(237, 86);
            this.buttonPort.Name = "buttonPort";
            this.buttonPort.Size = new System.Drawing.Size(47, 23);
            this.buttonPort.TabIndex = 8;
            this.buttonPort.Text = "INFO";
            this.buttonPort.UseVisualStyleBackColor = true;
            this.buttonPort.Click += new System.EventHandler(this.buttonPort_Click);
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(7, 91);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(34, 13);
            this.labelPort.TabIndex = 7;
            this.labelPort.Text = "Port:";
            // 
            // buttonIPAddress
            // 
            this.buttonIPAddress.Location = new System.Drawing.Point(237, 57);
            this.buttonIPAddress.Name = "buttonIPAddress";
            this.buttonIPAddress.Size = new System.Drawing.Size(47, 23);
            this.buttonIPAddress.TabIndex = 6;
            this.buttonIPAddress.Text = "INFO";
            this.buttonIPAddress.UseVisualStyleBackColor = true;
            this.buttonIPAddress.Click += new System.EventHandler(this.buttonIPAddress_Click);
            // 
            // textBoxIPAddress
            // 
            this.textBoxIPAddress.Enabled = false;
            this.textBoxIPAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxIPAddress.Location = new System.Drawing.Point(95, 57);
            this.textBoxIPAddress.Name = "textBoxIPAddress";
            this.textBoxIPAddress.Size = new System.Drawing.Size(121, 23);
            this.textBoxIPAddress.TabIndex = 5;
            this.textBoxIPAddress.Text = "127.0.0.1";
            this.textBoxIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelIPAddress
            // 
            this.labelIPAddress.AutoSize = true;
            this.labelIPAddress.Location = new System.Drawing.Point(7, 62);
            this.labelIPAddress.Name = "labelIPAddress";
            this.labelIPAddress.Size = new System.Drawing.Size(72, 13);
            this.labelIPAddress.TabIndex = 4;
            this.labelIPAddress.Text = "IP Address:";
            // 
            // buttonAutomaticIP
            // 
            this.buttonAutomaticIP.Location = new System.Drawing.Point(237, 25);
            this.buttonAutomaticIP.Name = "buttonAutomaticIP";
            this.buttonAutomaticIP.Size = new System.Drawing.Size(47, 23);
            this.buttonAutomaticIP.TabIndex = 3;
            this.buttonAutomaticIP.Text = "INFO";
            this.buttonAutomaticIP.UseVisualStyleBackColor = true;
            this.buttonAutomaticIP.Click += new System.EventHandler(this.buttonAutomaticIP_Click);
            // 
            // comboBoxAutomaticIP
            // 
            this.comboBoxAutomaticIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxAutomaticIP.FormattingEnabled = true;
            this.comboBoxAutomaticIP.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBoxAutomaticIP.Location = new System.Drawing.Point(95, 27);
            this.comboBoxAutomaticIP.Name = "comboBoxAutomaticIP";
            this.comboBoxAutomaticIP.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAutomaticIP.TabIndex = 2;
            this.comboBoxAutomaticIP.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutomaticIP_SelectedIndexChanged);
            // 
            // labelAutomaticIP
            // 
            this.labelAutomaticIP.AutoSize = true;
            this.labelAutomaticIP.Location = new System.Drawing.Point(6, 30);
            this.labelAutomaticIP.Name = "labelAutomaticIP";
            this.labelAutomaticIP.Size = new System.Drawing.Size(83, 13);
            this.labelAutomaticIP.TabIndex = 0;
            this.labelAutomaticIP.Text = "Automatic IP:";
            // 
            // buttonSaveConfig
            // 
            this.buttonSaveConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveConfig.Location = new System.Drawing.Point(236, 538);
            this.buttonSaveConfig.Name = "buttonSaveConfig";
            this.buttonSaveConfig.Size = new System.Drawing.Size(87, 32);
            this.buttonSaveConfig.TabIndex = 2;
            this.buttonSaveConfig.Text = "Save Config";
            this.buttonSaveConfig.UseVisualStyleBackColor = true;
            this.buttonSaveConfig.Click += new System.EventHandler(this.buttonSaveConfig_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(311, 480);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(303, 454);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "FileServer";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonLogAllMessages);
            this.groupBox2.Controls.Add(this.comboBoxLogAllMessages);
            this.groupBox2.Controls.Add(this.labelLogAllMessages);
            this.groupBox2.Controls.Add(this.buttonTimeWait);
            this.groupBox2.Controls.Add(this.numericUpDownTimeWait);
            this.groupBox2.Controls.Add(this.labelTimeWait);
            this.groupBox2.Controls.Add(this.buttonChunkSize);
            this.groupBox2.Controls.Add(this.textBoxChunkSize);
            this.groupBox2.Controls.Add(this.labelChunkSize);
            this.groupBox2.Controls.Add(this.buttonExpandedSegmentSize);
            this.groupBox2.Controls.Add(this.textBoxExpandedSegmentSize);
            this.groupBox2.Controls.Add(this.labelExpandedSegmentSize);
            this.groupBox2.Controls.Add(this.buttonOriginalSegmentSize);
            this.groupBox2.Controls.Add(this.textBoxOriginalSegmentSize);
            this.groupBox2.Controls.Add(this.labelOriginalSegmentSize);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(7, 261);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(290, 184);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Advanced Options";
            // 
            // buttonLogAllMessages
            // 
            this.buttonLogAllMessages.Location = new System.Drawing.Point(237, 151);
            this.buttonLogAllMessages.Name = "buttonLogAllMessages";
            this.buttonLogAllMessages.Size = new System.Drawing.Size(47, 23);
            this.buttonLogAllMessages.TabIndex = 14;
            this.buttonLogAllMessages.Text = "INFO";
            this.buttonLogAllMessages.UseVisualStyleBackColor = true;
            this.buttonLogAllMessages.Click += new System.EventHandler(this.buttonLogAllMessages_Click);
            // 
            // comboBoxLogAllMessages
            // 
            this.comboBoxLogAllMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxLogAllMessages.FormattingEnabled = true;
            this.comboBoxLogAllMessages.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBoxLogAllMessages.Location = new System.Drawing.Point(95, 153);
            this.comboBoxLogAllMessages.Name = "comboBoxLogAllMessages";
            this.comboBoxLogAllMessages.Size = new System.Drawing.Size(121, 21);
            this.comboBoxLogAllMessages.TabIndex = 13;
            // 
            // labelLogAllMessages
            // 
            this.labelLogAllMessages.AutoSize = true;
            this.labelLogAllMessages.Location = new System.Drawing.Point(6, 148);
            this.labelLogAllMessages.Name = "labelLogAllMessages";
            this.labelLogAllMessages.Size = new System.Drawing.Size(67, 26);
            this.labelLogAllMessages.TabIndex = 12;
            this.labelLogAllMessages.Text = "Log All \r\nMessages:";
            // 
            // buttonTimeWait
            // 
            this.buttonTimeWait.Location = new System.Drawing.Point(237, 115);
            this.buttonTimeWait.Name = "buttonTimeWait";
            this.buttonTimeWait.Size = new System.Drawing.Size(47, 23);
            this.buttonTimeWait.TabIndex = 11;
            this.buttonTimeWait.Text = "INFO";
            this.buttonTimeWait.UseVisualStyleBackColor = true;
            this.buttonTimeWait.Click += new System.EventHandler(this.buttonTimeWait_Click);
            // 
            // numericUpDownTimeWait
            // 
            this.numericUpDownTimeWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimeWait.Location = new System.Drawing.Point(95, 116);
            this.numericUpDownTimeWait.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownTimeWait.Name = "numericUpDownTimeWait";
            this.numericUpDownTimeWait.Size = new System.Drawing.Size(121, 23);
            this.numericUpDownTimeWait.TabIndex = 10;
            this.numericUpDownTimeWait.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownTimeWait.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelTimeWait
            // 
            this.labelTimeWait.AutoSize = true;
            this.labelTimeWait.Location = new System.Drawing.Point(6, 120);
            this.labelTimeWait.Name = "labelTimeWait";
            this.labelTimeWait.Size = new System.Drawing.Size(68, 13);
            this.labelTimeWait.TabIndex = 9;
            this.labelTimeWait.Text = "Time Wait:";
            // 
            // buttonChunkSize
            // 
            this.buttonChunkSize.Location = new System.Drawing.Point(237, 88);
            this.buttonChunkSize.Name = "buttonChunkSize";
            this.buttonChunkSize.Size = new System.Drawing.Size(47, 23);
            this.buttonChunkSize.TabIndex = 8;
            this.buttonChunkSize.Text = "INFO";
            this.buttonChunkSize.UseVisualStyleBackColor = true;
            this.buttonChunkSize.Click += new System.EventHandler(this.buttonChunkSize_Click);
            // 
            // textBoxChunkSize
            // 
            this.textBoxChunkSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxChunkSize.Location = new System.Drawing.Point(95, 88);
            this.textBoxChunkSize.Name = "textBoxChunkSize";
            this.textBoxChunkSize.Size = new System.Drawing.Size(121, 23);
            this.textBoxChunkSize.TabIndex = 7;
            this.textBoxChunkSize.Text = "1460";
            this.textBoxChunkSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelChunkSize
            // 
            this.labelChunkSize.AutoSize = true;
            this.labelChunkSize.Location = new System.Drawing.Point(7, 93);
            this.labelChunkSize.Name = "labelChunkSize";
            this.labelChunkSize.Size = new System.Drawing.Size(75, 13);
            this.labelChunkSize.TabIndex = 6;
            this.labelChunkSize.Text = "Chunk Size:";
            // 
            // buttonExpandedSegmentSize
            // 
            this.buttonExpandedSegmentSize.Location = new System.Drawing.Point(237, 59);
            this.buttonExpandedSegmentSize.Name = "buttonExpandedSegmentSize";
            this.buttonExpandedSegmentSize.Size = new System.Drawing.Size(47, 23);
            this.buttonExpandedSegmentSize.TabIndex = 5;
            this.buttonExpandedSegmentSize.Text = "INFO";
            this.buttonExpandedSegmentSize.UseVisualStyleBackColor = true;
            this.buttonExpandedSegmentSize.Click += new System.EventHandler(this.buttonExpandedSegmentSize_Click);
            // 
            // textBoxExpandedSegmentSize
            // 
            this.textBoxExpandedSegmentSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExpandedSegmentSize.Location = new System.Drawing.Point(95, 58);
            this.textBoxExpandedSegmentSize.Name = "textBoxExpandedSegmentSize";
            this.textBoxExpandedSegmentSize.Size = new System.Drawing.Size(121, 23);
            this.textBoxExpandedSegmentSize.TabIndex = 4;
            this.textBoxExpandedSegmentSize.Text = "32768";
            this.textBoxExpandedSegmentSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelExpandedSegmentSize
            // 
            this.labelExpandedSegmentSize.AutoSize = true;
            this.labelExpandedSegmentSize.Location = new System.Drawing.Point(7, 55);
            this.labelExpandedSegmentSize.Name = "labelExpandedSegmentSize";
            this.labelExpandedSegmentSize.Size = new System.Drawing.Size(84, 26);
            this.labelExpandedSegmentSize.TabIndex = 3;
            this.labelExpandedSegmentSize.Text = "Expanded\r\nSegmentSize:";
            // 
            // buttonOriginalSegmentSize
            // 
            this.buttonOriginalSegmentSize.Location = new System.Drawing.Point(237, 23);
            this.buttonOriginalSegmentSize.Name = "buttonOriginalSegmentSize";
            this.buttonOriginalSegmentSize.Size = new System.Drawing.Size(47, 23);
            this.buttonOriginalSegmentSize.TabIndex = 2;
            this.buttonOriginalSegmentSize.Text = "INFO";
            this.buttonOriginalSegmentSize.UseVisualStyleBackColor = true;
            this.buttonOriginalSegmentSize.Click += new System.EventHandler(this.buttonOriginalSegmentSize_Click);
            // 
            // textBoxOriginalSegmentSize
            // 
            this.textBoxOriginalSegmentSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOriginalSegmentSize.Location = new System.Drawing.Point(95, 23);
            this.textBoxOriginalSegmentSize.Name = "textBoxOriginalSegmentSize";
            this.textBoxOriginalSegmentSize.Size = new System.Drawing.Size(121, 23);
            this.textBoxOriginalSegmentSize.TabIndex = 1;
            this.textBoxOriginalSegmentSize.Text = "16384";
            this.textBoxOriginalSegmentSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelOriginalSegmentSize
            // 
            this.labelOriginalSegmentSize.AutoSize = true;
            this.labelOriginalSegmentSize.Location = new System.Drawing.Point(7, 20);
            this.labelOriginalSegmentSize.Name = "labelOriginalSegmentSize";
            this.labelOriginalSegmentSize.Size = new System.Drawing.Size(84, 26);
            this.labelOriginalSegmentSize.TabIndex = 0;
            this.labelOriginalSegmentSize.Text = "Original\r\nSegmentSize:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(303, 454);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "GameServer";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonMaxRetryConnects);
            this.groupBox4.Controls.Add(this.numericUpDownMaxRetryConnects);
            this.groupBox4.Controls.Add(this.labelMaxRetryConnects);
            this.groupBox4.Controls.Add(this.buttonMaxPipes);
            this.groupBox4.Controls.Add(this.numericUpDownMaxPipes);
            this.groupBox4.Controls.Add(this.labelMaxPipes);
            this.groupBox4.Controls.Add(this.buttonDatabasePass);
            this.groupBox4.Controls.Add(this.textBoxDatabasePass);
            this.groupBox4.Controls.Add(this.labelDatabasePass);
            this.groupBox4.Controls.Add(this.buttonDatabaseUser);
            this.groupBox4.Controls.Add(this.textBoxDatabaseUser);
            this.groupBox4.Controls.Add(this.labelDatabaseUser);
            this.groupBox4.Controls.Add(this.buttonDatabaseName);
            this.groupBox4.Controls.Add(this.textBoxDatabaseName);
            this.groupBox4.Controls.Add(this.labelDatabaseName);
            this.groupBox4.Controls.Add(this.buttonDatabasePort);
            this.groupBox4.Controls.Add(this.textBoxDatabasePort);
            this.groupBox4.Controls.Add(this.labelDatabasePort);
            this.groupBox4.Controls.Add(this.buttonDatabaseIP);
            this.groupBox4.Controls.Add(this.textBoxDatabaseIP);
            this.groupBox4.Controls.Add(this.labelDatabaseIP);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(3, 208);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(291, 240);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Database Server Config";
            // 
            // buttonMaxRetryConnects
            // 
            this.buttonMaxRetryConnects.Location = new System.Drawing.Point(241, 204);
            this.buttonMaxRetryConnects.Name = "buttonMaxRetryConnects";
            this.buttonMaxRetryConnects.Size = new System.Drawing.Size(44, 23);
            this.buttonMaxRetryConnects.TabIndex = 20;
            this.buttonMaxRetryConnects.Text = "INFO";
            this.buttonMaxRetryConnects.UseVisualStyleBackColor = true;
            this.buttonMaxRetryConnects.Click += new System.EventHandler(this.buttonMaxRetryConnects_Click);
            // 
            // numericUpDownMaxRetryConnects
            // 
            this.numericUpDownMaxRetryConnects.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownMaxRetryConnects.Location = new System.Drawing.Point(97, 204);
            this.numericUpDownMaxRetryConnects.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownMaxRetryConnects.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMaxRetryConnects.Name = "numericUpDownMaxRetryConnects";
            this.numericUpDownMaxRetryConnects.Size = new System.Drawing.Size(120, 23);
            this.numericUpDownMaxRetryConnects.TabIndex = 19;
            this.numericUpDownMaxRetryConnects.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownMaxRetryConnects.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // labelMaxRetryConnects
            // 
            this.labelMaxRetryConnects.AutoSize = true;
            this.labelMaxRetryConnects.Location = new System.Drawing.Point(9, 201);
            this.labelMaxRetryConnects.Name = "labelMaxRetryConnects";
            this.labelMaxRetryConnects.Size = new System.Drawing.Size(68, 26);
            this.labelMaxRetryConnects.TabIndex = 18;
            this.labelMaxRetryConnects.Text = "Max Retry \r\nConnects:";
            // 
            // buttonMaxPipes
            // 
            this.buttonMaxPipes.Location = new System.Drawing.Point(241, 171);
            this.buttonMaxPipes.Name = "buttonMaxPipes";
            this.buttonMaxPipes.Size = new System.Drawing.Size(44, 23);
            this.buttonMaxPipes.TabIndex = 17;
            this.buttonMaxPipes.Text = "INFO";
            this.buttonMaxPipes.UseVisualStyleBackColor = true;
            this.buttonMaxPipes.Click += new System.EventHandler(this.buttonMaxPipes_Click);
            // 
            // numericUpDownMaxPipes
            // 
            this.numericUpDownMaxPipes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownMaxPipes.Location = new System.Drawing.Point(97, 172);
            this.numericUpDownMaxPipes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownMaxPipes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMaxPipes.Name = "numericUpDownMaxPipes";
            this.numericUpDownMaxPipes.Size = new System.Drawing.Size(120, 23);
            this.numericUpDownMaxPipes.TabIndex = 16;
            this.numericUpDownMaxPipes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownMaxPipes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelMaxPipes
            // 
            this.labelMaxPipes.AutoSize = true;
            this.labelMaxPipes.Location = new System.Drawing.Point(9, 176);
            this.labelMaxPipes.Name = "labelMaxPipes";
            this.labelMaxPipes.Size = new System.Drawing.Size(69, 13);
            this.labelMaxPipes.TabIndex = 15;
            this.labelMaxPipes.Text = "Max Pipes:";
            // 
            // buttonDatabasePass
            // 
            this.buttonDatabasePass.Location = new System.Drawing.Point(241, 143);
            this.buttonDatabasePass.Name = "buttonDatabasePass";
            this.buttonDatabasePass.Size = new System.Drawing.Size(44, 23);
            this.buttonDatabasePass.TabIndex = 14;
            this.buttonDatabasePass.Text = "INFO";
            this.buttonDatabasePass.UseVisualStyleBackColor = true;
            this.buttonDatabasePass.Click += new System.EventHandler(this.buttonDatabasePass_Click);
            // 
            // textBoxDatabasePass
            // 
            this.textBoxDatabasePass.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDatabasePass.Location = new System.Drawing.Point(117, 143);
            this.textBoxDatabasePass.Name = "textBoxDatabasePass";
            this.textBoxDatabasePass.Size = new System.Drawing.Size(100, 23);
            this.textBoxDatabasePass.TabIndex = 13;
            this.textBoxDatabasePass.Text = "symenix";
            this.textBoxDatabasePass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDatabasePass
            // 
            this.labelDatabasePass.AutoSize = true;
            this.labelDatabasePass.Location = new System.Drawing.Point(6, 148);
            this.labelDatabasePass.Name = "labelDatabasePass";
            this.labelDatabasePass.Size = new System.Drawing.Size(96, 13);
            this.labelDatabasePass.TabIndex = 12;
            this.labelDatabasePass.Text = "Database Pass:";
            // 
            // buttonDatabaseUser
            // 
            this.buttonDatabaseUser.Location = new System.Drawing.Point(241, 114);
            this.buttonDatabaseUser.Name = "buttonDatabaseUser";
            this.buttonDatabaseUser.Size = new System.Drawing.Size(44, 23);
            this.buttonDatabaseUser.TabIndex = 11;
            this.buttonDatabaseUser.Text = "INFO";
            this.buttonDatabaseUser.UseVisualStyleBackColor = true;
            this.buttonDatabaseUser.Click += new System.EventHandler(this.buttonDatabaseUser_Click);
            // 
            // textBoxDatabaseUser
            // 
            this.textBoxDatabaseUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDatabaseUser.Location = new System.Drawing.Point(117, 114);
            this.textBoxDatabaseUser.Name = "textBoxDatabaseUser";
            this.textBoxDatabaseUser.Size = new System.Drawing.Size(100, 23);
            this.textBoxDatabaseUser.TabIndex = 10;
            this.textBoxDatabaseUser.Text = "root";
            this.textBoxDatabaseUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDatabaseUser
            // 
            this.labelDatabaseUser.AutoSize = true;
            this.labelDatabaseUser.Location = new System.Drawing.Point(6, 119);
            this.labelDatabaseUser.Name = "labelDatabaseUser";
            this.labelDatabaseUser.Size = new System.Drawing.Size(95, 13);
            this.labelDatabaseUser.TabIndex = 9;
            this.labelDatabaseUser.Text = "Database User:";
            // 
            // buttonDatabaseName
            // 
            this.buttonDatabaseName.Location = new System.Drawing.Point(241, 83);
            this.buttonDatabaseName.Name = "buttonDatabaseName";
            this.buttonDatabaseName.Size = new System.Drawing.Size(44, 23);
            this.buttonDatabaseName.TabIndex = 8;
            this.buttonDatabaseName.Text = "INFO";
            this.buttonDatabaseName.UseVisualStyleBackColor = true;
            this.buttonDatabaseName.Click += new System.EventHandler(this.buttonDatabaseName_Click);
            // 
            // textBoxDatabaseName
            // 
            this.textBoxDatabaseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDatabaseName.Location = new System.Drawing.Point(117, 85);
            this.textBoxDatabaseName.Name = "textBoxDatabaseName";
            this.textBoxDatabaseName.Size = new System.Drawing.Size(100, 23);
            this.textBoxDatabaseName.TabIndex = 7;
            this.textBoxDatabaseName.Text = "symenix";
            this.textBoxDatabaseName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDatabaseName
            // 
            this.labelDatabaseName.AutoSize = true;
            this.labelDatabaseName.Location = new System.Drawing.Point(6, 88);
            this.labelDatabaseName.Name = "labelDatabaseName";
            this.labelDatabaseName.Size = new System.Drawing.Size(101, 13);
            this.labelDatabaseName.TabIndex = 6;
            this.labelDatabaseName.Text = "Database Name:";
            // 
            // buttonDatabasePort
            // 
            this.buttonDatabasePort.Location = new System.Drawing.Point(241, 50);
            this.buttonDatabasePort.Name = "buttonDatabasePort";
            this.buttonDatabasePort.Size = new System.Drawing.Size(44, 23);
            this.buttonDatabasePort.TabIndex = 5;
            this.buttonDatabasePort.Text = "INFO";
            this.buttonDatabasePort.UseVisualStyleBackColor = true;
            this.buttonDatabasePort.Click += new System.EventHandler(this.buttonDatabasePort_Click);
            // 
            // textBoxDatabasePort
            // 
            this.textBoxDatabasePort.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDatabasePort.Location = new System.Drawing.Point(96, 50);
            this.textBoxDatabasePort.Name = "textBoxDatabasePort";
            this.textBoxDatabasePort.Size = new System.Drawing.Size(121, 23);
            this.textBoxDatabasePort.TabIndex = 4;
            this.textBoxDatabasePort.Text = "3306";
            this.textBoxDatabasePort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDatabasePort
            // 
            this.labelDatabasePort.AutoSize = true;
            this.labelDatabasePort.Location = new System.Drawing.Point(6, 55);
            this.labelDatabasePort.Name = "labelDatabasePort";
            this.labelDatabasePort.Size = new System.Drawing.Size(88, 13);
            this.labelDatabasePort.TabIndex = 3;
            this.labelDatabasePort.Text = "DatabasePort:";
            // 
            // buttonDatabaseIP
            // 
            this.buttonDatabaseIP.Location = new System.Drawing.Point(241, 21);
            this.buttonDatabaseIP.Name = "buttonDatabaseIP";
            this.buttonDatabaseIP.Size = new System.Drawing.Size(44, 23);
            this.buttonDatabaseIP.TabIndex = 2;
            this.buttonDatabaseIP.Text = "INFO";
            this.buttonDatabaseIP.UseVisualStyleBackColor = true;
            this.buttonDatabaseIP.Click += new System.EventHandler(this.buttonDatabaseIP_Click);
            // 
            // textBoxDatabaseIP
            // 
            this.textBoxDatabaseIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDatabaseIP.Location = new System.Drawing.Point(96, 21);
            this.textBoxDatabaseIP.Name = "textBoxDatabaseIP";
            this.textBoxDatabaseIP.Size = new System.Drawing.Size(121, 23);
            this.textBoxDatabaseIP.TabIndex = 1;
            this.textBoxDatabaseIP.Text = "127.0.0.1";
            this.textBoxDatabaseIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDatabaseIP
            // 
            this.labelDatabaseIP.AutoSize = true;
            this.labelDatabaseIP.Location = new System.Drawing.Point(6, 26);
            this.labelDatabaseIP.Name = "labelDatabaseIP";
            this.labelDatabaseIP.Size = new System.Drawing.Size(81, 13);
            this.labelDatabaseIP.TabIndex = 0;
            this.labelDatabaseIP.Text = "Database IP:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonMaxPerInstance);
            this.groupBox3.Controls.Add(this.textBoxMaxPerInstance);
            this.groupBox3.Controls.Add(this.labelMaxPerInstance);
            this.groupBox3.Controls.Add(this.buttonMaxPlayers);
            this.groupBox3.Controls.Add(this.textBoxMaxPlayers);
            this.groupBox3.Controls.Add(this.labelMaxPlayers);
            this.groupBox3.Controls.Add(this.buttonPortGameServer);
            this.groupBox3.Controls.Add(this.textBoxPortGameServer);
            this.groupBox3.Controls.Add(this.labelPortGameServer);
            this.groupBox3.Controls.Add(this.buttonIPAddressGameServer);
            this.groupBox3.Controls.Add(this.textBoxIPAddressGameServer);
            this.groupBox3.Controls.Add(this.labelIPAddressGameServer);
            this.groupBox3.Controls.Add(this.buttonAutomaticIPGameServer);
            this.groupBox3.Controls.Add(this.labelAutomaticIPGameServer);
            this.groupBox3.Controls.Add(this.buttonServerName);
            this.groupBox3.Controls.Add(this.comboBoxAutomaticIPGameServer);
            this.groupBox3.Controls.Add(this.textBoxServerName);
            this.groupBox3.Controls.Add(this.labelServerName);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(3, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(294, 196);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Game Server Config";
            // 
            // buttonMaxPerInstance
            // 
            this.buttonMaxPerInstance.Location = new System.Drawing.Point(241, 163);
            this.buttonMaxPerInstance.Name = "buttonMaxPerInstance";
            this.buttonMaxPerInstance.Size = new System.Drawing.Size(47, 23);
            this.buttonMaxPerInstance.TabIndex = 17;
            this.buttonMaxPerInstance.Text = "INFO";
            this.buttonMaxPerInstance.UseVisualStyleBackColor = true;
            this.buttonMaxPerInstance.Click += new System.EventHandler(this.buttonMaxPerInstance_Click);
            // 
            // textBoxMaxPerInstance
            // 
            this.textBoxMaxPerInstance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMaxPerInstance.Location = new System.Drawing.Point(96, 163);
            this.textBoxMaxPerInstance.Name = "textBoxMaxPerInstance";
            this.textBoxMaxPerInstance.Size = new System.Drawing.Size(121, 23);
            this.textBoxMaxPerInstance.TabIndex = 16;
            this.textBoxMaxPerInstance.Text = "100";
            this.textBoxMaxPerInstance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMaxPerInstance
            // 
            this.labelMaxPerInstance.AutoSize = true;
            this.labelMaxPerInstance.Location = new System.Drawing.Point(6, 160);
            this.labelMaxPerInstance.Name = "labelMaxPerInstance";
            this.labelMaxPerInstance.Size = new System.Drawing.Size(60, 26);
            this.labelMaxPerInstance.TabIndex = 15;
            this.labelMaxPerInstance.Text = "Max Per \r\nInstance:\r\n";
            // 
            // buttonMaxPlayers
            // 
            this.buttonMaxPlayers.Location = new System.Drawing.Point(241, 134);
            this.buttonMaxPlayers.Name = "buttonMaxPlayers";
            this.buttonMaxPlayers.Size = new System.Drawing.Size(47, 23);
            this.buttonMaxPlayers.TabIndex = 14;
            this.buttonMaxPlayers.Text = "INFO";
            this.buttonMaxPlayers.UseVisualStyleBackColor = true;
            this.buttonMaxPlayers.Click += new System.EventHandler(this.buttonMaxPlayers_Click);
            // 
            // textBoxMaxPlayers
            // 
            this.textBoxMaxPlayers.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxMaxPlayers.Location = new System.Drawing.Point(96, 134);
            this.textBoxMaxPlayers.Name = "textBoxMaxPlayers";
            this.textBoxMaxPlayers.Size = new System.Drawing.Size(121, 23);
            this.textBoxMaxPlayers.TabIndex = 13;
            this.textBoxMaxPlayers.Text = "100";
            this.textBoxMaxPlayers.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMaxPlayers
            // 
            this.labelMaxPlayers.AutoSize = true;
            this.labelMaxPlayers.Location = new System.Drawing.Point(6, 137);
            this.labelMaxPlayers.Name = "labelMaxPlayers";
            this.labelMaxPlayers.Size = new System.Drawing.Size(79, 13);
            this.labelMaxPlayers.TabIndex = 12;
            this.labelMaxPlayers.Text = "Max Players:";
            // 
            // buttonPortGameServer
            // 
            this.buttonPortGameServer.Location = new System.Drawing.Point(241, 105);
            this.buttonPortGameServer.Name = "buttonPortGameServer";
            this.buttonPortGameServer.Size = new System.Drawing.Size(47, 23);
            this.buttonPortGameServer.TabIndex = 11;
            this.buttonPortGameServer.Text = "INFO";
            this.buttonPortGameServer.UseVisualStyleBackColor = true;
            this.buttonPortGameServer.Click += new System.EventHandler(this.buttonPortGameServer_Click);
            // 
            // textBoxPortGameServer
            // 
            this.textBoxPortGameServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPortGameServer.Location = new System.Drawing.Point(96, 105);
            this.textBoxPortGameServer.Name = "textBoxPortGameServer";
            this.textBoxPortGameServer.Size = new System.Drawing.Size(121, 23);
            this.textBoxPortGameServer.TabIndex = 10;
            this.textBoxPortGameServer.Text = "9112";
            this.textBoxPortGameServer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPortGameServer
            // 
            this.labelPortGameServer.AutoSize = true;
            this.labelPortGameServer.Location = new System.Drawing.Point(6, 110);
            this.labelPortGameServer.Name = "labelPortGameServer";
            this.labelPortGameServer.Size = new System.Drawing.Size(34, 13);
            this.labelPortGameServer.TabIndex = 9;
            this.labelPortGameServer.Text = "Port:";
            // 
            // buttonIPAddressGameServer
            // 
            this.buttonIPAddressGameServer.Location = new System.Drawing.Point(241, 77);
            this.buttonIPAddressGameServer.Name = "buttonIPAddressGameServer";
            this.buttonIPAddressGameServer.Size = new System.Drawing.Size(47, 23);
            this.buttonIPAddressGameServer.TabIndex = 8;
            this.buttonIPAddressGameServer.Text = "INFO";
            this.buttonIPAddressGameServer.UseVisualStyleBackColor = true;
            this.buttonIPAddressGameServer.Click += new System.EventHandler(this.buttonIPAddressGameServer_Click);
            // 
            // textBoxIPAddressGameServer
            // 
            this.textBoxIPAddressGameServer.Enabled = false;
            this.textBoxIPAddressGameServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxIPAddressGameServer.Location = new System.Drawing.Point(96, 77);
            this.textBoxIPAddressGameServer.Name = "textBoxIPAddressGameServer";
            this.textBoxIPAddressGameServer.Size = new System.Drawing.Size(121, 23);
            this.textBoxIPAddressGameServer.TabIndex = 7;
            this.textBoxIPAddressGameServer.Text = "127.0.0.1";
            this.textBoxIPAddressGameServer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelIPAddressGameServer
            // 
            this.labelIPAddressGameServer.AutoSize = true;
            this.labelIPAddressGameServer.Location = new System.Drawing.Point(6, 82);
            this.labelIPAddressGameServer.Name = "labelIPAddressGameServer";
            this.labelIPAddressGameServer.Size = new System.Drawing.Size(72, 13);
            this.labelIPAddressGameServer.TabIndex = 6;
            this.labelIPAddressGameServer.Text = "IP Address:";
            // 
            // buttonAutomaticIPGameServer
            // 
            this.buttonAutomaticIPGameServer.Location = new System.Drawing.Point(241, 49);
            this.buttonAutomaticIPGameServer.Name = "buttonAutomaticIPGameServer";
            this.buttonAutomaticIPGameServer.Size = new System.Drawing.Size(47, 23);
            this.buttonAutomaticIPGameServer.TabIndex = 5;
            this.buttonAutomaticIPGameServer.Text = "INFO";
            this.buttonAutomaticIPGameServer.UseVisualStyleBackColor = true;
            this.buttonAutomaticIPGameServer.Click += new System.EventHandler(this.buttonAutomaticIPGameServer_Click);
            // 
            // labelAutomaticIPGameServer
            // 
            this.labelAutomaticIPGameServer.AutoSize = true;
            this.labelAutomaticIPGameServer.Location = new System.Drawing.Point(6, 54);
            this.labelAutomaticIPGameServer.Name = "labelAutomaticIPGameServer";
            this.labelAutomaticIPGameServer.Size = new System.Drawing.Size(83, 13);
            this.labelAutomaticIPGameServer.TabIndex = 4;
            this.labelAutomaticIPGameServer.Text = "Automatic IP:";
            // 
            // buttonServerName
            // 
            this.buttonServerName.Location = new System.Drawing.Point(241, 21);
            this.buttonServerName.Name = "buttonServerName";
            this.buttonServerName.Size = new System.Drawing.Size(47, 23);
            this.buttonServerName.TabIndex = 3;
            this.buttonServerName.Text = "INFO";
            this.buttonServerName.UseVisualStyleBackColor = true;
            this.buttonServerName.Click += new System.EventHandler(this.buttonServerName_Click);
            // 
            // comboBoxAutomaticIPGameServer
            // 
            this.comboBoxAutomaticIPGameServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxAutomaticIPGameServer.FormattingEnabled = true;
            this.comboBoxAutomaticIPGameServer.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBoxAutomaticIPGameServer.Location = new System.Drawing.Point(96, 51);
            this.comboBoxAutomaticIPGameServer.Name = "comboBoxAutomaticIPGameServer";
            this.comboBoxAutomaticIPGameServer.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAutomaticIPGameServer.TabIndex = 2;
            this.comboBoxAutomaticIPGameServer.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutomaticIPGameServer_SelectedIndexChanged);
            // 
            // textBoxServerName
            // 
            this.textBoxServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxServerName.Location = new System.Drawing.Point(96, 21);
            this.textBoxServerName.Name = "textBoxServerName";
            this.textBoxServerName.Size = new System.Drawing.Size(121, 23);
            this.textBoxServerName.TabIndex = 1;
            this.textBoxServerName.Text = "Game Server";
            this.textBoxServerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelServerName
            // 
            this.labelServerName.AutoSize = true;
            this.labelServerName.Location = new System.Drawing.Point(6, 26);
            this.labelServerName.Name = "labelServerName";
            this.labelServerName.Size = new System.Drawing.Size(84, 13);
            this.labelServerName.TabIndex = 0;
            this.labelServerName.Text = "Server Name:";
            // 
            // buttonLoadDefault
            // 
            this.buttonLoadDefault.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLoadDefault.Location = new System.Drawing.Point(141, 538);
            this.buttonLoadDefault.Name = "buttonLoadDefault";
            this.buttonLoadDefault.Size = new System.Drawing.Size(89, 32);
            this.buttonLoadDefault.TabIndex = 4;
            this.buttonLoadDefault.Text = "Load Default";
            this.buttonLoadDefault.UseVisualStyleBackColor = true;
            this.buttonLoadDefault.Click += new System.EventHandler(this.buttonLoadDefault_Click);
            // 
            // linkLabelvyGarbefen
            // 
            this.linkLabelvyGarbefen.AutoSize = true;
            this.linkLabelvyGarbefen.Location = new System.Drawing.Point(9, 557);
            this.linkLabelvyGarbefen.Name = "linkLabelvyGarbefen";
            this.linkLabelvyGarbefen.Size = new System.Drawing.Size(120, 13);
            this.linkLabelvyGarbefen.TabIndex = 5;
            this.linkLabelvyGarbefen.TabStop = true;
            this.linkLabelvyGarbefen.Text = "Made for WelroNex";
            this.linkLabelvyGarbefen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelvyGarbefen_LinkClicked);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 577);
            this.Controls.Add(this.linkLabelvyGarbefen);
            this.Controls.Add(this.buttonLoadDefault);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonSaveConfig);
            this.Controls.Add(this.labelheadder);
            this.Name = "Form1";
            this.ShowIcon = false;
            this.Text = "Edit Config";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeWait)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxRetryConnects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxPipes)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// InitializeComponent never assigns components, so the null check skips it. base.Dispose
        /// still disposes the child controls held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for non-visual components; nothing in this class fills it, so it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Control fields created by InitializeComponent. The handlers above read and set them
        /// directly, so a renamed or removed control must also be changed in Save Config and Load
        /// Default.
        /// </summary>
        private System.Windows.Forms.Label labelheadder;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelAutomaticIP;
        private System.Windows.Forms.ComboBox comboBoxAutomaticIP;
        private System.Windows.Forms.Button buttonAutomaticIP;
        private System.Windows.Forms.Button buttonIPAddress;
        private System.Windows.Forms.TextBox textBoxIPAddress;
        private System.Windows.Forms.Label labelIPAddress;
        private System.Windows.Forms.Button buttonPort;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.TextBox textBoxPort;
        private System.Windows.Forms.Label labelUseArchive;
        private System.Windows.Forms.ComboBox comboBoxUseArchive;
        private System.Windows.Forms.Button buttonUseArchive;
        private System.Windows.Forms.TextBox textBoxArchivePath;
        private System.Windows.Forms.Label labelArchivePath;
        private System.Windows.Forms.Button buttonArchivePath;
        private System.Windows.Forms.Button buttonPATH;
        private System.Windows.Forms.Label labelUseArenaNet;
        private System.Windows.Forms.Button buttonUseArenaNet;
        private System.Windows.Forms.ComboBox comboBoxUseArenaNet;
        private System.Windows.Forms.Button buttonDisableArchiveFFNA;
        private System.Windows.Forms.ComboBox comboBoxDisableArchiveFFNA;
        private System.Windows.Forms.Label labelDisableArchiveFFNA;
        private System.Windows.Forms.Button buttonSaveConfig;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonOriginalSegmentSize;
        private System.Windows.Forms.TextBox textBoxOriginalSegmentSize;
        private System.Windows.Forms.Label labelOriginalSegmentSize;
        private System.Windows.Forms.TextBox textBoxExpandedSegmentSize;
        private System.Windows.Forms.Label labelExpandedSegmentSize;
        private System.Windows.Forms.Button buttonExpandedSegmentSize;
        private System.Windows.Forms.Button buttonChunkSize;
        private System.Windows.Forms.TextBox textBoxChunkSize;
        private System.Windows.Forms.Label labelChunkSize;
        /// <summary>
        /// The three NumericUpDown fields are the only inputs that hold decimals rather than raw
        /// text; Save Config formats each one with F0 before writing.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownTimeWait;
        private System.Windows.Forms.Label labelTimeWait;
        private System.Windows.Forms.Button buttonTimeWait;
        private System.Windows.Forms.Label labelLogAllMessages;
        private System.Windows.Forms.Button buttonLogAllMessages;
        private System.Windows.Forms.ComboBox comboBoxLogAllMessages;
        private System.Windows.Forms.Button buttonLoadDefault;
        private System.Windows.Forms.LinkLabel linkLabelvyGarbefen;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonServerName;
        private System.Windows.Forms.ComboBox comboBoxAutomaticIPGameServer;
        private System.Windows.Forms.TextBox textBoxServerName;
        private System.Windows.Forms.Label labelServerName;
        private System.Windows.Forms.Label labelAutomaticIPGameServer;
        private System.Windows.Forms.Button buttonAutomaticIPGameServer;
        private System.Windows.Forms.Button buttonIPAddressGameServer;
        /// <summary>
        /// Its Enabled flag, not its text, decides whether Save Config writes the game server's
        /// IPAddress key.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxIPAddressGameServer;
        private System.Windows.Forms.Label labelIPAddressGameServer;
        private System.Windows.Forms.Button buttonPortGameServer;
        private System.Windows.Forms.TextBox textBoxPortGameServer;
        private System.Windows.Forms.Label labelPortGameServer;
        private System.Windows.Forms.Button buttonMaxPlayers;
        private System.Windows.Forms.TextBox textBoxMaxPlayers;
        private System.Windows.Forms.Label labelMaxPlayers;
        private System.Windows.Forms.TextBox textBoxMaxPerInstance;
        private System.Windows.Forms.Label labelMaxPerInstance;
        private System.Windows.Forms.Button buttonMaxPerInstance;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label labelDatabaseIP;
        private System.Windows.Forms.Button buttonDatabaseIP;
        private System.Windows.Forms.TextBox textBoxDatabaseIP;
        private System.Windows.Forms.Button buttonDatabasePort;
        private System.Windows.Forms.TextBox textBoxDatabasePort;
        private System.Windows.Forms.Label labelDatabasePort;
        private System.Windows.Forms.Label labelDatabaseName;
        private System.Windows.Forms.Button buttonDatabaseName;
        private System.Windows.Forms.TextBox textBoxDatabaseName;
        private System.Windows.Forms.Button buttonDatabaseUser;
        private System.Windows.Forms.TextBox textBoxDatabaseUser;
        private System.Windows.Forms.Label labelDatabaseUser;
        private System.Windows.Forms.TextBox textBoxDatabasePass;
        private System.Windows.Forms.Label labelDatabasePass;
        private System.Windows.Forms.Button buttonDatabasePass;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxRetryConnects;
        private System.Windows.Forms.Label labelMaxRetryConnects;
        private System.Windows.Forms.Button buttonMaxPipes;
        private System.Windows.Forms.NumericUpDown numericUpDownMaxPipes;
        private System.Windows.Forms.Label labelMaxPipes;
        private System.Windows.Forms.Button buttonMaxRetryConnects;

    }
}
