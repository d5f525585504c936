/*
 * Entry point: turns off compatible text rendering, which must happen before any window is
 * created, then runs the Visual Basic application model, which takes Form1 from OnCreateMainForm
 * as the main form and saves settings at shutdown when SaveMySettingsOnExit is set.
 */
namespace ZalteRia.My
{
    internal sealed partial class MyApplication
    {
        [global::System.STAThread()]
        internal static void Main(string[] Args)
        {
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            new MyApplication().Run(Args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.Form1;
        }

        protected override void OnShutdown()
        {
            if (SaveMySettingsOnExit)
                MySettings.Default.Save();
            base.OnShutdown();
        }
    }
}
