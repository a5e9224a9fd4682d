// Stand-in for the MES client shell, which in the plant loads this module and opens its forms from
// a menu. It lists the report forms of Core.TelreNex.Client.Report and opens the chosen one; given
// a form's class name on the command line it opens that form at once.
using System;
using System.Linq;
using System.Windows.Forms;

namespace Core.Mes.Shell
{
    public static class Program
    {
        /// <summary>The module's form classes, by class name.</summary>
        public static Type[] FormTypes()
        {
            return typeof(Core.TelreNex.Client.Report.FrmBackBilletID).Assembly.GetTypes()
                .Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderBy(t => t.Name, StringComparer.OrdinalIgnoreCase).ToArray();
        }

        /// <summary>Makes the form of that class name, as the shell's menu does.</summary>
        public static Form Open(string className)
        {
            Type type = FormTypes().FirstOrDefault(t => t.Name == className || t.FullName == className);
            if (type == null) throw new ArgumentException("No form " + className + " in the module.");
            return (Form)Activator.CreateInstance(type);
        }

        [STAThread]
        public static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            // As the host does: an error in a form's handler is shown, and the client goes on.
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message, "错误");
            if (args.Length > 0)
            {
                try
                {
                    Application.Run(Open(args[0]));
                    return 0;
                }
                catch (ArgumentException ex)
                {
                    Console.Error.WriteLine(ex.Message);
                    return 2;
                }
            }
            Form menu = new Form { Text = "MES 报表", Width = 360, Height = 520 };
            ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            list.Items.AddRange(FormTypes().Select(t => t.Name).ToArray());
            Button open = new Button { Dock = DockStyle.Bottom, Text = "打开" };
            EventHandler show = delegate
            {
                if (list.SelectedItem != null) Open((string)list.SelectedItem).Show();
            };
            list.DoubleClick += show;
            open.Click += show;
            menu.Controls.Add(list);
            menu.Controls.Add(open);
            Application.Run(menu);
            return 0;
        }
    }
}
