// Stand-in for the application server's Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList
// (server "ThickBoradStoragezb"): FillCombox runs a query that a form sends whole.
using System.Data;

namespace Core.TelreNex.Server.ZBKC.StuffManager
{
    public class StuffStorageList
    {
        public DataSet FillCombox(string sql)
        {
            return Db.Query(sql);
        }
    }
}
