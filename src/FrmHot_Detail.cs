/*
 * Presets an FrmQGMX so that callers can set the line and the time window as strings before
 * showing it.
 */
using System;
using System.Globalization;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// 热送详细信息：FrmRsReport 双击打开，列出钢厂（ProdLine 一钢厂 "0"、二钢厂 "1"）在 str1 至 str2
    /// （yyyyMMddHHmmss）切割的铸坯及其热送情况，清单、查询与导出同铸坯切割明细 FrmQGMX。
    /// </summary>
    public class FrmHot_Detail : FrmQGMX
    {
        public FrmHot_Detail()
        {
            this.Name = "FrmHot_Detail";
            checkBox1.Checked = true;
        }

        /// <summary>
        /// Wraps the inherited strCX, the same field FrmReport_LG_QG sets when it opens FrmQGMX.
        /// </summary>
        public string ProdLine
        {
            get { return strCX; }
            set { strCX = value; }
        }

        public string str1
        {
            get { return dte_B.Value.ToString("yyyyMMddHHmmss"); }
            // ParseExact needs all 14 digits, so a value with only the yyyyMMdd part throws
            // FormatException; str2 behaves the same way.
            set { dte_B.Value = DateTime.ParseExact(value, "yyyyMMddHHmmss", CultureInfo.InvariantCulture); }
        }

        public string str2
        {
            get { return dte_E.Value.ToString("yyyyMMddHHmmss"); }
            set { dte_E.Value = DateTime.ParseExact(value, "yyyyMMddHHmmss", CultureInfo.InvariantCulture); }
        }
    }
}
