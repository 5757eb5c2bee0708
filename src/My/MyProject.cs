namespace simpledivision.My {
    using System;
    using System.Windows.Forms;
    
    
    // Visual Basic's default form instances: each form is made on first use and anew once it is disposed.
    internal static class MyProject {
        
        internal static class Forms {
            
            private static Form1 m_Form1;
            private static hard m_hard;
            
            internal static Form1 Form1 {
                get {
                    return Create__Instance__(ref m_Form1);
                }
            }
            
            internal static hard hard {
                get {
                    return Create__Instance__(ref m_hard);
                }
            }
            
            private static T Create__Instance__<T>(ref T instance) where T : Form, new() {
                if (((instance == null) || instance.IsDisposed)) {
                    instance = new T();
                }
                return instance;
            }
        }
    }
    
    // The start: runs the startup form Form1 as the main form.
    internal static class MyApplication {
        
        [STAThread()]
        internal static void Main() {
            Application.Run(MyProject.Forms.Form1);
        }
    }
}
