/*
 * The example: plays the main program's part, opens the settings dialog for a new session and,
 * after OK, prints the session's settings as JSON.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin;

namespace Example
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var session = new AppSession("pantipmarket.com", "Pantipmarket", new AppSettings());
            using (var form = new FrmPantipmarketComSetting(session))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
                }
            }
        }
    }
}
