/*
 * Forms is created once and shared, so every form reaches the same running Form1, Options and
 * dialogs through it; each property keeps handing back one instance until that form is disposed.
 */
namespace ZalteRia.My
{
    // The default form instances of a Visual Basic project: each is made anew when the last one was closed.
    internal static class MyProject
    {
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Options m_Options;
            private AboutBox1 m_AboutBox1;
            private Bookmark_This_Page m_Bookmark_This_Page;

            public Form1 Form1 => Create__Instance__(ref m_Form1);
            public Options Options => Create__Instance__(ref m_Options);
            public AboutBox1 AboutBox1 => Create__Instance__(ref m_AboutBox1);
            public Bookmark_This_Page Bookmark_This_Page => Create__Instance__(ref m_Bookmark_This_Page);

            private static T Create__Instance__<T>(ref T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                // A modeless form is disposed when it closes, so the next read builds a new one
                // and reruns its constructor; Options, for example, then reloads Homepage into its
                // text box.
                if (Instance == null || Instance.IsDisposed)
                    Instance = new T();
                return Instance;
            }
        }
    }
}
