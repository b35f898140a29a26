using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace ProMod.My
{
    internal static class MyProject
    {
        public static readonly Computer Computer = new Computer();

        public static readonly MyForms Forms = new MyForms();

        /// <summary>
        /// One default instance per form, made on first use and made again once disposed. The forms
        /// hide rather than close, so the same instance, and its state, comes back on each show.
        /// </summary>
        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Form2 m_Form2;
            private Form3 m_Form3;
            private Form7 m_Form7;
            private frmAbout m_frmAbout;
            private frmTweaker m_frmTweaker;
            private frmSmartTweaker m_frmSmartTweaker;
            private frmZoomsteps m_frmZoomsteps;

            public Form1 Form1 => Create(ref m_Form1);
            public Form2 Form2 => Create(ref m_Form2);
            public Form3 Form3 => Create(ref m_Form3);
            public Form7 Form7 => Create(ref m_Form7);
            public frmAbout frmAbout => Create(ref m_frmAbout);
            public frmTweaker frmTweaker => Create(ref m_frmTweaker);
            public frmSmartTweaker frmSmartTweaker => Create(ref m_frmSmartTweaker);
            public frmZoomsteps frmZoomsteps => Create(ref m_frmZoomsteps);

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed) instance = new T();
                return instance;
            }
        }
    }
}
