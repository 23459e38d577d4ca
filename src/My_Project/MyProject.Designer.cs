namespace Celtic1.My
{
    // My.Application and My.Forms of a Visual Basic program, with the members that the program uses.
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MyProject
    {
        private static readonly MyApplication m_AppObjectProvider = new MyApplication();
        private static readonly MyForms m_MyFormsObjectProvider = new MyForms();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application
        {
            get
            {
                return m_AppObjectProvider;
            }
        }

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms
        {
            get
            {
                return m_MyFormsObjectProvider;
            }
        }

        // The default instance of each form: made on first use, and made anew once the last one is closed.
        internal sealed class MyForms
        {
            private global::Celtic1.AboutBox1 m_AboutBox1;

            public global::Celtic1.AboutBox1 AboutBox1
            {
                get
                {
                    if (m_AboutBox1 == null || m_AboutBox1.IsDisposed)
                    {
                        m_AboutBox1 = new global::Celtic1.AboutBox1();
                    }
                    return m_AboutBox1;
                }
            }
        }
    }
}
