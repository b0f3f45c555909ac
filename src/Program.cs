/*
 * Runs StartForm's message loop on the STA thread Windows Forms requires.
 */
using System;
using System.Windows.Forms;

namespace ClipKun
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new StartForm());
        }
    }
}
