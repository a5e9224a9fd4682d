// Stand-in for Core.Mes.ClientFrameWork.FrmBase, the base form of every MES client form.
// The shell opens the forms; the base adds nothing the forms of this module call.
using System.Windows.Forms;

namespace Core.Mes.ClientFrameWork
{
    public class FrmBase : Form
    {
    }
}
