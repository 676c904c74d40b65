/*
 * Starts the WinForms application: it turns on visual styles, runs mInitialize with the EXE folder
 * to fill the AppConfig paths and set the tool strip colours and renderer, and then runs MainForm
 * as the main window.
 */
using System;
using System.Windows.Forms;
using Crossdoc.クラス;

namespace Crossdoc
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before MainForm is created, so the AppConfig paths and the tool strip renderer
            // are already set when the form is built.
            mInitialize(Application.StartupPath);
            Application.Run(new MainForm());
        }

        /// <summary>
        /// Setting.xml と履歴ファイルは EXE の所、ルートパスは "StartupPath" の設定(ブランク時は EXE の所)
        /// </summary>
        public static void mInitialize(string pExePath)
        {
            SUB sub = new SUB();
            AppConfig.SettingxmlPatch = pExePath + @"\Setting.xml";
            AppConfig.ComboboxPatch = pExePath + @"\Combobox.csv";
            // pExePath is passed as the last argument, so StartupPath falls back to the EXE
            // folder.
            AppConfig.StartupPath = sub.mXmlStrGet(AppConfig.SettingxmlPatch, "StartupPath", pExePath);

            sub.mToolStripColorSet(sub.mXmlIntGet(AppConfig.SettingxmlPatch, "ToolStripColor", 0));
            // The renderer is set globally on ToolStripManager, so later tool strips pick it up.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());
        }
    }
}
