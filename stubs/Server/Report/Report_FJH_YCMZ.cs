// Stand-in for the application server's class Core.TelreNex.Server.Report.Report_FJH_YCMZ:
// the methods the report forms call, each run on the database through Db.
using System;
using System.Collections;
using System.Data;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        /// <summary>The refusal of an update whose item is none of the report's (no row chosen).</summary>
        internal const string NotAnItem = "请先选择报表中要修改的项目！";

        /// <summary>Runs a query the form sends whole.</summary>
        public DataSet FillUrdGrid(string sql)
        {
            return Db.Query(sql);
        }

        /// <summary>Steel-quality returns; where is the form's fragment over alias T (" AND T.CREATTIME between ...").</summary>
        public DataSet PL_RSXXQuery(string where)
        {
            return Db.Query("SELECT T.CREATTIME, T.SOURCE, T.SC_SOURCE, T.CCMID, T.WEIGHT, T.REOCDER FROM PL_RSXX T WHERE 1=1 " + where + " ORDER BY T.CREATTIME");
        }

        /// <summary>Records a steel-quality return: source, steelmaking line, caster, weight, recorder; the time is now.</summary>
        public void InsertRSXX(ArrayList values)
        {
            Db.Execute("INSERT INTO PL_RSXX (CREATTIME, SOURCE, SC_SOURCE, CCMID, WEIGHT, REOCDER) VALUES (LOCALTIMESTAMP(0), @p0, @p1, @p2, @p3, @p4)",
                values[0], values[1], values[2], Convert.ToDecimal(values[3]), values[4]);
        }
    }
}
