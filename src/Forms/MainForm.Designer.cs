namespace IconViewer.Forms
{
    partial class MainForm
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bChoseDir = new System.Windows.Forms.Button();
            this.lbSubDirs = new System.Windows.Forms.ListBox();
            this.panelPictureBoxes = new System.Windows.Forms.Panel();
            this.lCountFiles = new System.Windows.Forms.Label();
            this.lCurrentDir = new System.Windows.Forms.Label();
            this.ctxDirLeft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ctxPictureBox = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imExternenProgrammÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cbIconSize = new System.Windows.Forms.ComboBox();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.lSelPicIndex = new System.Windows.Forms.Label();
            this.cbAllSubdirs = new System.Windows.Forms.CheckBox();
            this.cbScanIco = new System.Windows.Forms.CheckBox();
            this.cbScanPng = new System.Windows.Forms.CheckBox();
            this.cbScanIcl = new System.Windows.Forms.CheckBox();
            this.bReloadDir = new System.Windows.Forms.Button();
            this.mainMenue = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programmBeendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aktualisierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.verkleinernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vergrößernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.überIconViewerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.nachUpdatesSuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.automatischNachToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.einenBugMeldenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verzeichnisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vollständigenPfadAnzeigenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.verzeichnisImExplorerÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateiToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dateiKopierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateinameAnzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imexternenProgrammÖffnenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alsBitmapExtrahierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cbScanGif = new System.Windows.Forms.CheckBox();
            this.cbUseMaxSize = new System.Windows.Forms.CheckBox();
            this.cbMaxSize = new System.Windows.Forms.ComboBox();
            this.ctxDirRight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.vollständigenPfadAnzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lSelPicName = new System.Windows.Forms.Label();
            this.lSelPicSize = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelOptions = new System.Windows.Forms.Panel();
            this.bSearchBackward = new System.Windows.Forms.Button();
            this.redrawOnOptionChanged = new System.Windows.Forms.CheckBox();
            this.cbMinSize = new System.Windows.Forms.ComboBox();
            this.cbUseMinSize = new System.Windows.Forms.CheckBox();
            this.cbScanAll = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.bSearch = new System.Windows.Forms.Button();
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.cbScanBmp = new System.Windows.Forms.CheckBox();
            this.panelFolders = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.progressBarPercentageDone = new System.Windows.Forms.ProgressBar();
            this.labelOverallFileCount = new System.Windows.Forms.Label();
            this.labelPercentageDone = new System.Windows.Forms.Label();
            this.buttonCancelSearch = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ctxPictureBox.SuspendLayout();
            this.mainMenue.SuspendLayout();
            this.ctxDirRight.SuspendLayout();
            this.panelOptions.SuspendLayout();
            this.panelFolders.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bChoseDir
            // 
            this.bChoseDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bChoseDir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bChoseDir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bChoseDir.ImageKey = "(none)";
            this.bChoseDir.Location = new System.Drawing.Point(3, 0);
            this.bChoseDir.Name = "bChoseDir";
            this.bChoseDir.Padding = new System.Windows.Forms.Padding(13, 0, 13, 0);
            this.bChoseDir.Size = new System.Drawing.Size(184, 37);
            this.bChoseDir.TabIndex = 0;
            this.bChoseDir.Text = "Verzeichnis wählen";
            this.bChoseDir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bChoseDir.UseVisualStyleBackColor = true;
            this.bChoseDir.Click += new System.EventHandler(this.bChoseDir_Click);
            // 
            // lbSubDirs
            // 
            this.lbSubDirs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbSubDirs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbSubDirs.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSubDirs.FormattingEnabled = true;
            this.lbSubDirs.ItemHeight = 16;
            this.lbSubDirs.Location = new System.Drawing.Point(3, 44);
            this.lbSubDirs.Name = "lbSubDirs";
            this.lbSubDirs.Size = new System.Drawing.Size(235, 228);
            this.lbSubDirs.TabIndex = 2;
            this.lbSubDirs.DoubleClick += new System.EventHandler(this.listBoxSubDirs_DoubleClick);
            this.lbSubDirs.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBoxSubDirs_KeyUp);
            // 
            // panelPictureBoxes
            // 
            this.panelPictureBoxes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPictureBoxes.AutoScroll = true;
            this.panelPictureBoxes.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panelPictureBoxes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPictureBoxes.Location = new System.Drawing.Point(251, 168);
            this.panelPictureBoxes.Name = "panelPictureBoxes";
            this.panelPictureBoxes.Size = new System.Drawing.Size(588, 230);
            this.panelPictureBoxes.TabIndex = 8;
            this.panelPictureBoxes.Enter += new System.EventHandler(this.panelPictureBoxes_Enter);
            // 
            // lCountFiles
            // 
            this.lCountFiles.AutoSize = true;
            this.lCountFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCountFiles.Location = new System.Drawing.Point(0, 3);
            this.lCountFiles.Name = "lCountFiles";
            this.lCountFiles.Size = new System.Drawing.Size(57, 15);
            this.lCountFiles.TabIndex = 0;
            this.lCountFiles.Text = "counter...";
            // 
            // lCurrentDir
            // 
            this.lCurrentDir.AutoSize = true;
            this.lCurrentDir.BackColor = System.Drawing.SystemColors.Control;
            this.lCurrentDir.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lCurrentDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCurrentDir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lCurrentDir.Location = new System.Drawing.Point(123, 92);
            this.lCurrentDir.Name = "lCurrentDir";
            this.lCurrentDir.Padding = new System.Windows.Forms.Padding(2);
            this.lCurrentDir.Size = new System.Drawing.Size(29, 23);
            this.lCurrentDir.TabIndex = 2;
            this.lCurrentDir.Text = "...";
            this.toolTip1.SetToolTip(this.lCurrentDir, "Aktuelles Verzeichnis (Linksklick für Verlauf, Rechtsklick für Optionen)");
            this.lCurrentDir.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lCurrentDir_MouseClick);
            // 
            // ctxDirLeft
            // 
            this.ctxDirLeft.Name = "contextMenuDirs";
            this.ctxDirLeft.Size = new System.Drawing.Size(61, 4);
            // 
            // ctxPictureBox
            // 
            this.ctxPictureBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyFileToolStripMenuItem,
            this.showNameToolStripMenuItem,
            this.imExternenProgrammÖffnenToolStripMenuItem});
            this.ctxPictureBox.Name = "contextMenu";
            this.ctxPictureBox.Size = new System.Drawing.Size(263, 70);
            // 
            // copyFileToolStripMenuItem
            // 
            this.copyFileToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_CopyHS;
            this.copyFileToolStripMenuItem.Name = "copyFileToolStripMenuItem";
            this.copyFileToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.copyFileToolStripMenuItem.Text = "&Kopieren nach..";
            this.copyFileToolStripMenuItem.Click += new System.EventHandler(this.copyFileToolStripMenuItem_Click);
            // 
            // showNameToolStripMenuItem
            // 
            this.showNameToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_AttachmentHS;
            this.showNameToolStripMenuItem.Name = "showNameToolStripMenuItem";
            this.showNameToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.showNameToolStripMenuItem.Text = "Datein&ame anzeigen";
            this.showNameToolStripMenuItem.Click += new System.EventHandler(this.showNameToolStripMenuItem_Click);
            // 
            // imExternenProgrammÖffnenToolStripMenuItem
            // 
            this.imExternenProgrammÖffnenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_RestartHS;
            this.imExternenProgrammÖffnenToolStripMenuItem.Name = "imExternenProgrammÖffnenToolStripMenuItem";
            this.imExternenProgrammÖffnenToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.imExternenProgrammÖffnenToolStripMenuItem.Text = "Im &externen Programm öffnen";
            this.imExternenProgrammÖffnenToolStripMenuItem.Click += new System.EventHandler(this.imExternenProgrammÖffnenToolStripMenuItem_Click);
            // 
            // cbIconSize
            // 
            this.cbIconSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbIconSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbIconSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIconSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbIconSize.FormattingEnabled = true;
            this.cbIconSize.Items.AddRange(new object[] {
            "16x16",
            "24x24",
            "32x32",
            "40x40",
            "48x48",
            "56x56",
            "64x64",
            "72x72",
            "80x80"});
            this.cbIconSize.Location = new System.Drawing.Point(775, 28);
            this.cbIconSize.MaxDropDownItems = 12;
            this.cbIconSize.Name = "cbIconSize";
            this.cbIconSize.Size = new System.Drawing.Size(65, 24);
            this.cbIconSize.TabIndex = 17;
            this.toolTip1.SetToolTip(this.cbIconSize, "Bildauflösung für die Anzeige");
            this.cbIconSize.SelectedIndexChanged += new System.EventHandler(this.cbIconSize_SelectedIndexChanged);
            // 
            // saveDialog
            // 
            this.saveDialog.DefaultExt = "ico";
            this.saveDialog.Filter = "GIF-Bild (*.gif)|*.gif|ICO-Datei (*.ico)|*.ico|PNG-Bild (*.png)|*.png";
            this.saveDialog.InitialDirectory = ".";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Aktuelles Verzeichnis:";
            // 
            // folderBrowser
            // 
            this.folderBrowser.ShowNewFolderButton = false;
            // 
            // lSelPicIndex
            // 
            this.lSelPicIndex.AutoSize = true;
            this.lSelPicIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSelPicIndex.Location = new System.Drawing.Point(1, 5);
            this.lSelPicIndex.Name = "lSelPicIndex";
            this.lSelPicIndex.Size = new System.Drawing.Size(46, 15);
            this.lSelPicIndex.TabIndex = 0;
            this.lSelPicIndex.Text = "index...";
            // 
            // cbAllSubdirs
            // 
            this.cbAllSubdirs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllSubdirs.AutoSize = true;
            this.cbAllSubdirs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAllSubdirs.Location = new System.Drawing.Point(401, 32);
            this.cbAllSubdirs.Name = "cbAllSubdirs";
            this.cbAllSubdirs.Size = new System.Drawing.Size(158, 17);
            this.cbAllSubdirs.TabIndex = 11;
            this.cbAllSubdirs.Text = "Unterverzeichnisse einlesen";
            this.cbAllSubdirs.UseVisualStyleBackColor = true;
            this.cbAllSubdirs.CheckedChanged += new System.EventHandler(this.cbAllSubdirs_CheckedChanged);
            // 
            // cbScanIco
            // 
            this.cbScanIco.AutoSize = true;
            this.cbScanIco.Checked = true;
            this.cbScanIco.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbScanIco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScanIco.Location = new System.Drawing.Point(81, 32);
            this.cbScanIco.Name = "cbScanIco";
            this.cbScanIco.Size = new System.Drawing.Size(40, 17);
            this.cbScanIco.TabIndex = 4;
            this.cbScanIco.Text = "ico";
            this.toolTip1.SetToolTip(this.cbScanIco, "*.ico-Dateien suchen");
            this.cbScanIco.UseVisualStyleBackColor = true;
            this.cbScanIco.CheckedChanged += new System.EventHandler(this.cbScanIco_CheckedChanged);
            // 
            // cbScanPng
            // 
            this.cbScanPng.AutoSize = true;
            this.cbScanPng.Checked = true;
            this.cbScanPng.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbScanPng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScanPng.Location = new System.Drawing.Point(182, 32);
            this.cbScanPng.Name = "cbScanPng";
            this.cbScanPng.Size = new System.Drawing.Size(44, 17);
            this.cbScanPng.TabIndex = 6;
            this.cbScanPng.Text = "png";
            this.toolTip1.SetToolTip(this.cbScanPng, "*.png-Dateien suchen");
            this.cbScanPng.UseVisualStyleBackColor = true;
            this.cbScanPng.CheckedChanged += new System.EventHandler(this.cbScanPng_CheckedChanged);
            // 
            // cbScanIcl
            // 
            this.cbScanIcl.AutoSize = true;
            this.cbScanIcl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScanIcl.Enabled = false;
            this.cbScanIcl.Location = new System.Drawing.Point(132, 32);
            this.cbScanIcl.Name = "cbScanIcl";
            this.cbScanIcl.Size = new System.Drawing.Size(36, 17);
            this.cbScanIcl.TabIndex = 5;
            this.cbScanIcl.Text = "icl";
            this.cbScanIcl.UseVisualStyleBackColor = true;
            this.cbScanIcl.CheckedChanged += new System.EventHandler(this.cbScanIcl_CheckedChanged);
            // 
            // bReloadDir
            // 
            this.bReloadDir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bReloadDir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bReloadDir.Location = new System.Drawing.Point(194, 0);
            this.bReloadDir.Name = "bReloadDir";
            this.bReloadDir.Size = new System.Drawing.Size(44, 37);
            this.bReloadDir.TabIndex = 1;
            this.toolTip1.SetToolTip(this.bReloadDir, "Verzeichnis neu einlesen");
            this.bReloadDir.UseVisualStyleBackColor = true;
            this.bReloadDir.Click += new System.EventHandler(this.bReloadDir_Click);
            // 
            // mainMenue
            // 
            this.mainMenue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.ansichtToolStripMenuItem,
            this.hilfeToolStripMenuItem,
            this.verzeichnisToolStripMenuItem,
            this.dateiToolStripMenuItem1,
            this.toolsToolStripMenuItem});
            this.mainMenue.Location = new System.Drawing.Point(0, 0);
            this.mainMenue.Name = "mainMenue";
            this.mainMenue.Size = new System.Drawing.Size(847, 24);
            this.mainMenue.TabIndex = 10;
            this.mainMenue.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.programmBeendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // programmBeendenToolStripMenuItem
            // 
            this.programmBeendenToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.programmBeendenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_close;
            this.programmBeendenToolStripMenuItem.Name = "programmBeendenToolStripMenuItem";
            this.programmBeendenToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.programmBeendenToolStripMenuItem.Text = "&Programm beenden";
            this.programmBeendenToolStripMenuItem.Click += new System.EventHandler(this.programmBeendenToolStripMenuItem_Click);
            // 
            // ansichtToolStripMenuItem
            // 
            this.ansichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aktualisierenToolStripMenuItem,
            this.toolStripMenuItem2,
            this.verkleinernToolStripMenuItem,
            this.vergrößernToolStripMenuItem});
            this.ansichtToolStripMenuItem.Name = "ansichtToolStripMenuItem";
            this.ansichtToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.ansichtToolStripMenuItem.Text = "&Ansicht";
            // 
            // aktualisierenToolStripMenuItem
            // 
            this.aktualisierenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_refresh;
            this.aktualisierenToolStripMenuItem.Name = "aktualisierenToolStripMenuItem";
            this.aktualisierenToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.aktualisierenToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.aktualisierenToolStripMenuItem.Text = "&Aktualisieren";
            this.aktualisierenToolStripMenuItem.Click += new System.EventHandler(this.aktualisierenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(247, 6);
            // 
            // verkleinernToolStripMenuItem
            // 
            this.verkleinernToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_goto_down_g;
            this.verkleinernToolStripMenuItem.Name = "verkleinernToolStripMenuItem";
            this.verkleinernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.OemMinus)));
            this.verkleinernToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.verkleinernToolStripMenuItem.Text = "Ver&kleinern";
            this.verkleinernToolStripMenuItem.Click += new System.EventHandler(this.verkleinernToolStripMenuItem_Click);
            // 
            // vergrößernToolStripMenuItem
            // 
            this.vergrößernToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_goto_up_g;
            this.vergrößernToolStripMenuItem.Name = "vergrößernToolStripMenuItem";
            this.vergrößernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Oemplus)));
            this.vergrößernToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.vergrößernToolStripMenuItem.Text = "Ver&größern";
            this.vergrößernToolStripMenuItem.Click += new System.EventHandler(this.vergrößernToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.überIconViewerToolStripMenuItem,
            this.toolStripMenuItem5,
            this.nachUpdatesSuchenToolStripMenuItem,
            this.automatischNachToolStripMenuItem,
            this.toolStripMenuItem1,
            this.einenBugMeldenToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.hilfeToolStripMenuItem.Text = "&Hilfe";
            // 
            // überIconViewerToolStripMenuItem
            // 
            this.überIconViewerToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_help;
            this.überIconViewerToolStripMenuItem.Name = "überIconViewerToolStripMenuItem";
            this.überIconViewerToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.überIconViewerToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.überIconViewerToolStripMenuItem.Text = "über &Icon Viewer";
            this.überIconViewerToolStripMenuItem.Click += new System.EventHandler(this.überIconViewerToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(275, 6);
            // 
            // nachUpdatesSuchenToolStripMenuItem
            // 
            this.nachUpdatesSuchenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_update;
            this.nachUpdatesSuchenToolStripMenuItem.Name = "nachUpdatesSuchenToolStripMenuItem";
            this.nachUpdatesSuchenToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.nachUpdatesSuchenToolStripMenuItem.Text = "Nach &Updates suchen";
            this.nachUpdatesSuchenToolStripMenuItem.Click += new System.EventHandler(this.nachUpdatesSuchenToolStripMenuItem_Click);
            // 
            // automatischNachToolStripMenuItem
            // 
            this.automatischNachToolStripMenuItem.Name = "automatischNachToolStripMenuItem";
            this.automatischNachToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.automatischNachToolStripMenuItem.Text = "&Automatisch nach Update suchen";
            this.automatischNachToolStripMenuItem.Click += new System.EventHandler(this.automatischNachToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(275, 6);
            // 
            // einenBugMeldenToolStripMenuItem
            // 
            this.einenBugMeldenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_bugreport;
            this.einenBugMeldenToolStripMenuItem.Name = "einenBugMeldenToolStripMenuItem";
            this.einenBugMeldenToolStripMenuItem.Size = new System.Drawing.Size(278, 22);
            this.einenBugMeldenToolStripMenuItem.Text = "Einen &Bug melden";
            this.einenBugMeldenToolStripMenuItem.Click += new System.EventHandler(this.einenBugMeldenToolStripMenuItem_Click);
            // 
            // verzeichnisToolStripMenuItem
            // 
            this.verzeichnisToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vollständigenPfadAnzeigenToolStripMenuItem1,
            this.verzeichnisImExplorerÖffnenToolStripMenuItem});
            this.verzeichnisToolStripMenuItem.Name = "verzeichnisToolStripMenuItem";
            this.verzeichnisToolStripMenuItem.Size = new System.Drawing.Size(85, 20);
            this.verzeichnisToolStripMenuItem.Text = "&Verzeichnis";
            // 
            // vollständigenPfadAnzeigenToolStripMenuItem1
            // 
            this.vollständigenPfadAnzeigenToolStripMenuItem1.Image = global::IconViewer.Properties.Resources.img_AttachmentHS;
            this.vollständigenPfadAnzeigenToolStripMenuItem1.Name = "vollständigenPfadAnzeigenToolStripMenuItem1";
            this.vollständigenPfadAnzeigenToolStripMenuItem1.Size = new System.Drawing.Size(263, 22);
            this.vollständigenPfadAnzeigenToolStripMenuItem1.Text = "&Vollständigen Pfad anzeigen";
            this.vollständigenPfadAnzeigenToolStripMenuItem1.Click += new System.EventHandler(this.vollständigenPfadAnzeigenToolStripMenuItem1_Click);
            // 
            // verzeichnisImExplorerÖffnenToolStripMenuItem
            // 
            this.verzeichnisImExplorerÖffnenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_openHS;
            this.verzeichnisImExplorerÖffnenToolStripMenuItem.Name = "verzeichnisImExplorerÖffnenToolStripMenuItem";
            this.verzeichnisImExplorerÖffnenToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.verzeichnisImExplorerÖffnenToolStripMenuItem.Text = "Verzeichnis im &Explorer öffnen";
            this.verzeichnisImExplorerÖffnenToolStripMenuItem.Click += new System.EventHandler(this.verzeichnisImExplorerÖffnenToolStripMenuItem_Click);
            // 
            // dateiToolStripMenuItem1
            // 
            this.dateiToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiKopierenToolStripMenuItem,
            this.dateinameAnzeigenToolStripMenuItem,
            this.imexternenProgrammÖffnenToolStripMenuItem1});
            this.dateiToolStripMenuItem1.Name = "dateiToolStripMenuItem1";
            this.dateiToolStripMenuItem1.Size = new System.Drawing.Size(114, 20);
            this.dateiToolStripMenuItem1.Text = "&Selektierte Datei";
            // 
            // dateiKopierenToolStripMenuItem
            // 
            this.dateiKopierenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_CopyHS;
            this.dateiKopierenToolStripMenuItem.Name = "dateiKopierenToolStripMenuItem";
            this.dateiKopierenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.dateiKopierenToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
            this.dateiKopierenToolStripMenuItem.Text = "&Kopieren nach..";
            this.dateiKopierenToolStripMenuItem.Click += new System.EventHandler(this.dateiKopierenToolStripMenuItem_Click);
            // 
            // dateinameAnzeigenToolStripMenuItem
            // 
            this.dateinameAnzeigenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_AttachmentHS;
            this.dateinameAnzeigenToolStripMenuItem.Name = "dateinameAnzeigenToolStripMenuItem";
            this.dateinameAnzeigenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.dateinameAnzeigenToolStripMenuItem.Size = new System.Drawing.Size(333, 22);
            this.dateinameAnzeigenToolStripMenuItem.Text = "Datein&ame anzeigen";
            this.dateinameAnzeigenToolStripMenuItem.Click += new System.EventHandler(this.dateinameAnzeigenToolStripMenuItem_Click);
            // 
            // imexternenProgrammÖffnenToolStripMenuItem1
            // 
            this.imexternenProgrammÖffnenToolStripMenuItem1.Image = global::IconViewer.Properties.Resources.img_RestartHS;
            this.imexternenProgrammÖffnenToolStripMenuItem1.Name = "imexternenProgrammÖffnenToolStripMenuItem1";
            this.imexternenProgrammÖffnenToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)));
            this.imexternenProgrammÖffnenToolStripMenuItem1.Size = new System.Drawing.Size(333, 22);
            this.imexternenProgrammÖffnenToolStripMenuItem1.Text = "Im &externen Programm öffnen";
            this.imexternenProgrammÖffnenToolStripMenuItem1.Click += new System.EventHandler(this.imexternenProgrammÖffnenToolStripMenuItem1_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.alsBitmapExtrahierenToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // alsBitmapExtrahierenToolStripMenuItem
            // 
            this.alsBitmapExtrahierenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_ThumbnailView;
            this.alsBitmapExtrahierenToolStripMenuItem.Name = "alsBitmapExtrahierenToolStripMenuItem";
            this.alsBitmapExtrahierenToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.alsBitmapExtrahierenToolStripMenuItem.Text = "Ansicht als Bitmap extrahieren";
            this.alsBitmapExtrahierenToolStripMenuItem.Click += new System.EventHandler(this.alsBitmapExtrahierenToolStripMenuItem_Click);
            // 
            // cbScanGif
            // 
            this.cbScanGif.AutoSize = true;
            this.cbScanGif.Checked = true;
            this.cbScanGif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbScanGif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScanGif.Location = new System.Drawing.Point(182, 7);
            this.cbScanGif.Name = "cbScanGif";
            this.cbScanGif.Size = new System.Drawing.Size(37, 17);
            this.cbScanGif.TabIndex = 3;
            this.cbScanGif.Text = "gif";
            this.toolTip1.SetToolTip(this.cbScanGif, "*.gif-Dateien suchen");
            this.cbScanGif.UseVisualStyleBackColor = true;
            this.cbScanGif.CheckedChanged += new System.EventHandler(this.cbScanGif_CheckedChanged);
            // 
            // cbUseMaxSize
            // 
            this.cbUseMaxSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbUseMaxSize.AutoSize = true;
            this.cbUseMaxSize.Checked = true;
            this.cbUseMaxSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUseMaxSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUseMaxSize.Location = new System.Drawing.Point(573, 32);
            this.cbUseMaxSize.Name = "cbUseMaxSize";
            this.cbUseMaxSize.Size = new System.Drawing.Size(102, 17);
            this.cbUseMaxSize.TabIndex = 14;
            this.cbUseMaxSize.Text = "Max. Auflösung:";
            this.cbUseMaxSize.UseVisualStyleBackColor = true;
            this.cbUseMaxSize.CheckedChanged += new System.EventHandler(this.cbUseMaxSize_CheckedChanged);
            // 
            // cbMaxSize
            // 
            this.cbMaxSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMaxSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMaxSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMaxSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMaxSize.FormattingEnabled = true;
            this.cbMaxSize.Items.AddRange(new object[] {
            "32x32",
            "64x64",
            "128x128",
            "256x256",
            "512x512"});
            this.cbMaxSize.Location = new System.Drawing.Point(677, 28);
            this.cbMaxSize.MaxDropDownItems = 12;
            this.cbMaxSize.Name = "cbMaxSize";
            this.cbMaxSize.Size = new System.Drawing.Size(78, 24);
            this.cbMaxSize.TabIndex = 15;
            this.cbMaxSize.SelectedIndexChanged += new System.EventHandler(this.cbMaxSize_SelectedIndexChanged);
            // 
            // ctxDirRight
            // 
            this.ctxDirRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vollständigenPfadAnzeigenToolStripMenuItem,
            this.explorerÖffnenToolStripMenuItem});
            this.ctxDirRight.Name = "ctxDirRight";
            this.ctxDirRight.Size = new System.Drawing.Size(264, 48);
            // 
            // vollständigenPfadAnzeigenToolStripMenuItem
            // 
            this.vollständigenPfadAnzeigenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_AttachmentHS;
            this.vollständigenPfadAnzeigenToolStripMenuItem.Name = "vollständigenPfadAnzeigenToolStripMenuItem";
            this.vollständigenPfadAnzeigenToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.vollständigenPfadAnzeigenToolStripMenuItem.Text = "&Vollständigen Pfad anzeigen";
            this.vollständigenPfadAnzeigenToolStripMenuItem.Click += new System.EventHandler(this.vollständigenPfadAnzeigenToolStripMenuItem_Click);
            // 
            // explorerÖffnenToolStripMenuItem
            // 
            this.explorerÖffnenToolStripMenuItem.Image = global::IconViewer.Properties.Resources.img_openHS;
            this.explorerÖffnenToolStripMenuItem.Name = "explorerÖffnenToolStripMenuItem";
            this.explorerÖffnenToolStripMenuItem.Size = new System.Drawing.Size(263, 22);
            this.explorerÖffnenToolStripMenuItem.Text = "Verzeichnis im &Explorer öffnen";
            this.explorerÖffnenToolStripMenuItem.Click += new System.EventHandler(this.explorerÖffnenToolStripMenuItem_Click);
            // 
            // lSelPicName
            // 
            this.lSelPicName.AutoSize = true;
            this.lSelPicName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSelPicName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSelPicName.Location = new System.Drawing.Point(162, 5);
            this.lSelPicName.Name = "lSelPicName";
            this.lSelPicName.Size = new System.Drawing.Size(18, 18);
            this.lSelPicName.TabIndex = 1;
            this.lSelPicName.Text = "..";
            // 
            // lSelPicSize
            // 
            this.lSelPicSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lSelPicSize.AutoSize = true;
            this.lSelPicSize.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSelPicSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSelPicSize.Location = new System.Drawing.Point(500, 5);
            this.lSelPicSize.Name = "lSelPicSize";
            this.lSelPicSize.Size = new System.Drawing.Size(18, 18);
            this.lSelPicSize.TabIndex = 2;
            this.lSelPicSize.Text = "..";
            this.lSelPicSize.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.toolTip1.SetToolTip(this.lSelPicSize, "Original-Bildauflösung");
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(772, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Anzeige:";
            // 
            // panelOptions
            // 
            this.panelOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOptions.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelOptions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOptions.Controls.Add(this.bSearchBackward);
            this.panelOptions.Controls.Add(this.redrawOnOptionChanged);
            this.panelOptions.Controls.Add(this.cbMinSize);
            this.panelOptions.Controls.Add(this.cbUseMinSize);
            this.panelOptions.Controls.Add(this.cbScanAll);
            this.panelOptions.Controls.Add(this.label3);
            this.panelOptions.Controls.Add(this.label2);
            this.panelOptions.Controls.Add(this.bSearch);
            this.panelOptions.Controls.Add(this.textBoxSearch);
            this.panelOptions.Controls.Add(this.cbScanBmp);
            this.panelOptions.Controls.Add(this.cbScanGif);
            this.panelOptions.Controls.Add(this.cbScanPng);
            this.panelOptions.Controls.Add(this.cbScanIcl);
            this.panelOptions.Controls.Add(this.cbScanIco);
            this.panelOptions.Controls.Add(this.label1);
            this.panelOptions.Controls.Add(this.cbIconSize);
            this.panelOptions.Controls.Add(this.cbAllSubdirs);
            this.panelOptions.Controls.Add(this.cbUseMaxSize);
            this.panelOptions.Controls.Add(this.cbMaxSize);
            this.panelOptions.Location = new System.Drawing.Point(0, 24);
            this.panelOptions.Name = "panelOptions";
            this.panelOptions.Size = new System.Drawing.Size(847, 58);
            this.panelOptions.TabIndex = 0;
            this.panelOptions.TabStop = true;
            // 
            // bSearchBackward
            // 
            this.bSearchBackward.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSearchBackward.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.bSearchBackward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSearchBackward.Image = global::IconViewer.Properties.Resources.img_zoom;
            this.bSearchBackward.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bSearchBackward.Location = new System.Drawing.Point(291, 28);
            this.bSearchBackward.Name = "bSearchBackward";
            this.bSearchBackward.Size = new System.Drawing.Size(42, 24);
            this.bSearchBackward.TabIndex = 18;
            this.bSearchBackward.Text = "<";
            this.bSearchBackward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.bSearchBackward, "Rückwärts suchen");
            this.bSearchBackward.UseVisualStyleBackColor = true;
            this.bSearchBackward.Click += new System.EventHandler(this.bSearchBackward_Click);
            // 
            // redrawOnOptionChanged
            // 
            this.redrawOnOptionChanged.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.redrawOnOptionChanged.AutoSize = true;
            this.redrawOnOptionChanged.Cursor = System.Windows.Forms.Cursors.Hand;
            this.redrawOnOptionChanged.Location = new System.Drawing.Point(401, 7);
            this.redrawOnOptionChanged.Name = "redrawOnOptionChanged";
            this.redrawOnOptionChanged.Size = new System.Drawing.Size(153, 17);
            this.redrawOnOptionChanged.TabIndex = 10;
            this.redrawOnOptionChanged.Text = "Bei Änderung neu einlesen";
            this.toolTip1.SetToolTip(this.redrawOnOptionChanged, "Gibt an, ob das Verzeichnis bei Änderung einer Option neu eingelesen werden soll");
            this.redrawOnOptionChanged.UseVisualStyleBackColor = true;
            // 
            // cbMinSize
            // 
            this.cbMinSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMinSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMinSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMinSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMinSize.FormattingEnabled = true;
            this.cbMinSize.Items.AddRange(new object[] {
            "16x16",
            "24x24",
            "32x32",
            "48x48",
            "64x64",
            "128x128",
            "256x256"});
            this.cbMinSize.Location = new System.Drawing.Point(677, 3);
            this.cbMinSize.MaxDropDownItems = 12;
            this.cbMinSize.Name = "cbMinSize";
            this.cbMinSize.Size = new System.Drawing.Size(78, 24);
            this.cbMinSize.TabIndex = 13;
            this.cbMinSize.SelectedIndexChanged += new System.EventHandler(this.cbMinSize_SelectedIndexChanged);
            // 
            // cbUseMinSize
            // 
            this.cbUseMinSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbUseMinSize.AutoSize = true;
            this.cbUseMinSize.Checked = true;
            this.cbUseMinSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUseMinSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbUseMinSize.Location = new System.Drawing.Point(573, 7);
            this.cbUseMinSize.Name = "cbUseMinSize";
            this.cbUseMinSize.Size = new System.Drawing.Size(99, 17);
            this.cbUseMinSize.TabIndex = 12;
            this.cbUseMinSize.Text = "Min. Auflösung:";
            this.cbUseMinSize.UseVisualStyleBackColor = true;
            this.cbUseMinSize.CheckedChanged += new System.EventHandler(this.cbUseMinSize_CheckedChanged);
            // 
            // cbScanAll
            // 
            this.cbScanAll.AutoSize = true;
            this.cbScanAll.Checked = true;
            this.cbScanAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbScanAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScanAll.Location = new System.Drawing.Point(81, 7);
            this.cbScanAll.Name = "cbScanAll";
            this.cbScanAll.Size = new System.Drawing.Size(42, 17);
            this.cbScanAll.TabIndex = 1;
            this.cbScanAll.Text = "alle";
            this.cbScanAll.UseVisualStyleBackColor = true;
            this.cbScanAll.Click += new System.EventHandler(this.cbScanAll_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Dateitypen:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(249, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Suche:";
            // 
            // bSearch
            // 
            this.bSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bSearch.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.bSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bSearch.Image = global::IconViewer.Properties.Resources.img_zoom;
            this.bSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bSearch.Location = new System.Drawing.Point(335, 28);
            this.bSearch.Name = "bSearch";
            this.bSearch.Size = new System.Drawing.Size(42, 24);
            this.bSearch.TabIndex = 9;
            this.bSearch.Text = ">";
            this.bSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.bSearch, "Vorwärts suchen");
            this.bSearch.UseVisualStyleBackColor = true;
            this.bSearch.Click += new System.EventHandler(this.bSearch_Click);
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSearch.Location = new System.Drawing.Point(291, 3);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(86, 23);
            this.textBoxSearch.TabIndex = 8;
            this.textBoxSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSearch_KeyDown);
            // 
            // cbScanBmp
            // 
            this.cbScanBmp.AutoSize = true;
            this.cbScanBmp.Checked = true;
            this.cbScanBmp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbScanBmp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbScanBmp.Location = new System.Drawing.Point(132, 7);
            this.cbScanBmp.Name = "cbScanBmp";
            this.cbScanBmp.Size = new System.Drawing.Size(46, 17);
            this.cbScanBmp.TabIndex = 2;
            this.cbScanBmp.Text = "bmp";
            this.toolTip1.SetToolTip(this.cbScanBmp, "*.bmp-Dateien suchen");
            this.cbScanBmp.UseVisualStyleBackColor = true;
            this.cbScanBmp.CheckedChanged += new System.EventHandler(this.cbScanBmp_CheckedChanged);
            // 
            // panelFolders
            // 
            this.panelFolders.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelFolders.BackColor = System.Drawing.SystemColors.Control;
            this.panelFolders.Controls.Add(this.panel2);
            this.panelFolders.Controls.Add(this.lbSubDirs);
            this.panelFolders.Controls.Add(this.bChoseDir);
            this.panelFolders.Controls.Add(this.bReloadDir);
            this.panelFolders.Location = new System.Drawing.Point(4, 126);
            this.panelFolders.Name = "panelFolders";
            this.panelFolders.Size = new System.Drawing.Size(241, 306);
            this.panelFolders.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.lCountFiles);
            this.panel2.Location = new System.Drawing.Point(3, 279);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(235, 24);
            this.panel2.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Controls.Add(this.lSelPicIndex);
            this.panel1.Controls.Add(this.lSelPicName);
            this.panel1.Controls.Add(this.lSelPicSize);
            this.panel1.Location = new System.Drawing.Point(251, 405);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(588, 28);
            this.panel1.TabIndex = 9;
            // 
            // progressBarPercentageDone
            // 
            this.progressBarPercentageDone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarPercentageDone.Location = new System.Drawing.Point(253, 143);
            this.progressBarPercentageDone.Name = "progressBarPercentageDone";
            this.progressBarPercentageDone.Size = new System.Drawing.Size(491, 19);
            this.progressBarPercentageDone.TabIndex = 6;
            // 
            // labelOverallFileCount
            // 
            this.labelOverallFileCount.AutoSize = true;
            this.labelOverallFileCount.BackColor = System.Drawing.Color.Transparent;
            this.labelOverallFileCount.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelOverallFileCount.Location = new System.Drawing.Point(250, 126);
            this.labelOverallFileCount.Name = "labelOverallFileCount";
            this.labelOverallFileCount.Size = new System.Drawing.Size(106, 13);
            this.labelOverallFileCount.TabIndex = 4;
            this.labelOverallFileCount.Text = "labelOverallFileCount";
            this.labelOverallFileCount.Click += new System.EventHandler(this.labelOverallFileCount_Click);
            // 
            // labelPercentageDone
            // 
            this.labelPercentageDone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPercentageDone.BackColor = System.Drawing.SystemColors.Control;
            this.labelPercentageDone.Location = new System.Drawing.Point(560, 126);
            this.labelPercentageDone.Name = "labelPercentageDone";
            this.labelPercentageDone.Size = new System.Drawing.Size(185, 13);
            this.labelPercentageDone.TabIndex = 5;
            this.labelPercentageDone.Text = "labelPercentdageDone";
            this.labelPercentageDone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonCancelSearch
            // 
            this.buttonCancelSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancelSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCancelSearch.Enabled = false;
            this.buttonCancelSearch.Location = new System.Drawing.Point(751, 125);
            this.buttonCancelSearch.Name = "buttonCancelSearch";
            this.buttonCancelSearch.Size = new System.Drawing.Size(88, 37);
            this.buttonCancelSearch.TabIndex = 7;
            this.buttonCancelSearch.Text = "Suche abbrechen";
            this.buttonCancelSearch.UseVisualStyleBackColor = true;
            this.buttonCancelSearch.Click += new System.EventHandler(this.buttonCancelSearch_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "bmp";
            this.saveFileDialog1.Filter = "Bitmap-Dateien (*.bmp)|*.bmp|Alle Dateien (*.*)|*.*";
            this.saveFileDialog1.InitialDirectory = ".";
            this.saveFileDialog1.Title = "Speichern unter...";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 439);
            this.Controls.Add(this.buttonCancelSearch);
            this.Controls.Add(this.panelPictureBoxes);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lCurrentDir);
            this.Controls.Add(this.panelFolders);
            this.Controls.Add(this.panelOptions);
            this.Controls.Add(this.mainMenue);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelOverallFileCount);
            this.Controls.Add(this.progressBarPercentageDone);
            this.Controls.Add(this.labelPercentageDone);
            this.DoubleBuffered = true;
            this.MainMenuStrip = this.mainMenue;
            this.MinimumSize = new System.Drawing.Size(855, 468);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Icon Viewer";
            this.Load += new System.EventHandler(this.Form_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.ctxPictureBox.ResumeLayout(false);
            this.mainMenue.ResumeLayout(false);
            this.mainMenue.PerformLayout();
            this.ctxDirRight.ResumeLayout(false);
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();
            this.panelFolders.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bChoseDir;
        private System.Windows.Forms.ListBox lbSubDirs;
        private System.Windows.Forms.Panel panelPictureBoxes;
        private System.Windows.Forms.Label lCountFiles;
        private System.Windows.Forms.Label lCurrentDir;
        private System.Windows.Forms.ContextMenuStrip ctxPictureBox;
        private System.Windows.Forms.ToolStripMenuItem copyFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showNameToolStripMenuItem;
        private System.Windows.Forms.ComboBox cbIconSize;
        private System.Windows.Forms.SaveFileDialog saveDialog;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
        private System.Windows.Forms.Label lSelPicIndex;
        private System.Windows.Forms.CheckBox cbAllSubdirs;
        private System.Windows.Forms.CheckBox cbScanIco;
        private System.Windows.Forms.CheckBox cbScanPng;
        private System.Windows.Forms.CheckBox cbScanIcl;
        private System.Windows.Forms.Button bReloadDir;
        private System.Windows.Forms.MenuStrip mainMenue;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ansichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aktualisierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem verkleinernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vergrößernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programmBeendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem überIconViewerToolStripMenuItem;
        private System.Windows.Forms.CheckBox cbScanGif;
        private System.Windows.Forms.CheckBox cbUseMaxSize;
        private System.Windows.Forms.ComboBox cbMaxSize;
        private System.Windows.Forms.ContextMenuStrip ctxDirLeft;
        private System.Windows.Forms.ContextMenuStrip ctxDirRight;
        private System.Windows.Forms.ToolStripMenuItem vollständigenPfadAnzeigenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem explorerÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verzeichnisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vollständigenPfadAnzeigenToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem verzeichnisImExplorerÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem imExternenProgrammÖffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dateiKopierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateinameAnzeigenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem imexternenProgrammÖffnenToolStripMenuItem1;
        private System.Windows.Forms.Label lSelPicName;
        private System.Windows.Forms.Label lSelPicSize;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelOptions;
        private System.Windows.Forms.Panel panelFolders;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox cbScanBmp;
        private System.Windows.Forms.ToolStripMenuItem nachUpdatesSuchenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem automatischNachToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem einenBugMeldenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.Button bSearch;
        private System.Windows.Forms.TextBox textBoxSearch;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar progressBarPercentageDone;
        private System.Windows.Forms.Label labelOverallFileCount;
        private System.Windows.Forms.Label labelPercentageDone;
        private System.Windows.Forms.Button buttonCancelSearch;
        private System.Windows.Forms.ComboBox cbMinSize;
        private System.Windows.Forms.CheckBox cbUseMinSize;
        private System.Windows.Forms.CheckBox cbScanAll;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox redrawOnOptionChanged;
        private System.Windows.Forms.Button bSearchBackward;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alsBitmapExtrahierenToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
