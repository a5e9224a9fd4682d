// Stand-in for the application server's HotReport (server S3_Hot_Server), the part for the
// hot-delivery reports: steel plant 2's live and stored figures and their rewrite (FrmRsReport,
// FrmStaticReport_LG; computed as Report_FJH_YCMZ.Rs.cs does for plant 1), and the SQL FrmZSL2 and its
// detail list send whole (ExecSqlOutDs).
using System.Collections;
using System.Data;
using Core.TelreNex.Server.Report;

namespace Core.TelreNex.Server.CxToSq
{
    public partial class HotReport
    {
        /// <summary>Runs a query the form sends whole.</summary>
        public DataSet ExecSqlOutDs(string sql)
        {
            return Db.Query(sql);
        }

        /// <summary>FrmRsReport, live: steel plant 2's figures of the slabs cut from begin to end (yyyyMMddHHmmss).</summary>
        public DataSet PL_ZPRSQuery(string begin, string end)
        {
            return Report_FJH_YCMZ.RsFigures("4001LGX", begin, end);
        }

        /// <summary>FrmRsReport and FrmStaticReport_LG: steel plant 2's stored figures (" AND CREATIME >= ... ").</summary>
        public DataSet LG2_RS_JTQuery(string where)
        {
            return Report_FJH_YCMZ.RsStored("4001LGX", where);
        }

        /// <summary>FrmStaticReport_LG's update: the edit area into steel plant 2's stored item.</summary>
        public void LG2_RS_XG(ArrayList values, string begin, string end)
        {
            Report_FJH_YCMZ.RsSave("4001LGX", values, begin, end);
        }
    }
}
