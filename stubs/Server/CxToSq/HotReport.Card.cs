// Stand-in for the application server's Core.TelreNex.Server.CxToSq.HotReport (server "S3_Hot_Server"),
// the part for the cast-billet flow card of FrmBilletCard_EG: the billets in stock (BILLET_STOCK, alias T1)
// with the flow card printed for each (BILLET_CARD, alias AA).
using System;
using System.Collections;
using System.Data;

namespace Core.TelreNex.Server.CxToSq
{
    public partial class HotReport
    {
        /// <summary>The billets that the form's fragments select: where on T1 (cut time, heat, printed), card on AA (car no., flow category).</summary>
        public DataSet Billete_CardQuery(string where, string card)
        {
            return Db.Query("SELECT T1.BILLETID, T1.XSTEEL, T1.PLANNO, T1.LEN, T1.QUANTITY, T1.WEIGHT, T1.SJZL, T1.RESULT, T1.CCMID, T1.YSTEEL, T1.TASKNO, T1.ORDERNO1, "
                            + "T1.MEMO, T1.CHARGE_NO HEATNO, AA.NO, T1.GOWHERE, AA.CARNO, AA.LZLB FROM BILLET_STOCK T1 LEFT JOIN BILLET_CARD AA ON AA.BILLETID=T1.BILLETID "
                            + "WHERE 1=1 " + where + card + " ORDER BY T1.SLAB_CUT_DTIME, T1.BILLETID");
        }

        /// <summary>
        /// The flow card printed for the billets: car no., flow category, serial no., inspector, rolling remark and
        /// remark, under one print number (the print time); each billet is then printed (PRINT_ZH_NO set).
        /// </summary>
        public void Billete_CardSave(ArrayList billets, string carNo, string category, string serialNo, string inspector, string rollingRemark, string remark)
        {
            string printNo = DateTime.Now.ToString("yyyyMMddHHmmss");
            foreach (object billet in billets)
            {
                Db.Execute("DELETE FROM BILLET_CARD WHERE BILLETID=@p0", billet);
                Db.Execute("INSERT INTO BILLET_CARD (BILLETID, PRINT_ZH_NO, CARNO, LZLB, NO, RECODER, ZGBZ, REMARK, PRINTTIME) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, LOCALTIMESTAMP(0))",
                    billet, printNo, carNo, category, serialNo, inspector, rollingRemark, remark);
                Db.Execute("UPDATE BILLET_STOCK SET PRINT_ZH_NO=@p1 WHERE BILLETID=@p0", billet, printNo);
            }
        }

        /// <summary>The serial no. of the billets' flow cards changed.</summary>
        public void Billete_CardXG(ArrayList billets, string serialNo)
        {
            foreach (object billet in billets)
                Db.Execute("UPDATE BILLET_CARD SET NO=@p1 WHERE BILLETID=@p0", billet, serialNo);
        }
    }
}
