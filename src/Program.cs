/*
 * Parses up to eight hex arguments into optionWin's shared static buffer, lets the modal option
 * window edit it, then prints all eight values as four-digit uppercase hex.
 */
using System;
using System.Windows.Forms;

namespace ispV2._3
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            for (int i = 0; i < args.Length && i < 8; i++)
            {
                // Text that is not hex throws FormatException here.
                optionWin.opDataCurBuf[i] = Convert.ToInt32(args[i], 16);
            }

            Application.EnableVisualStyles();
            optionWin win = new optionWin();
            win.writeProtectParaLoad();
            win.ShowDialog();

            string[] values = new string[8];
            for (int i = 0; i < 8; i++)
            {
                values[i] = optionWin.opDataCurBuf[i].ToString("X4");
            }
            Console.WriteLine(string.Join(" ", values));
        }
    }
}
