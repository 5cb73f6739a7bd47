/*
 * Each public call finds the target process by name again, opens a handle with full access, does
 * one read or write and closes the handle, so no state is kept between calls. The write helpers
 * turn a value into bytes in the machine's byte order, and the caller's nsize sets how many of
 * those bytes reach the target.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace VB_Trainer
{
    // Reads and writes the memory of a running process, found by its name.
    // Throws when no such process runs.
    public static class ReadWritingMemory
    {
        /// <summary>
        /// Access mask passed to OpenProcess that asks for every process right.
        /// </summary>
        private const int PROCESS_ALL_ACCESS = 0x1F0FFF;

        [DllImport("kernel32")]
        private static extern IntPtr OpenProcess(int dwDesiredAccess, bool bInheritHandle, int dwProcessId);

        [DllImport("kernel32")]
        private static extern bool ReadProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, IntPtr nSize, IntPtr lpNumberOfBytesRead);

        [DllImport("kernel32")]
        private static extern bool WriteProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, IntPtr nSize, IntPtr lpNumberOfBytesWritten);

        [DllImport("kernel32")]
        private static extern bool CloseHandle(IntPtr hObject);

        private static IntPtr Open(string processName)
        {
            // Uses the first process with that name; when none runs, indexing the empty array
            // throws IndexOutOfRangeException.
            Process process = Process.GetProcessesByName(processName)[0];
            return OpenProcess(PROCESS_ALL_ACCESS, false, process.Id);
        }

        /// <summary>
        /// Only the first nsize bytes of value are written, so nsize must not exceed value's
        /// length.
        /// </summary>
        private static void Write(string processName, int address, byte[] value, int nsize)
        {
            IntPtr handle = Open(processName);
            WriteProcessMemory(handle, (IntPtr)address, value, (IntPtr)nsize, IntPtr.Zero);
            CloseHandle(handle);
        }

        /// <summary>
        /// nsize picks how many of the four bytes go out; on a little-endian machine, value 1 with
        /// nsize 1 writes the single byte 01 and leaves the next three bytes unchanged.
        /// </summary>
        public static void WriteInteger(string processName, int address, int value, int nsize)
        {
            Write(processName, address, BitConverter.GetBytes(value), nsize);
        }

        public static void WriteFloat(string processName, int address, float value, int nsize)
        {
            Write(processName, address, BitConverter.GetBytes(value), nsize);
        }

        public static void WriteLong(string processName, int address, long value, int nsize)
        {
            Write(processName, address, BitConverter.GetBytes(value), nsize);
        }

        // Writes the bytes that a string of hex digits spells, two digits a byte.
        public static void WriteHex(string processName, int address, string hex)
        {
            // Each byte comes from two digits, so "0A1B" gives 0x0A then 0x1B; an odd last digit
            // is dropped, and a non-hex pair makes Convert.ToByte throw FormatException.
            byte[] value = new byte[hex.Length / 2];
            for (int i = 0; i < value.Length; i++)
                value[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            Write(processName, address, value, value.Length);
        }

        public static int ReadInteger(string processName, int address, int nsize)
        {
            // When nsize is below 4, the bytes that are not read stay zero, so reading one byte
            // that holds 07 returns 7.
            byte[] buffer = new byte[4];
            IntPtr handle = Open(processName);
            ReadProcessMemory(handle, (IntPtr)address, buffer, (IntPtr)nsize, IntPtr.Zero);
            CloseHandle(handle);
            return BitConverter.ToInt32(buffer, 0);
        }
    }
}
