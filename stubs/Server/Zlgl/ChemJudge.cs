// Stand-in for the application server's Core.TelreNex.Server.Zlgl.Lg.ChemJudge (server "LGZL"): the
// chemistry lists of FrmBilletCard_EG. Init gives the elements (SCM_BASE_INFO sort 4006) and the flow
// categories (sort 3213); getChemRealInfo_Card gives the assays of a heat (CHEM_ASSAY, a row per element),
// a row per assay with a column per element. Judging against the grade's or order's standard is the
// plant's and is not done here.
using System;
using System.Data;
using System.Linq;

namespace Core.TelreNex.Server.Zlgl.Lg
{
    public class ChemJudge
    {
        public DataSet[] Init()
        {
            return new[] { Db.Query("SELECT ID_, NAME_, SORT_CODE FROM SCM_BASE_INFO WHERE SORT_CODE IN ('4006', '3213') ORDER BY SORT_CODE, ID_") };
        }

        public DataSet getChemRealInfo_Card(string heat, string steel, string type, string order)
        {
            DataTable items = Db.Query("SELECT CHECKNO, HEATNO, ASSAYTYPECODE, HIC, ELEMENT, VAL FROM CHEM_ASSAY WHERE HEATNO=@p0 ORDER BY CHECKNO", heat).Tables[0];
            DataTable result = new DataTable("Table");
            foreach (string column in new[] { "CHECKNO", "HEATNO", "ASSAYTYPECODE", "HIC" }) result.Columns.Add(column);
            foreach (string element in items.Rows.Cast<DataRow>().Select(r => (string)r["ELEMENT"]).Distinct()) result.Columns.Add(element, typeof(decimal));
            foreach (var assay in items.Rows.Cast<DataRow>().GroupBy(r => (string)r["CHECKNO"]))
            {
                DataRow row = result.Rows.Add();
                foreach (string column in new[] { "CHECKNO", "HEATNO", "ASSAYTYPECODE", "HIC" }) row[column] = assay.First()[column];
                foreach (DataRow item in assay) row[(string)item["ELEMENT"]] = item["VAL"];
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(result);
            return ds;
        }
    }
}
