/*
 * Runs the main window of an image browser. It lists a folder's subfolders, counts the matching
 * image files on the UI thread, then hands the loading to a worker thread that returns
 * PictureBoxes through AddPictureBox and reports the end through CommitFinish. readSubDirs is the
 * shared entry point: it clears the view, fills the folder list and, when asked, starts the load,
 * which goes from a 100 ms timer to the file count and then to the worker. Selection state in
 * _LastClickedPicturebox and _Pictureboxes feeds keyboard navigation, search, copy and open.
 * Options are restored from Settings in the constructor and saved on closing, and the option
 * handlers reload only when redrawOnOptionChanged is checked.
 */
using MSUtils;
using MSUtils.Forms;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

using UpdateManager;
using IconViewer.Worker;
using System.Threading;
using IconViewer.Properties;

namespace IconViewer.Forms
{
    public partial class MainForm : Form
    {
        public const int SPACING_PERCENTAGE_OF_ICONSIZE = 9;
        public const int PANEL_PICTURE_BOXES_MARGIN  = 10;

        /// <summary>
        /// The Up and Down arrow handlers read this value and step by it minus one. The bitmap
        /// export also reads it and refuses values below 2.
        /// </summary>
        public int currentNumberOfIconsPerLine; // wird im Worker geschrieben

        /// <summary>
        /// Holds the boxes currently shown, in the order they were added. Their list positions
        /// drive the "Datei n von m" label, arrow-key navigation and the search order. clearIcons
        /// disposes the boxes and empties the list.
        /// </summary>
        private List<PictureBox> _Pictureboxes = new List<PictureBox>();
        public int CurrentNumberOfIconsPerLine
        {
            get { return currentNumberOfIconsPerLine; }
            set { currentNumberOfIconsPerLine = value; }
        }

        // Pictureboy, der zu letzt angeklickt wurde.
        private PictureBox _LastClickedPicturebox;
        /// <summary>
        /// clickPicturebox sets this together with _LastClickedPicturebox, but readSubDirs does not
        /// reset it. After a reload it may hold a box that is no longer in _Pictureboxes; doSearch
        /// then gets -1 from IndexOf and scans from the first box or, backward, from the last.
        /// </summary>
        private PictureBox _CurrentlyClickedPictureBox;
        /// <summary>
        /// The maximum length passed to StringUtil.truncateToLength, both for the directory label
        /// and for the recent-folder menu entries.
        /// </summary>
        private int _cropToLength = 85;


        /// <summary>
        /// The paths built for this in choseDirectory, selectDirFromListbox and the Form_Load
        /// fallback end in a backslash. The go-up step relies on that when it drops the last
        /// character.
        /// </summary>
        private string _CurrentDirectory;
        /// <summary>
        /// Holds recent folders picked in the folder dialog, with the same positions as the items
        /// of ctxDirLeft. choseDirectory caps it at nine entries.
        /// </summary>
        private List<string> _UsedDirectories = new List<string>();
        /// <summary>
        /// The list entry for the parent folder. Subfolders are also shown in brackets, so
        /// selectDirFromListbox tells this entry apart by comparing against this exact string.
        /// </summary>
        private string _GoUpString = "[..]";
        /// <summary>
        /// A one-shot timer that delays the silent update check. Form_Load creates it only when the
        /// auto-update setting is on.
        /// </summary>
        private System.Windows.Forms.Timer tupdate;


        #region Konstruktor(en)
        public MainForm()
        {
            InitializeComponent();
            this.Icon = IconViewer.Properties.Resources.ico_searchIcon;
            // Loading settings changes checkbox and combo values, which raises their change
            // handlers. They do not reload here, because redrawOnOptionChanged is still unchecked
            // from the designer and is restored only at the end of Form_Load.
            loadSettings();
            // Matches the picture panel's height to the folder list once, before the form is first
            // shown.
            MainForm_Resize(null, null);
        }


        /// <summary>
        /// Copies saved option values onto the controls. MainForm_FormClosing writes them back
        /// using the same setting names. The icl box is neither loaded nor saved.
        /// </summary>
        private void loadSettings()
        {
            IconViewer.Properties.Settings settings = new IconViewer.Properties.Settings();

            cbScanBmp.Checked = settings._searchForBMP;
            cbScanGif.Checked = settings._searchForGIF;
            cbScanIco.Checked = settings._searchForICO;
            cbScanPng.Checked = settings._searchForPNG;

            cbUseMaxSize.Checked = settings._useMaxSize;
            cbUseMinSize.Checked = settings._useMinSize;

            // A saved index selects an item of the designer list. For example, index 3 in
            // cbMaxSize picks "256x256", which getMaxSize later parses to 256.
            cbMaxSize.SelectedIndex = settings._MaxSizeIndex;
            cbMinSize.SelectedIndex = settings._MinSizeIndex;
            cbIconSize.SelectedIndex = settings._viewSizeIndex;

            automatischNachToolStripMenuItem.Checked = settings._autoUpdate;

            cbAllSubdirs.Checked = settings._scanSubDirs;
        }


        private void Form_Load(object sender, EventArgs e)
        {
            IconViewer.Properties.Settings settings = new IconViewer.Properties.Settings();

            // The resource icons are redrawn as 24x24 bitmaps to fit the 37-pixel-high buttons.
            bChoseDir.Image = new Bitmap(IconViewer.Properties.Resources.ico_open_dir.ToBitmap(), 24, 24);
            bReloadDir.Image = new Bitmap(IconViewer.Properties.Resources.ico_find.ToBitmap(), 24, 24);
            // Clears the designer placeholder texts until a picture is selected or a load
            // finishes.
            lSelPicIndex.Text = "";
            lSelPicName.Text = "";
            lSelPicName.Visible = false;
            lSelPicSize.Text = "";
            lSelPicSize.Visible = false;

            lCountFiles.Text = "";

            labelOverallFileCount.Text = "";
            labelPercentageDone.Text = "";

            // A saved folder leads to a prompt. Declining still lists its subfolders but loads no
            // pictures. Without a saved folder, the working directory is read straight away.
            if (!string.IsNullOrEmpty(settings._lastUsedFolder))
            {
                _CurrentDirectory = settings._lastUsedFolder;
                folderBrowser.SelectedPath = settings._lastUsedFolder;
                // The {1} placeholder is filled with a newline so the path stands on its own line.
                if (MessageBox.Show(
                    string.Format("Wollen Sie alle Bilder/Icons des zuletzte verwendeten Verzeichnisses{1}\"{0}\"{1}einlesen und anzeigen?", settings._lastUsedFolder, '\n'),
                    "Letztes Verzeichnis einlesen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
                {
                    readSubDirs(true);
                }
                else
                {
                    readSubDirs(false); // nur Unterverzeichnisse einlesen
                }

            }
            else
            {
                folderBrowser.SelectedPath = Environment.CurrentDirectory;
                _CurrentDirectory = folderBrowser.SelectedPath + "\\";
                readSubDirs(true);
            }
            displayCurrentFolderNameCropped();
            // Restored only after the first read, so the option changes made by loadSettings in
            // the constructor could not start reloads of their own.
            redrawOnOptionChanged.Checked = settings._redrawOnOptionChanged;

            // The update check starts 800 ms after Load through a timer, so the form can appear
            // first.
            if (settings._autoUpdate)
            {
                tupdate = new System.Windows.Forms.Timer();
                tupdate.Interval = 800;
                tupdate.Tick += new System.EventHandler(this.tupdate_Tick);
                tupdate.Start();
            }   


        }

        void tupdate_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the check runs once; true is passed as the silent
            // flag.
            tupdate.Stop();
            searchForUpdates(true);
           
           
     
        }

        #endregion

        #region Projekt-spezifische Event-Handler
        /// <summary>
        /// Fängt das "Schließen" des Programms ab. 
        /// Es werden die Einstellungen gespeichert
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            IconViewer.Properties.Settings settings = new IconViewer.Properties.Settings();
            settings._searchForBMP = cbScanBmp.Checked;
            settings._searchForGIF = cbScanGif.Checked;
            settings._searchForICO = cbScanIco.Checked;
            settings._searchForPNG = cbScanPng.Checked;

            settings._useMaxSize = cbUseMaxSize.Checked;
            settings._MaxSizeIndex = cbMaxSize.SelectedIndex;

            settings._useMinSize = cbUseMinSize.Checked;
            settings._MinSizeIndex = cbMinSize.SelectedIndex;

            settings._viewSizeIndex = cbIconSize.SelectedIndex;
            settings._scanSubDirs = cbAllSubdirs.Checked;
            // Remembered for the next start, where Form_Load offers to read this folder again.
            settings._lastUsedFolder = _CurrentDirectory;
            settings._redrawOnOptionChanged = redrawOnOptionChanged.Checked;
            settings._autoUpdate = automatischNachToolStripMenuItem.Checked;
            settings.Save();

            // After saving, aborts a worker that is still marked active.
            this.stopLoadingPictures();
        }
        /// <summary>
        /// Reads the first two characters. This fits because every cbIconSize entry has a two-digit
        /// side, e.g. "48x48" gives 48.
        /// </summary>
        private int getSelectedIconSize()
        {
            return int.Parse(cbIconSize.Text.Substring(0, 2));
        }
        /// <summary>
        /// Parses the digits before the 'x', e.g. "128x128" gives 128. With no item selected, Text
        /// is empty, IndexOf returns -1 and Substring throws.
        /// </summary>
        private int getMinSize()
        {
            return int.Parse(cbMinSize.Text.Substring(0, cbMinSize.Text.IndexOf('x')));
        }
        /// <summary>
        /// Parses the upper limit the same way, e.g. "512x512" gives 512. loadPicturesUsingWorker
        /// calls this even when the limit is switched off.
        /// </summary>
        private int getMaxSize()
        {
            return int.Parse(cbMaxSize.Text.Substring(0, cbMaxSize.Text.IndexOf('x')));
        }
        /// <summary>
        /// Zeigt den Namen des aktuellen Ordners gekürzt an, wenn er 85 Zeichen überschreitet.
        /// </summary>
        private void displayCurrentFolderNameCropped()
        {
            lCurrentDir.Text = StringUtil.truncateToLength(_CurrentDirectory, _cropToLength);
        }




        /// <summary>
        /// liest alle Bilder im gewünschten Ordner und zeigt ihn an
        /// </summary>
        /// <param name="importImages">gibt an, ob die Bilder eingelesen werden sollen</param>
        private void readSubDirs(bool importImages)
        {
            // alle alten Pictureboxen löschen
            clearIconsAndSubdirs();
            // Reset because clearIconsAndSubdirs has just disposed the box this could point at;
            // otherwise clickPicturebox would recolor that disposed box.
            _LastClickedPicturebox = null;
           
            try
            {
                DirectoryInfo diCurr = new DirectoryInfo(_CurrentDirectory);
                // A root such as "C:\" (3 characters) gets no parent entry, while "C:\a\" (5
                // characters) does.
                if (_CurrentDirectory.Length > 4)
                    lbSubDirs.Items.Add(_GoUpString);

                // alle Verzeichnisse einlesen und anzeigen
                foreach (DirectoryInfo dir in diCurr.GetDirectories())
                {
                    // Names are shown in brackets; selectDirFromListbox strips the first and last
                    // character to get the name back.
                    lbSubDirs.Items.Add("[" + dir.Name + "]");
                }

                // With false, only the folder list is refreshed and the picture panel stays empty.
                if (importImages)
                    startLoadPicturesUsingWorker();

            }
            catch (Exception e)
            {
                // Clearing happened before the try, so a missing or unreadable folder leaves both
                // lists empty while the label below still shows the path.
                MessageBox.Show(e.Message);
            }
            displayCurrentFolderNameCropped();
        }

        /// <summary>
        /// Keys-Handler für PictureBoxen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Navigation uses positions in _Pictureboxes. At either end the computed index falls
            // outside the list, the indexer throws ArgumentOutOfRangeException and the key is
            // ignored.
            PictureBox pb = (PictureBox)sender;
            if (e.KeyCode.Equals(Keys.Left))
            {
                try
                {
                    PictureBox pbNext = _Pictureboxes[_Pictureboxes.IndexOf(pb) - 1];
                    clickPicturebox(pbNext, null);
                }
                catch (ArgumentOutOfRangeException)
                {
                    return;
                }

            }
            if (e.KeyCode.Equals(Keys.Right))
            {
                try
                {
                    PictureBox pbNext = _Pictureboxes[_Pictureboxes.IndexOf(pb) + 1];
                    clickPicturebox(pbNext, null);
                }
                catch (ArgumentOutOfRangeException)
                {
                    return;
                }

            }

            if (e.KeyCode.Equals(Keys.Down))
            {
                try
                {
                    int currIndex = _Pictureboxes.IndexOf(pb);
                    // Moves down by the stored per-line value minus one. For example, a stored 7
                    // at index 2 lands on index 8.
                    PictureBox pbNext = _Pictureboxes[currIndex + (currentNumberOfIconsPerLine - 1)];
                    clickPicturebox(pbNext, null);
                }
                catch (ArgumentOutOfRangeException)
                {
                    return;
                }

            }
           
            if (e.KeyCode.Equals(Keys.Up))
            {
                try
                {
                    int currIndex = _Pictureboxes.IndexOf(pb);
                    // Moves up by the same step; a negative index throws and is ignored.
                    PictureBox pbNext = _Pictureboxes[currIndex - (currentNumberOfIconsPerLine - 1)];
                    clickPicturebox(pbNext, null);
                }
                catch (ArgumentOutOfRangeException)
                {
                }

            }

        }
       
        /// <summary>
        /// liefert die Suchmuster, die ausgewertet werden sollen, auf Basis de rCheckBox-Auswahl
        /// </summary>
        /// <returns></returns>
        private List<string> getSearchPatterns()
        {
            // Patterns are added in a fixed order. With every box unchecked the list is empty, and
            // the counting loop in loadPicturesUsingWorker then adds nothing.
            List<string> retValue = new List<string>();
            if (cbScanBmp.Checked)
                retValue.Add("*.bmp");
            if (cbScanGif.Checked)
                retValue.Add("*.gif");
            if (cbScanIco.Checked)
                retValue.Add("*.ico");
            if (cbScanIcl.Checked)
                retValue.Add("*.icl");
            if (cbScanPng.Checked)
                retValue.Add("*.png");


            return retValue;
        }

        /// <summary>
        /// Click-Handler auf pictureboxen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            // pictureBoxen deklarieren sich damit uns als Sender. 
            this.clickPicturebox((PictureBox)sender, e);
        }

        /// <summary>
        /// The shared selection routine for mouse clicks, arrow keys, search hits, panel entry and
        /// load completion. e is null except for real mouse clicks, so the context menu opens only
        /// on a right mouse click.
        /// </summary>
        private void clickPicturebox(PictureBox pb, MouseEventArgs e)
        {
            // Focus moves to the box so that its KeyDown handler receives the next arrow key.
            pb.Focus();
            _CurrentlyClickedPictureBox = pb; // aktuell angeklickte!
            // wenn eine Pb vorher angeklickt wurde, ihre Farbe auf Grundfarbe setzen
            if (_LastClickedPicturebox != null)
                _LastClickedPicturebox.BackColor = SystemColors.ControlLightLight;

            // aktuelle PictureBox setzen
            _LastClickedPicturebox = pb;
            
            // Farbe der neuen PerctureBox auf "selektiert" setzen
            string filename = _LastClickedPicturebox.Tag.ToString();
            _LastClickedPicturebox.BackColor = SystemColors.Highlight;
            // The position is 1-based, e.g. the third of 27 boxes shows "Datei 3 von 27".
            lSelPicIndex.Text = string.Format("Datei {0} von {1}", _Pictureboxes.IndexOf(_LastClickedPicturebox) + 1, _Pictureboxes.Count);
            lSelPicName.Visible = true;
            lSelPicName.Text = System.IO.Path.GetFileName(filename);
            lSelPicSize.Visible = true;
            // Each file is opened only to read its size and is released at once by using. The
            // extension test is case-sensitive, so a name ending in ".ICO" goes through the plain
            // Image branch.
            try
            {
                // Loading a .ico file as an Image can fail. In that case the size is taken from
                // the associated icon instead. If both fail, the catch below shows "? x ?".
                if (filename.EndsWith("ico"))
                {
                    try
                    {
                        using (Image imgICO = Image.FromFile(filename))
                            lSelPicSize.Text = string.Format("{0}x{1}", imgICO.Width, imgICO.Height);
                    }
                    catch (Exception)
                    {
                        using (Icon icoICO = Icon.ExtractAssociatedIcon(filename))
                            lSelPicSize.Text = string.Format("{0}x{1}", icoICO.Width, icoICO.Height);
                    }
                }
                else
                {
                    using (Image img = Image.FromFile(filename))
                        lSelPicSize.Text = string.Format("{0}x{1}", img.Width, img.Height);
                }
            }
            catch (Exception)
            {
                // Even when reading fails, the selection color and the file name stay set.
                lSelPicSize.Text = "? x ?";
            }

            // wenn RIGHT gedrückte war, dann ContextMenu anzeigen
            if (e != null && e.Button.Equals(MouseButtons.Right))
                ctxPictureBox.Show(_LastClickedPicturebox, e.X, e.Y);

        }

        /// <summary>
        /// Button-Handler für Verzeichnis-Wahl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bChoseDir_Click(object sender, EventArgs e)
        {
            choseDirectory();
        }

        /// <summary>
        /// Only a folder picked in this dialog enters the recent list. Moving through the list box
        /// or the recent menu does not add one.
        /// </summary>
        private void choseDirectory()
        {
            if (folderBrowser.ShowDialog().Equals(DialogResult.OK))
            {
                // Trimming before appending avoids a doubled separator when the dialog returns a
                // root such as "C:\".
                _CurrentDirectory = folderBrowser.SelectedPath.TrimEnd(new char[] { '\\' }) + "\\";
                readSubDirs(true); // alles komplett neu aufbauen
                // Verzeichnisname anzeigen

                if (!_UsedDirectories.Contains(_CurrentDirectory))
                {
                    // falls mehr als 8 vorhanden sind, das erste löschen
                    if (_UsedDirectories.Count > 8)
                    {
                        // Removing one entry when nine exist, before the add, keeps at most nine.
                        // Removing item 0 from ctxDirLeft as well keeps the menu and the list in
                        // step.
                        _UsedDirectories.RemoveAt(0);
                        ctxDirLeft.Items.RemoveAt(0);
                    }
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(StringUtil.truncateToLength(_CurrentDirectory, _cropToLength));
                    // The full path goes into Tag because the visible text may be cut to 85
                    // characters.
                    tsmi.Tag = _CurrentDirectory;
                    tsmi.Image = IconViewer.Properties.Resources.img_RightArrowHS;
                    tsmi.Click += new System.EventHandler(this.recentDirToolStrip_Click);
                    ctxDirLeft.Items.Add(tsmi);
                    _UsedDirectories.Add(_CurrentDirectory);
                }
            }
        }

        #region Click- und Event-Handling

        private void recentDirToolStrip_Click(object sender, EventArgs e)
        {
            // Das angeklickte Verzeichnis holen, zur aktuellen machen & anzeigen
            ToolStripMenuItem tsmi = (ToolStripMenuItem)sender;
            // Reads the full path from Tag rather than the shortened menu text.
            _CurrentDirectory = (string)tsmi.Tag;
            readSubDirs(true);
        }
        /// <summary>
        /// löscht alle Icons
        /// </summary>
        private void clearIcons()
        {
            lSelPicIndex.Text = "";
            lSelPicName.Text = "";
            lSelPicSize.Text = "";
            lSelPicName.Visible = false;
            lSelPicSize.Visible = false;

            // zuerst alle PictureBoxen Disposen
            panelPictureBoxes.Controls.Clear();
            // Controls.Clear only detaches the boxes from the panel, so each one is disposed here.
            foreach (PictureBox pb in _Pictureboxes)
            {
                pb.Dispose();
            }
            _Pictureboxes.Clear();
        }

        /// <summary>
        /// löscht die Icons innerhalb der ausgewählten Ansicht und auch
        /// die Unterordner aus der lbSubdir
        /// </summary>
        private void clearIconsAndSubdirs()
        {
            clearIcons();
            // Liste der Unterverzeichnisse löschen
            lbSubDirs.Items.Clear();
        }

        private void copyFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copyCurrentPicture();
        }
        private void copyCurrentPicture()
        {
            // Does nothing when no picture is selected.
            if (_LastClickedPicturebox == null) return; // nichts selektiert, nichts kopiert...

            // aktulles Symbol holen und DIe Datei in einen Stream tun & kopieren.
            string fileFrom = (string)_LastClickedPicturebox.Tag;
            FileInfo fiSelected = new FileInfo(fileFrom);

            // Ziel auswählen & anfahren
            if (fileFrom.EndsWith(".gif"))
                saveDialog.Filter = "GIF-Bild (*.gif)|*.gif"; // nur gif-Optionen anbieten
            if (fileFrom.EndsWith(".ico"))
                saveDialog.Filter = "ICO-Datei (*.ico)|*.ico"; // nur ico-Option anbieten
            if (fileFrom.EndsWith(".png"))
                saveDialog.Filter = "PNG-Bild (*.png)|*.png"; // nur png-Option anbieten

            saveDialog.FileName = Path.GetFileName(fileFrom);
            DialogResult dr = saveDialog.ShowDialog();
            if (dr.Equals(DialogResult.OK))
            {
                // gibt der User die eigene Datei als Ziel an?
                FileInfo fiToSave = new FileInfo(saveDialog.FileName);
                // Copying a file onto itself is refused, because the delete below would otherwise
                // remove the source file. Windows paths ignore letter case.
                if (fiToSave.FullName.Equals(fileFrom, Path.DirectorySeparatorChar == '\\' ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
                {
                    MessageBox.Show("Die Datei liegt bereits am gewählten Ort. \nErsetzen nicht möglich.", "Fehler:");
                    return;
                }

                //evtl. vorherige Datei löschen
                if (fiToSave.Exists)
                {
                    try
                    {
                        // The existing target is deleted first because FileInfo.CopyTo without
                        // overwrite throws when the target exists. If the delete fails, its
                        // message is shown and the copy below is still attempted, which reports
                        // its own error.
                        fiToSave.Delete();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // Datei an neuen Ort kopieren
                try
                {
                    fiSelected.CopyTo(saveDialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                
            }
        }

        private void showNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showCurrentPictureFilename();
        }
        private void showCurrentPictureFilename()
        {
            if (_LastClickedPicturebox == null) return; // nichts selektiert, nichts angezeigt...
            // Shows the full path held in Tag, not the shortened label text.
            string fileFrom = (string)_LastClickedPicturebox.Tag;
            MessageBox.Show(fileFrom, "Ausgewählte Datei:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
        private void listBoxSubDirs_DoubleClick(object sender, EventArgs e)
        {
            selectDirFromListbox();
        }

        private void listBoxSubDirs_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter opens the selected folder, the same as a double click.
            if (e.KeyCode.Equals(Keys.Return))
                selectDirFromListbox();
        }
        /// <summary>
        /// Auswahl im Verzeichnis aus der entsprechalngen Liste holen & aktivieren
        /// </summary>
        private void selectDirFromListbox()
        {
            if (lbSubDirs.SelectedIndex < 0) return;

            string dir = lbSubDirs.SelectedItem.ToString();
            try
            {
                string temp;
                // Wenn das einfache Verzeichnis (nach oben) gewählt wurde, 
                // dann aktuelles Verzeichnis zunächst um letztes Element vermindern...
                if (dir.Equals(_GoUpString))
                {
                    // da current-Verzeichnis an sich auf "\\" endet, wird er mit um "1" abgekürzt.
                    temp = _CurrentDirectory.Substring(0, _CurrentDirectory.Length - 1);
                    // in diesem gekürzten String wird nun der letzte "\\" (unter Mono auch "/") gesucht.
                    // Somit kürzt man den string um das letzte Element noch 
                    // einmal ein - Nu is gut :)
                    temp = temp.Substring(0, temp.LastIndexOfAny(new char[] { '\\', '/' })) + "\\";
                }
                else // einen tiefer gehen. den String aufbereiten & anhängen
                    temp = _CurrentDirectory.TrimEnd(new char[] { '\\' }) + "\\" + dir.Substring(1, dir.Length - 2) + "\\";
                // Going up turns "C:\a\b\" into "C:\a\", and choosing "[icons]" under "C:\a\"
                // gives "C:\a\icons\". Any exception, such as finding no separator, leaves the
                // current folder unchanged.
                _CurrentDirectory = temp;
                readSubDirs(true);
            }
            catch (Exception)
            { }


        }
        private void lCurrentDir_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button.Equals(MouseButtons.Right))
                ctxDirRight.Show((Control)sender, e.X, e.Y);
            // The recent-folder menu opens just below the label, at its height plus 2 pixels; the
            // options menu opens at the click point.
            if (e.Button.Equals(MouseButtons.Left))
                ctxDirLeft.Show(lCurrentDir, 0, lCurrentDir.Height + 2);
        }
        #endregion



        #region Suche


        /// <summary>
        /// Matches file names, not full paths, without regard to case, starting after the current
        /// selection and wrapping round. The selected picture itself is never tested, so if it is
        /// the only match the no-hits message appears.
        /// </summary>
        private void doSearch(bool backward)
        {
            // Suchbegriff besorgen...
            string searchText = textBoxSearch.Text.ToLower();
            if (string.IsNullOrEmpty(searchText)) return; // kein search text...

            try
            {
                PictureBox pbNow;
                string fullname;
                string shortName;
                // IndexOf gives -1 when the selection is not in the list.
                int iIndexNow = _Pictureboxes.IndexOf(_CurrentlyClickedPictureBox);

                if (backward)
                {
                    // Treating no selection as Count makes the first loop cover every box from the
                    // last down and leaves the second loop empty.
                    if (iIndexNow.Equals(-1))
                        iIndexNow = _Pictureboxes.Count;

                    for (int i = iIndexNow - 1; i >= 0; i--)
                    {
                        pbNow = _Pictureboxes[i];
                        fullname = pbNow.Tag.ToString();
                        shortName = Path.GetFileName(fullname).ToLower();

                        if (shortName.Contains(searchText))
                        {
                            clickPicturebox(pbNow, null);
                            panelPictureBoxes.ScrollControlIntoView(pbNow);
                            return;
                        }
                    }
                    // The second pass wraps to the end and stops just above the start index. With
                    // 10 boxes and index 4 it checks 3 down to 0, then 9 down to 5.
                    for (int i = _Pictureboxes.Count - 1; i > iIndexNow; i--)
                    {
                        pbNow = _Pictureboxes[i];
                        fullname = pbNow.Tag.ToString();
                        shortName = Path.GetFileName(fullname).ToLower();

                        if (shortName.Contains(searchText))
                        {
                            clickPicturebox(pbNow, null);
                            panelPictureBoxes.ScrollControlIntoView(pbNow);
                            return;
                        }
                    }

                }
                else
                {
                    // From index 4 of 10 this checks 5 to 9, then 0 to 3. With -1 the first loop
                    // covers all boxes and the second none.
                    for (int i = iIndexNow + 1; i < _Pictureboxes.Count; i++)
                    {
                        pbNow = _Pictureboxes[i];
                        fullname = pbNow.Tag.ToString();
                        shortName = Path.GetFileName(fullname).ToLower();

                        if (shortName.Contains(searchText))
                        {
                            clickPicturebox(pbNow, null);
                            panelPictureBoxes.ScrollControlIntoView(pbNow);
                            return;
                        }
                    }
                    for (int i = 0; i < iIndexNow; i++)
                    {
                        pbNow = _Pictureboxes[i];
                        fullname = pbNow.Tag.ToString();
                        shortName = Path.GetFileName(fullname).ToLower();

                        if (shortName.Contains(searchText))
                        {
                            clickPicturebox(pbNow, null);
                            panelPictureBoxes.ScrollControlIntoView(pbNow);
                            return;
                        }
                    }

                }
                // Reached only when both passes miss; any exception above ends the search
                // silently.
                MessageBox.Show("Keine Treffer gefunden.", "Keine Treffer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
             catch(Exception)
            {}
        }

        #endregion
        private void executeCurrentPicture()
        {
            if (_LastClickedPicturebox == null) return; // nichts selektiert, nichts geöffnet...
            string fullFileName = (string)_LastClickedPicturebox.Tag;
            try
            {
                // The file path goes to Process.Start so the system opens it with its associated
                // program. A failure shows the exception text.
                Process.Start(fullFileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler:");
            }
        }

        private void imExternenProgrammÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            executeCurrentPicture();
        }
        /// <summary>
        /// aktuelles Verzeichnis neu einlesen click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bReloadDir_Click(object sender, EventArgs e)
        {
            readSubDirs(true);
        }

        private void aktualisierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            readSubDirs(true);
        }

        /// <summary>
        /// Changing SelectedIndex raises cbIconSize_SelectedIndexChanged, which reloads only when
        /// redrawOnOptionChanged is checked.
        /// </summary>
        private void verkleinernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Click auf "v" ist eigentlich AnzeigeSize -1, da untere sizes zuerst stehen.
            if (cbIconSize.SelectedIndex > 0)
                cbIconSize.SelectedIndex -= 1;
        }

        private void vergrößernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Click auf "^" ist eigentlich AnzeigeSize +1
            if (cbIconSize.SelectedIndex < cbIconSize.Items.Count - 1)
                cbIconSize.SelectedIndex += 1;
        }

        private void programmBeendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void überIconViewerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutDialog ad = new AboutDialog(Resources.progName,
               true, "Über " + Resources.progName, Resources.progVersion,
              Resources.progVersion, 18, this.Icon, Resources.buildDate );
            ad.ShowDialog();
        }

        private void explorerÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(_CurrentDirectory);
        }

        private void vollständigenPfadAnzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(_CurrentDirectory, "Aktuelles Verzeichnis:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void verzeichnisImExplorerÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(_CurrentDirectory);
        }

        private void vollständigenPfadAnzeigenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(_CurrentDirectory, "Aktuelles Verzeichnis:", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// "alle" is checked exactly when bmp, gif, ico and png all are; icl is not considered.
        /// Setting cbScanAll.Checked here starts no reload, because cbScanAll reacts to Click, not
        /// CheckedChanged.
        /// </summary>
        private void updateScanAllCheckedState()
        {
            cbScanAll.Checked =
                     cbScanBmp.Checked & 
                     cbScanGif.Checked & 
                     cbScanIco.Checked & 
                     cbScanPng.Checked;
            if (cbScanAll.Checked)
                if (!cbScanBmp.Checked) // BMP darf nicht unchecked sein bei scanAll =checked
                    cbScanAll.Checked = false;
        }
        /// <summary>
        /// Skipped while cbScanAll_Click sets all the boxes, so the four changes end in one reload
        /// instead of four. The gif, ico, icl and png handlers follow the same pattern.
        /// </summary>
        private void cbScanBmp_CheckedChanged(object sender, EventArgs e)
        {
            if (changingScanAllChecked)
                return;

            
            updateScanAllCheckedState();
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void cbScanGif_CheckedChanged(object sender, EventArgs e)
        {
            if (changingScanAllChecked)
                return;


            updateScanAllCheckedState();
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void cbScanIco_CheckedChanged(object sender, EventArgs e)
        {
            if (changingScanAllChecked)
                return;

           
            updateScanAllCheckedState();
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void cbScanIcl_CheckedChanged(object sender, EventArgs e)
        {
            if (changingScanAllChecked)
                return;
         
                
        
            updateScanAllCheckedState();
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void cbScanPng_CheckedChanged(object sender, EventArgs e)
        {
            if (changingScanAllChecked)
                return;

           
            
            updateScanAllCheckedState();
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void cbUseMaxSize_CheckedChanged(object sender, EventArgs e)
        {
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
            // The size combo is usable only while its limit is active; getMaxSize still reads it
            // either way.
            cbMaxSize.Enabled = cbUseMaxSize.Checked;
        }
        private void cbUseMinSize_CheckedChanged(object sender, EventArgs e)
        {
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
            cbMinSize.Enabled = cbUseMinSize.Checked;
        }

        private void cbMaxSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new limit matters only while that limit is active, so otherwise no reload happens.
            if (cbUseMaxSize.Checked)
                if (redrawOnOptionChanged.Checked)
                    readSubDirs(true);
        }

        private void cbMinSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbUseMinSize.Checked)
                if (redrawOnOptionChanged.Checked)
                    readSubDirs(true);
        }



        private void cbAllSubdirs_CheckedChanged(object sender, EventArgs e)
        {
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void dateiKopierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            copyCurrentPicture();
        }

        private void dateinameAnzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showCurrentPictureFilename();
        }

        private void imexternenProgrammÖffnenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            executeCurrentPicture();
        }






        /// <summary>
        /// The list box is anchored top and bottom and grows with the form, but the picture panel
        /// is anchored only top, left and right. Copying the height keeps the two equal.
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            // LbSubDirs und panelPictureBoxes passen sich in der Größe an
            // und sind gleich groß.

            panelPictureBoxes.Height = lbSubDirs.Height;
            
        }



        /// <summary>
        /// When focus enters the panel, e.g. by Tab, the previous selection is selected again so
        /// arrow keys continue from it.
        /// </summary>
        private void panelPictureBoxes_Enter(object sender, EventArgs e)
        {
            if (_LastClickedPicturebox != null)
                this.clickPicturebox(_LastClickedPicturebox, null);
        }

        /// <summary>
        /// Progress state for one load: the counted file total, the boxes received so far and the
        /// last whole percentage shown. startLoadPicturesUsingWorker resets all three.
        /// </summary>
        private int overallPictureCount;
        private int addedPictures;
        private int donePercentage;
        // ----------
        public delegate void AddPictureBoxHandler(PictureBox pictureBox);
        /// <summary>
        /// When called from another thread, it runs itself again on the UI thread through Invoke,
        /// which waits until the box has been added.
        /// </summary>
        public void AddPictureBox(PictureBox pictureBox)
        {
            if (panelPictureBoxes.InvokeRequired)
            {
                panelPictureBoxes.Invoke(new MainForm.AddPictureBoxHandler(AddPictureBox), new object[] { pictureBox });
                return;
            }
            pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            // Handlers are attached here, so each box added to the panel gets mouse selection and
            // arrow-key navigation.
            pictureBox.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            pictureBox.KeyDown += new KeyEventHandler(pictureBox_KeyDown);
            // TabStop lets the box take focus, which its KeyDown handler needs.
            pictureBox.TabStop = true;
            // PictureBox auf das Panel ablegen 
            panelPictureBoxes.Controls.Add(pictureBox);
            // Pitcureboy in seiner Liste notieren
            _Pictureboxes.Add(pictureBox);

            addedPictures++;
            // The label and bar change only when the whole percentage grows. With 200 files, box 3
            // gives 1.5 > 0 and shows 1 %, and box 4 gives 2.0 > 1 and shows 2 %.
            if (((float)addedPictures / overallPictureCount) * 100f > donePercentage)
            {
                donePercentage = (int)(((float)addedPictures / overallPictureCount) * 100f);
                labelPercentageDone.Text = string.Format("{0} % fertig", donePercentage);
                progressBarPercentageDone.Value = donePercentage;
                Application.DoEvents(); // UI-Blockaden vermeiden...
            }

        }

        private void einenBugMeldenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BugReport.reportBugSendingMail(Resources.progName, Resources.progVersion);
        }

        private void automatischNachToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the check mark changes here. The value is saved on closing and takes effect at
            // the next start, when Form_Load reads it.
            automatischNachToolStripMenuItem.Checked = ! automatischNachToolStripMenuItem.Checked;
        }

        private void nachUpdatesSuchenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            searchForUpdates(false);
        }


        private void searchForUpdates(bool silent)
        {
            UpdateChecker.searchForUpdates(silent);
           
        }

        private void bSearch_Click(object sender, EventArgs e)
        {
            doSearch(false);
        }

        private void bSearchBackward_Click(object sender, EventArgs e)
        {
            doSearch(true);
        }

        private void textBoxSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Enter searches backward and Enter alone searches forward. Focus returns to the
            // text box because a hit moves it to the found picture.
            if (e.Shift && e.KeyCode.Equals(Keys.Return))
            {
                doSearch(true);
                textBoxSearch.Focus();
                return;
            }


            if (e.KeyCode.Equals(Keys.Return))
            {
                doSearch(false);
            textBoxSearch.Focus();}
        }

        public delegate void CommitFinishHandler();

        /// <summary>
        /// Clears the active flag first, then runs itself again on the UI thread when needed before
        /// it touches any control.
        /// </summary>
        public void CommitFinish()
        {
            this.workerThreadActive = false;
            if (this.buttonCancelSearch.InvokeRequired)
            {
                this.buttonCancelSearch.Invoke(new CommitFinishHandler(CommitFinish));
                return;
            }
            else
            {
                this.buttonCancelSearch.Enabled = false;
            }
            labelPercentageDone.Text = "100 % fertig";
            // Shows the delivered boxes against the counted files, e.g. "120 von 300 Dateien
            // geladen.".
            labelOverallFileCount.Text = string.Format("{0} von {1} Dateien geladen.", _Pictureboxes.Count, overallPictureCount);
            progressBarPercentageDone.Value = 100;

            // Selects the first picture so the info labels and keyboard focus start at index 0.
            if (_Pictureboxes.Count > 0)
                this.clickPicturebox(_Pictureboxes[0], null);


        }

        /// <summary>
        /// True from the start of a load until the worker thread is launched, covering the timer
        /// delay and the file count on the UI thread.
        /// </summary>
        private bool doingSpadework = false;
        /// <summary>
        /// Set just before the worker thread starts; cleared by CommitFinish or
        /// stopLoadingPictures.
        /// </summary>
        private bool workerThreadActive = false;
        private System.Windows.Forms.Timer startLoadPicturesUsingWorker_Timer;
        private IconViewerWorker worker;
        private Thread workerThread;

        /// <summary>
        /// Acts only when a worker is marked active. It disables the cancel button, aborts the
        /// thread if it is alive and ignores any exception from that.
        /// </summary>
        private void stopLoadingPictures()
        {
            if (workerThreadActive)
            {
                workerThreadActive = false;
                buttonCancelSearch.Enabled = false;
                if (workerThread != null && workerThread.IsAlive)
                {
                    try
                    {
                        workerThread.Abort();
                    }
                    catch (System.Exception)
                    {
                    }

                }
            }
        }

        private void startLoadPicturesUsingWorker()
        {
            // The DoEvents calls below can let user input reach this method again, so calls during
            // preparation return at once.
            if (doingSpadework) return;


            // A running load is stopped before the new one is prepared.
            if (workerThreadActive == true)
                stopLoadingPictures();
            Application.DoEvents();

            doingSpadework = true;
            // This only detaches the panel's controls; its caller here, readSubDirs, has already
            // disposed them through clearIcons.
            panelPictureBoxes.Controls.Clear();
            overallPictureCount = 0;
            addedPictures = 0;
            donePercentage = 0;
            progressBarPercentageDone.Value = 0;
            labelOverallFileCount.Text = "Suche nach Dateien ...";

            labelPercentageDone.Text = "0 % fertig";
            Application.DoEvents();
            // give the shutdown enough to time to terminate its current run.
            startLoadPicturesUsingWorker_Timer = new System.Windows.Forms.Timer();
            // Each call creates a fresh timer, and its tick stops it before counting, so it fires
            // once.
            startLoadPicturesUsingWorker_Timer.Interval = 100;
            startLoadPicturesUsingWorker_Timer.Tick += new EventHandler(startLoadPicturesUsingWorker_Timer_Tick);
            startLoadPicturesUsingWorker_Timer.Start();
        }

        void startLoadPicturesUsingWorker_Timer_Tick(object sender, EventArgs e)
        {
            startLoadPicturesUsingWorker_Timer.Stop();

            loadPicturesUsingWorker();

        }

        /// <summary>
        /// Runs on the UI thread. It counts matching files per pattern while the bar shows counting
        /// progress, then resets the bar and starts a new worker thread for the actual load.
        /// </summary>
        private void loadPicturesUsingWorker()
        {
            // 1. Get number of images....
            int searchPatternCount = getSearchPatterns().Count;

            foreach (string searchPattern in getSearchPatterns())
            {
                labelOverallFileCount.Text = "Suche nach Dateien ... "+ searchPattern;
                labelPercentageDone.Text = string.Format("{0} % fertig", progressBarPercentageDone.Value);
                Application.DoEvents();
                // The sum of the per-pattern counts becomes the denominator that AddPictureBox
                // uses for percentages.
                overallPictureCount += FileUtil.countFilesWithinDirectory(_CurrentDirectory, searchPattern, cbAllSubdirs.Checked);

                try
                {
                    // Each pattern moves the bar by an integer share, e.g. 3 patterns add 33 each
                    // and reach 99; the catch absorbs a value the bar rejects. With no pattern the
                    // loop never runs, so this division by zero cannot occur.
                    progressBarPercentageDone.Value += 100 / searchPatternCount;
                }
                catch (System.Exception)
                {
                    
                }
                Application.DoEvents();
              
            }
           

            progressBarPercentageDone.Value=0;
            labelOverallFileCount.Text = string.Format("Durchsuche {0} Dateien ...", overallPictureCount);
            buttonCancelSearch.Enabled = true;
            Application.DoEvents();


            // Set just before launch: the active flag lets cancel work, and clearing
            // doingSpadework lets a later readSubDirs start another load.
            this.workerThreadActive = true;
            this.doingSpadework = false;
            // The worker receives the panel width and the filter values read at this moment;
            // getMaxSize and getMinSize are read even when their limit is off.
            this.worker = new IconViewerWorker(this, this.panelPictureBoxes.Width,
                                                new DirectoryInfo(_CurrentDirectory), cbAllSubdirs.Checked, getSearchPatterns(),
                                                cbUseMaxSize.Checked, getMaxSize(), cbUseMinSize.Checked, getMinSize(), getSelectedIconSize());
            this.workerThread = new Thread(new ThreadStart(worker.runMe));
            this.workerThread.Start();
        }

        private void buttonCancelSearch_Click(object sender, EventArgs e)
        {
            this.stopLoadingPictures();
        }

        private void labelOverallFileCount_Click(object sender, EventArgs e)
        {
            // The hint appears only after CommitFinish has written the "x von y" text.
            if (labelOverallFileCount.Text.Contains("von"))
                MessageBox.Show("Diese Anzeige gibt an, wie viele der gefundenen Bilder wirklich geladen wurden.\n" +
                    "Es kann vorkommen, dass in dem gewählten Verzeichnis 1000 Bilder liegen,\n" +
                    "Ihre Suchkriterien (z.B. Maximale Größe) diese Menge aber einschränken.", "Hinweis:", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }



        /// <summary>
        /// Makes the per-type CheckedChanged handlers return early while cbScanAll_Click sets them.
        /// </summary>
        private bool changingScanAllChecked = false;
        /// <summary>
        /// Click fires after the checkbox has toggled itself, so Checked already holds the new
        /// state. That state is copied to bmp, gif, ico and png, while icl stays as it is.
        /// </summary>
        private void cbScanAll_Click(object sender, EventArgs e)
        {
            changingScanAllChecked = true; 
            
            this.cbScanBmp.Checked = this.cbScanAll.Checked;
            this.cbScanGif.Checked = this.cbScanAll.Checked;
            this.cbScanIco.Checked = this.cbScanAll.Checked;
            this.cbScanPng.Checked = this.cbScanAll.Checked;
            
            changingScanAllChecked = false;
            
            // Runs one reload for the whole group.
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void cbIconSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (redrawOnOptionChanged.Checked)
                readSubDirs(true);
        }

        private void alsBitmapExtrahierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Needs at least one box and a stored per-line value of 2 or more; the latter also
            // keeps the divisor below above zero.
            if (currentNumberOfIconsPerLine < 2 || _Pictureboxes.Count < 1)
            {
                MessageBox.Show("Keine Miniaturansichten vorhanden..", "Nicht möglich!");
                return;
            }

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                int sH = panelPictureBoxes.Height;

                // The panel is temporarily made tall enough to hold all rows for the capture. The
                // stored count includes the box that wraps, so a row holds one less. For example,
                // 27 boxes, 6 per line (stored 7) and a height of 40 give 40 * 1.5 * 5 = 300, the
                // partly filled last row included.
                panelPictureBoxes.Height = (int)( _Pictureboxes[0].Height*1.5* Math.Ceiling(_Pictureboxes.Count / (currentNumberOfIconsPerLine - 1.0)));

                // Captures the enlarged panel into the chosen file, after which the saved height
                // is restored.
                MSUtils.Screenshot.Capture.saveScreenshotToFile(panelPictureBoxes, saveFileDialog1.FileName);
                panelPictureBoxes.Height = sH;

                if (MessageBox.Show("Wollen Sie die Datei öffnen?", "Datei öffnen?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    System.Diagnostics.Process.Start(saveFileDialog1.FileName);
            }
        }

        #endregion


    }
}
