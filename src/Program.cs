/*
 * Starts the notepad by running Form1 on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Awesome_Notepad
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
