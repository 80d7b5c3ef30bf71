/*
 * Tests Form1 in two ways: it launches the built program under mono and drives its X windows with
 * xdotool, timeout and xclip, or it constructs Form1 in process and calls its members. Each test
 * gets its own temporary folder for the pictures it writes. Dispose kills any launched program and
 * deletes that folder. Parallel runs are disabled because tests find windows by title and share
 * one clipboard, so concurrent programs could match each other's windows.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace crashlessPhotosApp.Tests
{
    // Jobs 1 to 3 and 5 run the built program as its own process and read its X windows;
    // jobs 4, 6 and 7 call Form1 directly.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh folder with a GUID
        /// name.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        /// <summary>
        /// Only Start sets this, so in-process tests leave it null, and Dispose checks for that.
        /// </summary>
        private Process app;

        public void Dispose()
        {
            // Kills only a program that is still running, so a failed test leaves no window for a
            // later test's title search to find.
            if (app != null && !app.HasExited) app.Kill();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Saves a blank bitmap of the given size into the test folder and returns the full path,
        /// which tests compare with window titles.
        /// </summary>
        private string Picture(string name, int width, int height)
        {
            string path = Path.Combine(dir, name);
            using (var bitmap = new Bitmap(width, height)) bitmap.Save(path);
            return path;
        }

        /// <summary>
        /// Reads all output before waiting, so the child cannot block on a full pipe. The trimmed
        /// result is a bare window id, or empty when nothing matched.
        /// </summary>
        private static string Run(string file, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output.Trim();
            }
        }

        /// <summary>
        /// Runs the executable next to the test assembly, joining the arguments with single spaces.
        /// </summary>
        private void Start(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crashlessPhotosApp.exe");
            app = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args)) { UseShellExecute = false });
        }

        // The id of a window whose name matches the pattern, or "" after 30 seconds.
        private static string Window(string pattern) => Run("timeout", "30 xdotool search --sync --name \"" + pattern + "\"");

        // Copies the open message box's text with Ctrl+C, closes it and returns its window id, a line break and that text.
        private static string MessageBox(string previous = null)
        {
            string id;
            // Repeats until a box with a different id appears, since the box closed just before
            // can still be found. When the search times out it returns an empty id, which differs
            // from any real id and ends the loop.
            do id = Window("^ah shit, here we go again$"); while (id == previous);
            Run("xdotool", "key --window " + id + " ctrl+c");
            // Gives the copied text time to reach the clipboard before xclip reads it.
            System.Threading.Thread.Sleep(500);
            string text = Run("xclip", "-o -selection clipboard");
            // Return closes the box, letting the program carry on with its next argument.
            Run("xdotool", "key --window " + id + " Return");
            return id + "\n" + text;
        }

        [Fact]
        public void StartOpensTheMainWindowWithItsToolstrip()
        {
            Start();
            Assert.NotEmpty(Window("^Club Penguin Type Beat$"));
            Assert.NotEmpty(Window("^ToolStrip1$"));
            Assert.False(app.HasExited);
        }

        [Fact]
        public void CommandLinePicturesLoadInTurnAndTheLastStaysShown()
        {
            string first = Picture("first.png", 20, 10), last = Picture("last.png", 30, 15);
            Start(first, last);
            Assert.NotEmpty(Window("^Crashless Photos App " + last + "$"));
            // This search runs only after the last picture's title appeared, so a match would mean
            // the first title stayed.
            Assert.Empty(Run("xdotool", "search --name \"" + first + "\""));
        }

        [Fact]
        public void BadArgumentsShowAMessageAndTheWindowStaysOpen()
        {
            string notPicture = Path.Combine(dir, "notes.txt");
            File.WriteAllText(notPicture, "no picture");
            Start(Path.Combine(dir, "missing.png"), notPicture);
            string missing = MessageBox();
            // The first box belongs to the missing file and must show the title, a dashed line,
            // then the message.
            Assert.Matches("ah shit, here we go again\n-+\nCan't access that file!\n", missing);
            // The box for the text file must follow the message directly with a non-whitespace
            // character.
            Assert.Matches("Can't access that file!\\S", MessageBox(missing.Split('\n')[0]));
            Assert.NotEmpty(Window("^Club Penguin Type Beat$"));
            Assert.False(app.HasExited);
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            Start();
            string id = Window("^Club Penguin Type Beat$");
            // Clicks at (40, 12) in the main window, then after a second presses Down and Return
            // to choose the next menu entry.
            Run("xdotool", "mousemove --window " + id + " 40 12 click 1");
            System.Threading.Thread.Sleep(1000);
            Run("xdotool", "key Down Return");
            // The program must end by itself within 30 seconds, with exit code 0.
            Assert.True(app.WaitForExit(30000));
            Assert.Equal(0, app.ExitCode);
        }

        [Fact]
        public void ViewSettingsSetTheSizeMode()
        {
            // The form is never shown or run, and `using` disposes it after the assertions.
            using (var form = new Form1())
            {
                // PerformClick raises the item's Click handler just as a user click would.
                form.NormalToolStripMenuItem.PerformClick();
                Assert.Equal(PictureBoxSizeMode.Normal, form.PictureBox1.SizeMode);
                form.StretchToolStripMenuItem.PerformClick();
                Assert.Equal(PictureBoxSizeMode.StretchImage, form.PictureBox1.SizeMode);
                form.CenterToolStripMenuItem.PerformClick();
                Assert.Equal(PictureBoxSizeMode.CenterImage, form.PictureBox1.SizeMode);
                form.ZoomToolStripMenuItem.PerformClick();
                Assert.Equal(PictureBoxSizeMode.Zoom, form.PictureBox1.SizeMode);
            }
        }

        [Fact]
        public void VerifyFileTellsWhetherTheFileExists()
        {
            using (var form = new Form1())
            {
                Assert.Equal(true, form.verifyFile(Picture("here.png", 1, 1)));
                Assert.Equal(false, form.verifyFile(Path.Combine(dir, "missing.png")));
            }
        }

        [Fact]
        public void TryLoadShowsTheGivenPictureCentered()
        {
            string path = Picture("given.png", 40, 30);
            using (var form = new Form1())
            {
                // The image must keep the file's 40 by 30 size, the title must end with the path,
                // and the mode must become CenterImage.
                form.TryLoad(path);
                Assert.Equal("Crashless Photos App " + path, form.Text);
                Assert.Equal(new Size(40, 30), form.PictureBox1.Image.Size);
                Assert.Equal(PictureBoxSizeMode.CenterImage, form.PictureBox1.SizeMode);
            }
        }
    }
}
