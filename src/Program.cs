/*
 * Launches the app by running the main form's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace 字幕君
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new 主表單());
        }
    }
}
