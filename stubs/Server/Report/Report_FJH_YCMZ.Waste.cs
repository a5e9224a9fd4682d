// Stand-in for the application server's Report_FJH_YCMZ, the waste and defective coil part: the intake
// records of FrmWasteDefective (PL_FCCXX), and for FrmWasteDefectiveSend the dispatch plans
// (FCC_ASKPLAN) and the coil shipments registered against them (FCC_SEND).
using System.Collections;
using System.Data;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        /// <summary>The intake records that the form's fragment (" AND T.TIME_ between ...") selects.</summary>
        public DataSet FCC_Query(string where)
        {
            return Db.Query("SELECT T.PLINE, T.WEIGHT, T.REMARK, T.RECODER, T.TIME_ FROM PL_FCCXX T WHERE 1=1 " + where + " ORDER BY T.TIME_");
        }

        /// <summary>Records an intake: line, weight (the database converts the text, as Oracle does), remark, recorder; the time is now.</summary>
        public void InsertFCC(ArrayList values)
        {
            Db.Execute("INSERT INTO PL_FCCXX (PLINE, WEIGHT, REMARK, RECODER, TIME_) VALUES (@p0, CAST(@p1 AS numeric), @p2, @p3, LOCALTIMESTAMP(0))",
                values[0], values[1], values[2], values[3]);
        }

        /// <summary>The dispatch plans that the form's fragment on alias t (DLIV_DIR_DATE, text yyyyMMdd) selects.</summary>
        public DataSet GetAskPlanData(string where)
        {
            return Db.Query("SELECT t.ASKPLAN_ID, t.PACTNO, t.STATIONNAME, t.INCEPTCORPNAME, t.TRANSTYPE, t.LOADDOCK, t.UNLOADDOCK, t.STEELCODE, t.INPUTTIME, "
                            + "t.DLIV_DIR_DATE, t.WEIGHT, t.REMARK, t.PROD_LINE, t.CATEGORY FROM FCC_ASKPLAN t WHERE 1=1 " + where + " ORDER BY t.DLIV_DIR_DATE, t.ASKPLAN_ID");
        }

        /// <summary>The shipments that the form's fragment on alias A selects, with the consignee and station of their plan.</summary>
        public DataSet Turn_ZH(string where)
        {
            return Db.Query("SELECT A.ISVALID, P.INCEPTCORPNAME INSTR_ROUTE, P.STATIONNAME ROUTE, A.PLANVEHICLEID, A.TRANS_CAR_NO, A.LISTNUMBER, A.OLD_SAMPL_NO, "
                            + "A.STL_GRD, A.PICKSTORAGETIME, A.ORD_NO, A.REMARK, A.PICKSTORAGEMAN, A.XJJL_WEIGHT "
                            + "FROM FCC_SEND A LEFT JOIN FCC_ASKPLAN P ON P.ASKPLAN_ID = A.PLANVEHICLEID WHERE 1=1 " + where + " ORDER BY A.PICKSTORAGETIME, A.OLD_SAMPL_NO");
        }

        /// <summary>
        /// Registers a coil shipment: plan, vehicle, detail no., contract, product category, coil, line, weight,
        /// grade, remark, shipper; the time is now and the record is valid ('1').
        /// </summary>
        public void InsertSend(ArrayList values)
        {
            Db.Execute("INSERT INTO FCC_SEND (PLANVEHICLEID, TRANS_CAR_NO, LISTNUMBER, ORD_NO, CATEGORY, OLD_SAMPL_NO, PROD_LINE, XJJL_WEIGHT, STL_GRD, REMARK, "
                       + "PICKSTORAGEMAN, PICKSTORAGETIME, ISVALID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, CAST(@p7 AS numeric), @p8, @p9, @p10, LOCALTIMESTAMP(0), '1')",
                values[0], values[1], values[2], values[3], values[4], values[5], values[6], values[7], values[8], values[9], values[10]);
        }

        /// <summary>Deletes the shipment of a coil under a plan.</summary>
        public void DeleteSend(string plan, string coil)
        {
            Db.Execute("DELETE FROM FCC_SEND WHERE PLANVEHICLEID IS NOT DISTINCT FROM @p0 AND OLD_SAMPL_NO = @p1", plan, coil);
        }
    }
}
