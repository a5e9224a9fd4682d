using System.Windows.Forms;
using Infragistics.Excel;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using NPOI.SS.Util;
using Infragistics.Win.Printing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Core.Mes.ClientFrameWork.Print;
using System.Drawing.Printing;
namespace Core.TelreNex.Client.Report {
    public partial class FrmReport_LG_QG : FrmBase {
        
    }
}
