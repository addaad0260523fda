/*
 * Defines the form, whose constructor only sets its window title.
 */
namespace fuel_manager
{
    public class fuel_manage : System.Windows.Forms.Form
    {
        public fuel_manage()
        {
            this.Text = "fuel_manage";
        }
    }
}
