/*
 * Turns the form's controls into writes against fixed addresses in another running process, found
 * by name through the ReadWritingMemory helper. Each checkbox handler writes one value when the
 * box is checked and another when it is cleared, so the process matches a box only after its
 * CheckedChanged event has fired; nothing reads the values back when the form opens. The buttons
 * make one-time writes, except two: the camera button writes the chosen number plus one, and the
 * FX button starts a background loop that keeps rewriting one address. Every write sits in a
 * try/catch that records and then clears the Visual Basic project error, so a failed write shows
 * nothing and leaves the control in its new state.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace VB_Trainer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Load is hooked up before InitializeComponent creates the controls. Form1_Load runs only
        /// when the form is first shown, so by then every control already exists.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Builds an uppercase hexadecimal string from the character codes of text, one code after
        /// another with no separator. For example, "AB" gives codes 65 and 66, which become "41"
        /// and "42", so the result is "4142".
        /// </summary>
        public string StringToHex(string text)
        {
            // Starts as null rather than empty, so an empty input returns null. For any other
            // input, the first += treats null as an empty string.
            string hex = null;
            for (int i = 0; i < text.Length; i++)
                hex += Strings.Asc(text.Substring(i, 1)).ToString("x").ToUpper();
            return hex;
        }

        /// <summary>
        /// Holds the processes found by the last CheckIfRunning call. GetProcessesByName returns an
        /// empty array, not null, when no process matches, so the Count check below never sees
        /// null.
        /// </summary>
        private Process[] p;
        private void CheckIfRunning()
        {
            p = Process.GetProcessesByName("processName");
            if (Enumerable.Count(p) <= 0)
            {
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes 1 once to the same address that fxModeBut_Click later rewrites in a loop.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                ReadWritingMemory.WriteInteger("manhunt", 8188144, 1, 4);
            }
            catch (Exception ex)
            {
                // SetProjectError followed at once by ClearProjectError is how every handler here
                // swallows a failure. The Visual Basic Err state is set to the exception and reset
                // straight away, so no message appears and the caller carries on as if the write
                // had worked.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checked writes 1 and unchecked writes 0, and the handlers below follow the same pattern
        /// unless noted. Because the event fires only on a change, a box that starts unchecked
        /// never writes 0 until the user has checked and then cleared it.
        /// </summary>
        private void debugBox_CheckedChanged(object sender, EventArgs e)
        {
            if (debugBox.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188040, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188040, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Works the other way round from its neighbours: checking "Disable HUD" writes 0 and
        /// clearing it writes 1. A checked box therefore means 0 is stored at this address.
        /// </summary>
        private void hudBox_CheckedChanged(object sender, EventArgs e)
        {
            if (hudBox.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188064, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188064, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Uses the standard 1/0 pattern at 8188059. That address sits one below the 8188060 that
        /// clbL_CheckedChanged writes, so the two boxes target neighbouring addresses.
        /// </summary>
        private void hpBox_CheckedChanged(object sender, EventArgs e)
        {
            if (hpBox.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188059, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188059, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Uses the standard 1/0 pattern. The control is a CheckBox named textBox, not the
        /// read-only TextBox1 on the FX tab.
        /// </summary>
        private void textBox_CheckedChanged(object sender, EventArgs e)
        {
            if (textBox.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188089, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188089, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Checking "Disable Sky" writes 1, unlike the HUD box, which stores 0 when checked.
        /// </summary>
        private void SkyBox_CheckedChanged(object sender, EventArgs e)
        {
            if (SkyBox.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188560, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188560, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Writes to 8188656, which is separate from the 8167001 address that rdrDIS_CheckedChanged
        /// uses, so the two radar boxes can be checked independently.
        /// </summary>
        private void RadarBox_CheckedChanged(object sender, EventArgs e)
        {
            if (radarBox.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188656, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188656, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// The blink handlers for HP, stamina, cash icon and weapon write 1 or 0 at 8188660,
        /// 8188664, 8188669 and 8188673, each with its own box and address.
        /// </summary>
        private void blinkHP_CheckedChanged(object sender, EventArgs e)
        {
            if (blinkHP.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188660, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188660, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void blinkST_CheckedChanged(object sender, EventArgs e)
        {
            if (blinkST.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188664, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188664, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void blinkWPN_CheckedChanged(object sender, EventArgs e)
        {
            if (blinkWPN.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188673, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188673, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void blinkICO_CheckedChanged(object sender, EventArgs e)
        {
            if (blinkICO.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188669, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188669, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Uses the standard 1/0 pattern at 8188677, just after the blink addresses above.
        /// </summary>
        private void frcDNGR_CheckedChanged(object sender, EventArgs e)
        {
            if (frcDNGR.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188677, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188677, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// The designer wires frzPlr to this handler, named frzPLR, so renaming either side breaks
        /// the link.
        /// </summary>
        private void frzPLR_CheckedChanged(object sender, EventArgs e)
        {
            if (frzPlr.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188096, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188096, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// The box is labelled "Disable Object Anims" even though its field is named itmNoHalo. It
        /// writes 1 when checked.
        /// </summary>
        private void itmNoHalo_CheckedChanged(object sender, EventArgs e)
        {
            if (itmNoHalo.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188159, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188159, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Writes at 7429024, sixteen below the 7429040 address that applyCam_Click writes.
        /// </summary>
        private void frzWRLD_CheckedChanged(object sender, EventArgs e)
        {
            if (frzWRLD.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 7429024, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 7429024, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void clbL_CheckedChanged(object sender, EventArgs e)
        {
            if (clbL.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188060, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188060, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Labelled "Disable/E Radar". Its address 8167001 lies outside the 8188xxx range used by
        /// most other boxes.
        /// </summary>
        private void rdrDIS_CheckedChanged(object sender, EventArgs e)
        {
            if (rdrDIS.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8167001, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8167001, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// The designer wires shdCam to this handler, named shdCAM, so the two names differ only in
        /// case.
        /// </summary>
        private void shdCAM_CheckedChanged(object sender, EventArgs e)
        {
            if (shdCam.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188608, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188608, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Uses the standard 1/0 pattern at 8188551.
        /// </summary>
        private void fpsCHK_CheckedChanged(object sender, EventArgs e)
        {
            if (fpsCHK.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188551, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 8188551, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Writes a float rather than an integer: 100.0 when checked and 0.02 when cleared.
        /// Clearing the box stores 0.02, not zero and not whatever value was there before it was
        /// first checked.
        /// </summary>
        private void fbl_CheckedChanged(object sender, EventArgs e)
        {
            if (fbl.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteFloat("manhunt", 8205584, 100.0f, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteFloat("manhunt", 8205584, 0.02f, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Uses the standard 1/0 pattern at 6984904, far below the 8188xxx range.
        /// </summary>
        private void dAI_CheckedChanged(object sender, EventArgs e)
        {
            if (dAI.Checked == true)
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 6984904, 1, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }

            else
            {
                try
                {
                    ReadWritingMemory.WriteInteger("manhunt", 6984904, 0, 4);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void about_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Created by jdoe_modder");
        }

        /// <summary>
        /// Makes a one-time write of 1. Nothing here checks the "Requires empty map" condition
        /// shown beside the button, and nothing later writes the value back to 0.
        /// </summary>
        private void rstLevel_Click(object sender, EventArgs e)
        {
            try
            {
                ReadWritingMemory.WriteInteger("manhunt", 8188104, 1, 4);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Writes a 64-bit value through WriteLong. The L suffix keeps the literal a long, because
        /// 362696240496 is larger than int.MaxValue (2147483647).
        /// </summary>
        private void Button1_Click_2(object sender, EventArgs e)
        {
            try
            {
                ReadWritingMemory.WriteLong("manhunt", 6928094, 362696240496L, 4);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Makes a one-time write of 1 with no confirmation step; a click goes straight to the
        /// write.
        /// </summary>
        private void crsh_Click(object sender, EventArgs e)
        {
            try
            {
                ReadWritingMemory.WriteInteger("manhunt", 8189089, 1, 4);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void cameraInfoBox_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the combo box's Text rather than its SelectedItem, so any integer the user types
        /// is accepted, not only the listed 0, 1 and 2.
        /// </summary>
        private void applyCam_Click(object sender, EventArgs e)
        {
            int camID;
            // Empty or non-numeric text returns before any write is attempted.
            if (!int.TryParse(camSelBox.Text, out camID))
                return;
            // The stored value is one above the chosen number: choosing 0 writes 1 and choosing 2
            // writes 3. Under default unchecked arithmetic, typing 2147483647 wraps to
            // -2147483648.
            camID += 1;
            try
            {
                ReadWritingMemory.WriteInteger("manhunt", 7429040, camID, 4);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void trmpBTN_Click(object sender, EventArgs e)
        {
            // The path has 27 characters, all plain ASCII, so StringToHex yields 54 hex digits. No
            // terminating zero is added.
            string hex = StringToHex("/global/charpak/TRMP_PC.TXD");
            try
            {
                // WriteHex takes the whole hex string and writes it starting at a fixed address.
                ReadWritingMemory.WriteHex("manhunt", 7576617, hex);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void fxModeBut_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the current value before forcing it and shows it in the read-only TextBox1
                // next to the Status label. The box therefore shows the value before the loop
                // starts, not after.
                int currItem = ReadWritingMemory.ReadInteger("manhunt", 8188144, 4);
                TextBox1.Text = Conversions.ToString(currItem);
                // The loop runs on a thread-pool thread with no exit and no delay, so it keeps
                // writing 1 until this program ends. Each further click starts another such loop.
                Task.Run(() =>
                {
                    // The surrounding catch covers only the read and the start of the task. An
                    // exception thrown inside the loop ends that task and never reaches this
                    // handler.
                    while (true)
                        ReadWritingMemory.WriteInteger("manhunt", 8188144, 1, 4);
                });
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void crtBOX_Click(object sender, EventArgs e)
        {
            try
            {
                // The two writes share one try, so if writing 20 throws, the write of 1 to 8188712
                // is skipped.
                ReadWritingMemory.WriteInteger("manhunt", 8188816, 20, 4);
                ReadWritingMemory.WriteInteger("manhunt", 8188712, 1, 4);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
