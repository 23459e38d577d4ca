namespace Celtic1.My
{
    // The application of a Visual Basic program: it makes Form1 the main form and runs it.
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base()
        {
            this.SaveMySettingsOnExit = true;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::Celtic1.Form1();
        }

        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }
}
