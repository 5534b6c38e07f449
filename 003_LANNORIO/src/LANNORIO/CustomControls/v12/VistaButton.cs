using System.Windows.Forms;

namespace LANNORIO.CustomControls.v12
{
    /// <summary>
    /// The project's button; it is a standard button, so it can serve as a form's accept or cancel button.
    /// </summary>
    public class VistaButton : Button
    {
    }
}
