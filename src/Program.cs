/*
 * Entry point: runs MainFrm as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace CarSellSoft
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainFrm());
        }
    }
}
