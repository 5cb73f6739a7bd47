/*
 * Each test starts the game program, drives Form1's controls the way a user would, then checks the
 * game's memory through /proc/<pid>/mem, which maps file offsets to the process's virtual
 * addresses. xUnit builds a new instance for each test, so every test gets its own form. Dispose
 * kills any game that is still running. A test must call StartGame before Peek, Poke or Memory,
 * because those use game.Id.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VB_Trainer.Tests
{
    // Drives Form1 as the program builds it, against one stand-in game (stubs/manhunt),
    // and reads the game's memory back through /proc.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private Process game;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            StopGame();
            form.Dispose();
        }

        private void StartGame()
        {
            // Climbs four folders from the test output folder to reach the repository's stubs
            // folder.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/manhunt/manhunt");
            game = Process.Start(new ProcessStartInfo(path) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the game prints its first line, so memory is read only after that
            // point.
            game.StandardOutput.ReadLine();
        }

        private void StopGame()
        {
            // Returns early when no game was started or it has already exited, so both a test's
            // timer and Dispose can call it.
            if (game == null || game.HasExited)
                return;
            game.Kill();
            game.WaitForExit();
        }

        private FileStream Memory(int address, FileAccess access)
        {
            // Seek puts the file position at the virtual address, so the next read or write
            // touches that address in the game.
            var memory = new FileStream("/proc/" + game.Id + "/mem", FileMode.Open, access);
            memory.Seek(address, SeekOrigin.Begin);
            return memory;
        }

        private int Peek(int address)
        {
            byte[] buffer = new byte[4];
            using (var memory = Memory(address, FileAccess.Read))
                memory.Read(buffer, 0, 4);
            return BitConverter.ToInt32(buffer, 0);
        }

        private void Poke(int address, int value)
        {
            using (var memory = Memory(address, FileAccess.Write))
                memory.Write(BitConverter.GetBytes(value), 0, 4);
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, and buttons on a hidden
        /// tab page cannot be, so the enclosing TabPage is selected first. A button outside any
        /// TabPage walks up to a null Parent and throws NullReferenceException.
        /// </summary>
        private void Click(string name)
        {
            Button button = Find<Button>(name);
            Control page = button.Parent;
            while (!(page is TabPage))
                page = page.Parent;
            Find<TabControl>("stTAB").SelectedTab = (TabPage)page;
            button.PerformClick();
        }

        /// <summary>
        /// Each row gives a checkbox, the address it writes, and the four-byte integers expected
        /// when it is checked and when it is unchecked. Peek always reads four bytes, so one-byte
        /// switches also need the three bytes above them to be zero.
        /// </summary>
        [Theory]
        [InlineData("debugBox", 8188040, 1, 0)]
        [InlineData("hudBox", 8188064, 0, 1)]
        [InlineData("hpBox", 8188059, 1, 0)]
        [InlineData("textBox", 8188089, 1, 0)]
        [InlineData("SkyBox", 8188560, 1, 0)]
        [InlineData("radarBox", 8188656, 1, 0)]
        [InlineData("blinkHP", 8188660, 1, 0)]
        [InlineData("blinkST", 8188664, 1, 0)]
        [InlineData("blinkWPN", 8188673, 1, 0)]
        [InlineData("blinkICO", 8188669, 1, 0)]
        [InlineData("frcDNGR", 8188677, 1, 0)]
        [InlineData("frzPlr", 8188096, 1, 0)]
        [InlineData("itmNoHalo", 8188159, 1, 0)]
        [InlineData("frzWRLD", 7429024, 1, 0)]
        [InlineData("clbL", 8188060, 1, 0)]
        [InlineData("rdrDIS", 8167001, 1, 0)]
        [InlineData("shdCam", 8188608, 1, 0)]
        [InlineData("fpsCHK", 8188551, 1, 0)]
        [InlineData("fbl", 8205584, 0x42C80000, 0x3CA3D70A)] // 100.0f, 0.02f
        [InlineData("dAI", 6984904, 1, 0)]
        public void BasicSwitchWritesItsOnAndOffValue(string name, int address, int on, int off)
        {
            StartGame();
            CheckBox box = Find<CheckBox>(name);
            box.Checked = true;
            Assert.Equal(on, Peek(address));
            box.Checked = false;
            Assert.Equal(off, Peek(address));
        }

        [Fact]
        public void RestartLevelAndCrashWriteOne()
        {
            StartGame();
            Click("rstLevel");
            Click("crsh");
            Assert.Equal(1, Peek(8188104));
            Assert.Equal(1, Peek(8189089));
        }

        [Fact]
        public void CameraAppliesTheChosenModePlusOneAndSkipsText()
        {
            StartGame();
            ComboBox camera = Find<ComboBox>("camSelBox");
            // Text that does not parse leaves the mode at 0; "1" then reads back as 2, the chosen
            // mode plus one.
            camera.Text = "one";
            Click("applyCam");
            Assert.Equal(0, Peek(7429040));
            camera.Text = "1";
            Click("applyCam");
            Assert.Equal(2, Peek(7429040));
        }

        [Fact]
        public void ForceFxModeShowsTheValueAndHoldsOneWithoutBlockingTheWindow()
        {
            StartGame();
            Poke(8188144, 7);
            // If the click blocks, the timer kills the game after five seconds and HasExited then
            // fails the test. Disposing the timer once the click returns cancels the kill.
            using (new System.Threading.Timer(_ => StopGame(), null, 5000, Timeout.Infinite))
                Click("fxModeBut");
            Assert.False(game.HasExited);
            Assert.Equal("7", Find<TextBox>("TextBox1").Text);
            Assert.True(SpinWait.SpinUntil(() => Peek(8188144) == 1, 5000));
            // After a zero is poked, the value must return to 1 within five seconds, which shows
            // the form keeps writing after the click has returned.
            Poke(8188144, 0);
            Assert.True(SpinWait.SpinUntil(() => Peek(8188144) == 1, 5000));
        }

        [Fact]
        public void SwitchAndForceFxModeRunWithNoGame()
        {
            // No game is started, so the test passes only if toggling and clicking with no game
            // process raise no exception.
            CheckBox box = Find<CheckBox>("debugBox");
            box.Checked = true;
            box.Checked = false;
            Assert.False(box.Checked);
            Click("fxModeBut");
        }
    }
}
