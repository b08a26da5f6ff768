/*
 * Runs a Form2 window on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace ElteRix
{
    static class Program
    {
        [STAThread]
        static void Main() {
            Application.Run(new Form2());
        }
    }
}
