/*
 * Loads the current language's XML file when the form opens; apply and close both only hide the
 * form rather than closing it.
 */
using System;

namespace ProMod;

public partial class frmTweaker
{
    private void frmTweaker_Load(object sender, EventArgs e)
    {
        // Path is appData\ProMod\<currentLanguage>.xml.
        multiLanguage.ReadLanguage($"{Form1.appData}\\ProMod\\{Form1.currentLanguage}.xml");
    }

    private void cmdApply_Click(object sender, EventArgs e)
    {
        Hide();
    }

    private void ctrlButtonClose_Click(object sender, EventArgs e)
    {
        Hide();
    }
}
