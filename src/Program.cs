/*
 * Entry point: runs FrmMT1261_変更 as the main window until it closes.
 */
namespace MT1261 {
    using System;
    using System.Windows.Forms;

    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new FrmMT1261_変更());
        }
    }
}
