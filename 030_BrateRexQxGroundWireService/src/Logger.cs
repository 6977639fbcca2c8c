using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.GroundWire.Service
{
    /// <summary>
    /// ПСТэШежО : ЪЕЯжРэВН
    /// </summary> 
	internal class Logger<T> : ILog<T>
    {
        /// <summary>
        /// аТРЯащФжВщжО 
        /// </summary>
        /// <param name="context"></param>
        public void LogAdd(DBContext context)
        {

        }
        /// <summary>
        /// аТиЃащФжВщжО 
        /// </summary>
        /// <param name="context"></param>
        public void LogUpdate(DBContext context)
        {

        }
        /// <summary>
        /// аТЩОащФжВщжО 
        /// </summary>
        /// <param name="context"></param>
        public void LogDelete(DBContext context)
        {

        }
    }
}
