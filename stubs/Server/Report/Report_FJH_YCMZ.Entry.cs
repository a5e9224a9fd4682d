// Stand-in for the application server's Report_FJH_YCMZ, the data-entry part: the inclusion results
// of the plates (FrmInclusion_Report: FJH_PLATE with the lab's JZW_RESULT) and the off-plan mark of the
// medium and heavy plates (FrmSet: FJH_PLATE.YN_FJH).
using System;
using System.Collections;
using System.Data;

namespace Core.TelreNex.Server.Report
{
    public partial class Report_FJH_YCMZ
    {
        /// <summary>
        /// The plates with their inclusion results, as the form's fragment selects: plates on alias A (making time
        /// MAKETIME, heat HEATNO, batch BATCHNO), results on alias AA. PD "0" lists every plate selected, with or
        /// without a result; else only the plates that have one.
        /// </summary>
        public DataSet JZW_Query(string where, string pd)
        {
            return Db.Query("SELECT 'FALSE' SELECTINF, A.PRODLINE CX, A.STOVENO, A.BILLETID, AA.WT, NVL(AA.CYBS,'0') CYBS, NVL(AA.FYBS,'0') FYBS, AA.RECODER_WT, "
                            + "AA.RECODER_TIME, A.PLANCARDNUMBER, A.DETERMINANTCARDNUMBER, A.PLANORDERFORM, A.TSYQ, A.YBZ, AA.DJ, AA.PDRESULT, AA.PDBZ, AA.PDSJ, AA.PDR, "
                            + "A.ROLLNUMBER FROM (SELECT P.*, P.STOVENO HEATNO, P.ROLLNUMBER BATCHNO FROM FJH_PLATE P) A "
                            + (pd == "0" ? "LEFT " : "") + "JOIN JZW_RESULT AA ON AA.BILLETID=A.BILLETID WHERE 1=1 " + where + " ORDER BY A.MAKETIME, A.BILLETID");
        }

        /// <summary>
        /// The lab's entry for the plates: sample flags, standard level, judgement and remark, registered by the
        /// recorder now; a plate with no result yet gets one, registered by the same recorder.
        /// </summary>
        public void JZW_Save(ArrayList billets, string cybs, string fybs, string level, string result, string remark, string recorder)
        {
            foreach (object billet in billets)
            {
                int updated = Db.Execute("UPDATE JZW_RESULT SET CYBS=@p1, FYBS=@p2, DJ=@p3, PDRESULT=@p4, PDBZ=@p5, PDR=@p6, PDSJ=LOCALTIMESTAMP(0) WHERE BILLETID=@p0",
                    billet, cybs, fybs, level, result, remark, recorder);
                if (updated == 0)
                    Db.Execute("INSERT INTO JZW_RESULT (BILLETID, CYBS, FYBS, DJ, PDRESULT, PDBZ, PDR, PDSJ, RECODER_WT, RECODER_TIME) "
                               + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, LOCALTIMESTAMP(0), @p6, LOCALTIMESTAMP(0))", billet, cybs, fybs, level, result, remark, recorder);
            }
        }

        /// <summary>FrmSet: the medium and heavy plates that the form's fragment on alias A selects, each with its check box.</summary>
        public DataSet Rpt_ZHB_FJH_Detail(string where)
        {
            return Db.Query("SELECT CCMID, BILLETID, DETERMINANTCARDNUMBER, PLY, WIDTH, LENGTH, THEORYWEIGHT, PLANORDERFORM, ALLOTORDERFORM, FJH_QXLB, FJH_YY, "
                            + "DETERMINANTRESULT, YN_FJH, FJHYY, YN_YCMZ, YCMZ_QXLB, YCBMZYY, INSTORAGETIME, PLANNUMBER, STOVENO, PLANCARDNUMBER, INSTROAGESTEEL, "
                            + "ROLLNUMBER, ROLE, CUTSIDESTATE, RCL_STATE, ISCHECKSCAR, DETECTMARBOOKIN, BUGREASON, DEGRADEREASON, DETERMINANTREASON, CHECKORG, "
                            + "ATTESTATIONRESULT, STORAGESTATUS, SOURCE, GZLB, GYLB, TDSJ, SENDTIME, 'FALSE' SELECTINF FROM FJH_PLATE A "
                            + "WHERE A.PRODLINE IN ('4001ZB1', '4001HB1') " + where + " ORDER BY A.INSTORAGETIME, A.BILLETID");
        }

        /// <summary>FrmSet: marks the plates off plan (flag "Y", the save) or takes the mark off ("N", the cancel).</summary>
        public void ZHB_FJH_Set(ArrayList billets, string flag)
        {
            foreach (object billet in billets)
                Db.Execute("UPDATE FJH_PLATE SET YN_FJH=@p1 WHERE BILLETID=@p0 AND PRODLINE IN ('4001ZB1', '4001HB1')", billet, flag);
        }
    }
}
