using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace ProMod
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal static class multiLanguage
    {
        /// <summary>
        /// Sets the texts of a language file on the open forms. Under the root element stands one
        /// element per form, named by the form's Name, and in it one element per control, named by
        /// the control's Name, holding its text. A path where no file stands leaves the texts as
        /// they are.
        /// </summary>
        public static void ReadLanguage(string path)
        {
            if (!File.Exists(path)) return;
            var document = new XmlDocument();
            // Opened as a stream: XmlDocument.Load(path) goes through Uri, which turns the
            // backslashes of the path into slashes under Mono.
            using (FileStream stream = File.OpenRead(path))
                document.Load(stream);

            foreach (XmlNode formNode in document.DocumentElement.ChildNodes)
            {
                Form form = Application.OpenForms[formNode.Name];
                if (form == null) continue;
                foreach (XmlNode controlNode in formNode.ChildNodes)
                {
                    foreach (Control control in form.Controls.Find(controlNode.Name, true))
                    {
                        if (control is NSLabel label) label.Value1 = controlNode.InnerText;
                        else if (control is NSGroupBox group) group.Title = controlNode.InnerText;
                        else control.Text = controlNode.InnerText;
                    }
                }
            }
        }
    }
}
