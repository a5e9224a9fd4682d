/*
 * For each form type that Program.FormTypes returns, checks that a Ui built from its name has a
 * visible Form.
 */
using System.Linq;
using Core.Mes.Shell;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    public class ShellTests
    {
        [Fact]
        public void Every_form_in_the_build_opens_from_the_shell()
        {
            // The type name is also the assertion message, so a failure names the form.
            foreach (string name in Program.FormTypes().Select(t => t.Name))
                using (Ui ui = new Ui(name))
                    Assert.True(ui.Form.Visible, name);
        }
    }
}
