/*
 * Checks that starting the application opens a fuel_manage form, closing it from an Idle handler
 * so that Run can return.
 */
using System.Windows.Forms;
using fuel_manager.My;
using Xunit;

namespace fuel_manager.Tests
{
    public class MyApplicationTests
    {
        [Fact]
        public void RunOpensFuelManageAndReturnsOnceItCloses()
        {
            Form opened = null;
            Application.Idle += (s, e) =>
            {
                // Idle can fire many times, so this guard makes the handler close only the first
                // opened form.
                if (opened != null || Application.OpenForms.Count == 0) return;
                opened = Application.OpenForms[0];
                opened.Close();
            };
            MyProject.Application.Run(new string[0]);
            Assert.IsType<fuel_manage>(opened);
        }
    }
}
