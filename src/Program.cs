/*
 * Runs the Windows Forms message loop with a DetailWindow as the main form.
 */
using System;
using System.Windows.Forms;

namespace IxbeLix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new DetailWindow());
        }
    }
}
