/*
 * Fills the main form with picture boxes for the image files in a folder and, if asked, all its
 * subfolders, placed in rows. runMe scans the top folder first and then recurses depth-first. For
 * each file matching a pattern, an optional pixel-size filter decides whether addPicture builds a
 * scaled box, places it and hands it to the form. Placement state (left offset, top offset, count
 * in the current row) lives in fields that only nextPosition changes, so boxes land in the order
 * they are added. The per-row count goes to the form at each wrap and at the end, then
 * CommitFinish closes the load.
 */
namespace IconViewer.Worker
{
    using IconViewer.Forms;
    using System;
    using System.Collections.Generic;
    using System.IO;

    public class IconViewerWorker
    {
        private MainForm _MainForm;
        private int _PanelWidth;
        private DirectoryInfo _Directory;
        private bool _SearchInSubdirs;
        private List<string> _FileTypes;
        private bool _UseMaxSize;
        private int _MaxSize;
        private bool _UseMinSize;
        private int _MinSize;
        private int _DisplaySize;
        /// <summary>
        /// Running offsets of the next slot. Both start at zero, and a row's top stays zero until
        /// the first wrap.
        /// </summary>
        private int _PosLeft;
        private int _PosTop;
        private int _IconsInCurrentLine = 0;

        /// <summary>
        /// The starting 5 never reaches a box. addPicture calls nextPosition, which overwrites this
        /// value, before using it for size and padding.
        /// </summary>
        private int _PictureBoxSpacing = 5;

        public IconViewerWorker(MainForm mainform, int panelWidth, DirectoryInfo directory, bool searchInSubdirs, List<string> filetypes, bool useMaxSize, int maxSize, bool useMinSize, int minSize, int displaySize)
        {
            this._MainForm = mainform;
            this._PanelWidth = panelWidth;
            this._Directory = directory;
            this._SearchInSubdirs = searchInSubdirs;
            this._FileTypes = filetypes;
            this._UseMaxSize = useMaxSize;
            this._MaxSize = maxSize;
            this._UseMinSize = useMinSize;
            this._MinSize = minSize;
            this._DisplaySize = displaySize;
        }

        /// <summary>
        /// Call this once per worker, because the row state in the fields is never reset.
        /// </summary>
        public void runMe()
        {
            this.addPictureBoxes(_Directory);

            if (_SearchInSubdirs)
            {
                this.addPictureBoxesRecursive(_Directory);
            }

            // A load that never wrapped stores its count here, in the same sense as at a wrap.
            if (this._PosTop == 0)
                this._MainForm.CurrentNumberOfIconsPerLine = this._IconsInCurrentLine + 1;

            _MainForm.CommitFinish();
        }

        /// <summary>
        /// Both bounds are inclusive, and either side can reject. With max 48, a 48x48 file passes,
        /// but a 48x64 file is dropped silently.
        /// </summary>
        private void testSizeAndAddFile(int height, int width, FileInfo fileInfo)
        {
            if (_UseMaxSize)
            {
                if (height > this._MaxSize) return;
                if (width > this._MaxSize) return;
            }

            if (_UseMinSize)
            {
                if (height < this._MinSize) return;
                if (width < this._MinSize) return;
            }

            addPicture(fileInfo);
        }

        private void addPictureBoxes(DirectoryInfo dirInfo)
        {
            foreach (var fileType in this._FileTypes)
            {
                // Each pattern runs its own search, so a file matched by two patterns is added
                // twice.
                var iconFiles = dirInfo.GetFiles(fileType);

                foreach (var fileInfo in iconFiles)
                {

                    // Any failure to open, decode or place a file skips only that file.
                    try
                    {
                        // Without size bounds, the file is not opened to measure it, only once in
                        // addPicture.
                        if (_UseMaxSize || _UseMinSize)
                        {
                            // This is a case-sensitive suffix test, so ".ICO" files take the Image
                            // path. An icon is measured from its own file.
                            if (fileInfo.FullName.EndsWith("ico"))
                            {
                                using (var icon = new System.Drawing.Icon(fileInfo.FullName))
                                    this.testSizeAndAddFile(icon.Height, icon.Width, fileInfo);
                            }
                            else
                            {
                                using (var img = System.Drawing.Image.FromFile(fileInfo.FullName))
                                    this.testSizeAndAddFile(img.Height, img.Width, fileInfo);
                            }
                        }
                        else
                        {
                            this.addPicture(fileInfo);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void addPicture(FileInfo fInfo)
        {
            var pb = new System.Windows.Forms.PictureBox();
            // Icons are first scaled like other images. If loading fails, the associated icon is
            // shown at its own size, unscaled. If that fails too, the caller's catch skips the file.
            if (fInfo.FullName.EndsWith("ico"))
            {
                try
                {
                    // Scaling to a square of the display size ignores the aspect ratio, so a 64x32
                    // image shown at 32 becomes 32x32.
                    using (var source = System.Drawing.Image.FromFile(fInfo.FullName))
                        pb.Image = new System.Drawing.Bitmap(source, new System.Drawing.Size(this._DisplaySize, this._DisplaySize));
                }
                catch (Exception)
                {
                    using (var iconImg = System.Drawing.Icon.ExtractAssociatedIcon(fInfo.FullName))
                        pb.Image = iconImg.ToBitmap();
                }
            }
            else
            {
                using (var source = System.Drawing.Image.FromFile(fInfo.FullName))
                    pb.Image = new System.Drawing.Bitmap(source, new System.Drawing.Size(this._DisplaySize, this._DisplaySize));
            }

            pb.Location = this.nextPosition();
            // The box is the image plus spacing on each side. With display 40 and spacing 4, it is
            // 48x48, and the padding centres the image.
            pb.Size = new System.Drawing.Size(this._DisplaySize + 2 * this._PictureBoxSpacing, this._DisplaySize + 2 * this._PictureBoxSpacing);
            // The box carries the file's full path in Tag.
            pb.Tag = fInfo.FullName;
            pb.Padding = new System.Windows.Forms.Padding(this._PictureBoxSpacing);

            this._MainForm.AddPictureBox(pb);
        }

        private void addPictureBoxesRecursive(DirectoryInfo dirInfo)
        {
            // Folders that cannot be listed throw at this call. Below the top folder, the caller's
            // catch skips them and their whole subtree.
            var subDirs = dirInfo.GetDirectories();
            foreach (var directory in subDirs)
            {
                // A subfolder that cannot be read is skipped, like a file, and the scan goes on.
                try
                {
                    this.addPictureBoxes(directory);
                    this.addPictureBoxesRecursive(directory);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Each slot takes a horizontal stride of display plus 4 spacing, and the first slot sits 2
        /// spacing from the edge. With display 40, spacing 4 and panel width minus margin 200, the
        /// stride is 56. The first three boxes fit (64, 120, 176), and the fourth (232) wraps to a
        /// new row at (8, 64).
        /// </summary>
        private System.Drawing.Point nextPosition()
        {
            // Integer division, so a display size below the divisor gives zero spacing.
            _PictureBoxSpacing = (this._DisplaySize / MainForm.SPACING_PERCENTAGE_OF_ICONSIZE);

            this._IconsInCurrentLine++;

            System.Drawing.Point position;

            if (this._IconsInCurrentLine * (this._DisplaySize + 4 * _PictureBoxSpacing) + 2 * _PictureBoxSpacing > this._PanelWidth - MainForm.PANEL_PICTURE_BOXES_MARGIN)
            {
                // The stored count includes the box that did not fit. In the trace above it is 4,
                // which is why runMe adds one at the end.
                this._MainForm.CurrentNumberOfIconsPerLine = this._IconsInCurrentLine;

                this._IconsInCurrentLine = 0;
                this._PosLeft = 0;
                // Rows step by the same amount as columns, so the grid spacing is equal both ways.
                this._PosTop = this._PosTop + this._DisplaySize + this._PictureBoxSpacing * 4;

                position = new System.Drawing.Point(this._PosLeft + this._PictureBoxSpacing * 2, this._PosTop + this._PictureBoxSpacing * 2);
                this._PosLeft = this._PosLeft + this._DisplaySize + this._PictureBoxSpacing * 4;

                // The count restarts at one, because the wrapped box is the first in the new row.
                this._IconsInCurrentLine++;
            }
            else
            {
                position = new System.Drawing.Point(this._PosLeft + this._PictureBoxSpacing * 2, this._PosTop + this._PictureBoxSpacing * 2);
                this._PosLeft = this._PosLeft + this._DisplaySize + this._PictureBoxSpacing * 4;
            }

            return position;
        }
    }
}
