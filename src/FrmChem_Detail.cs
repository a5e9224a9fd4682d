/*
 * Keeps the grid, summaries and export of FrmReport_KC_LG; only Query changes, choosing the server
 * method and flag from ProdLine.
 */
using System.Data;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// 炼钢成分明细：因成分非计划（ProdLine 一钢厂 "0"、二钢厂 "1"）或成分一次不命中（"3"、"4"）的连铸坯，
    /// 清单与合计同炼钢库存明细。
    /// </summary>
    public class FrmChem_Detail : FrmReport_KC_LG
    {
        public FrmChem_Detail()
        {
            this.Name = "FrmChem_Detail";
            this.Text = "炼钢成分明细数据";
        }

        protected override DataSet Query(ref string err)
        {
            // Worked cases: "0" gives LG1 with FJH, "3" gives LG1 with YCMZ, "1" gives LG2 with
            // FJH, and any other value, "4" included, gives LG2 with YCMZ.
            string method = ProdLine == "0" || ProdLine == "3" ? "Rpt_LG1_CF_Detail" : "Rpt_LG2_CF_Detail";
            string flag = ProdLine == "0" || ProdLine == "1" ? "FJH" : "YCMZ";
            return ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", method, new object[] { QueryCondition, flag }, ref err) as DataSet;
        }
    }
}
