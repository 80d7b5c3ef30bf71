/*
 * Opens an image file named on the command line in the picture box and lets the user change how it
 * is scaled. When the form loads, each command-line argument that does not look like the
 * executable is handed to TryLoad. TryLoad first calls verifyFile to check that the file exists,
 * and any failure appears as a message box instead of an exception. The View Settings menu items
 * set the picture box's SizeMode, and Exit ends the application.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace crashlessPhotosApp
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Load is wired here by hand, while the menu clicks are wired by the designer property
            // setters when InitializeComponent assigns the items.
            Load += Form1_Load;
            // Placeholder until a command-line file is found.
            fpath = "nothing";
            InitializeComponent();
        }

        private string fpath;

        /// <summary>
        /// Returns a boxed bool rather than a bool, so callers must compare it as an object. An
        /// exception during the existence check shows a message and yields false.
        /// </summary>
        public object verifyFile(string filename)
        {
            object verifyFileRet = default;
            try
            {
                if (My.MyProject.Computer.FileSystem.FileExists(filename))
                {
                    verifyFileRet = true;
                }
                else
                {
                    verifyFileRet = false;
                }
            }
            catch (UnauthorizedAccessException)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("No access to this folder/file!", MsgBoxStyle.Critical, "balls");
                verifyFileRet = false;
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("ah shit, this can't be good: " + ex.Message, MsgBoxStyle.Critical, "balls");
                verifyFileRet = false;
            }

            return verifyFileRet;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.BringToFront();
            this.Text = "Club Penguin Type Beat";
            string[] args = Environment.GetCommandLineArgs();

            try
            {
                if (args.Length > 1)
                {
                    // Index 0 is normally the executable path, which the Contains checks skip.
                    // Every other argument is loaded in turn, so with two file arguments fpath
                    // ends up holding the second.
                    for (int i = 0; i < args.Length; i++)
                    {
                        if (!args[i].Contains(Application.ExecutablePath) && !args[i].Contains("crashlessPhotosApp.exe"))
                        {
                            fpath = args[i];
                            this.TryLoad(fpath);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void TryLoad(string filename)
        {
            // Late-bound comparison of verifyFile's object result against true.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(verifyFile(filename), true, false)))
            {
                try
                {
                    PictureBox1.Load(filename);
                    this.Text = "Crashless Photos App " + filename;
                    // Replaces the designer's StretchImage setting, but only after a successful
                    // load.
                    PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                catch (Exception ex)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox("Can't access that file!" + ex.Message, MsgBoxStyle.Critical, "ah shit, here we go again");
                }
            }
            else
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Can't access that file!", MsgBoxStyle.Critical, "ah shit, here we go again");
            }
        }

        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If EndApp throws, Application.Exit is used instead.
                ProjectData.EndApp();
            }
            catch (Exception)
            {
                Application.Exit();
            }
        }

        private void ZoomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
        }

        private void CenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
        }

        private void StretchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        }

        private void NormalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PictureBox1.SizeMode = PictureBoxSizeMode.Normal;
        }
    }
}
