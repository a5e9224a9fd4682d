// Stand-in for the application server's HotReport (Core.TelreNex.Server.CxToSq), the part for the
// hot-charging rate of the hot strip mill (report "RZ"), worked out as Report_FJH_YCMZ's plate line.
using System.Collections;
using System.Data;
using Core.TelreNex.Server.Report;

namespace Core.TelreNex.Server.CxToSq
{
    public partial class HotReport
    {
        /// <summary>FrmRZXX: the hot strip mill's items, live from begin to end.</summary>
        public DataSet PL_ZPRZQuery(string begin, string end)
        {
            return Report_FJH_YCMZ.RzLive("RZ", begin, end);
        }

        /// <summary>FrmRZXX, FrmHBRZ_Static: the hot strip mill's stored items.</summary>
        public DataSet JB_RZ_JTQuery(string where)
        {
            return Report_FJH_YCMZ.RzStored("RZ", where);
        }

        /// <summary>FrmHBRZ_Static's update: the edit area into the hot strip mill's stored item.</summary>
        public void JB_RZ_XG(ArrayList values, string begin, string end)
        {
            Report_FJH_YCMZ.RzSave("RZ", Report_FJH_YCMZ.RzEditColumns, values, begin, end);
        }
    }
}
