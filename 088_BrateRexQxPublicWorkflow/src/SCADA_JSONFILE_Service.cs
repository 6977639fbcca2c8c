/*
 * Service for SCADA_JSONFILE records that treats FILENAME as the lookup key. It checks for a file
 * by name, fetches one by name, and lists all files, selected IDs or only visible ones. SaveJson
 * inserts a new row or overwrites the stored row with the same name, then writes through the
 * context's SaveChanges. Failures are returned as text rather than thrown.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq;
using System;

namespace BrateRex.Qx.Public.Workflow
{
    public class SCADA_JSONFILE_Service : ServiceBase<SCADA_JSONFILE>
    {
        /// <summary>
        /// 获取制定文件名是否存在
        /// </summary>
        public bool JsonFileExist(string filename)
        {
            DBContext db = GetDBContext();

            // True when at least one row has this name.
            return db.GetAll<SCADA_JSONFILE>().Where(o => o.FILENAME == filename).Count() > 0;
        }
        /// <summary>
        /// 根据名字获取文件
        /// </summary>
        public SCADA_JSONFILE GetJsonFileByName(string filename)
        {
            DBContext db = GetDBContext();

            // If several rows share the name, returns whichever the query yields first; returns
            // null if there is none.
            return db.GetAll<SCADA_JSONFILE>().Where(o => o.FILENAME == filename).FirstOrDefault();
        }
        /// <summary>
        /// 获取所有的文件
        /// </summary>
        public SCADA_JSONFILE[] GetAllJsonFile(int[] ids= null)
        {
            DBContext db = GetDBContext();

            // A null ids returns every row, while an empty array returns none because Contains
            // matches nothing.
            if (ids!=null)
            {
                return db.GetAll<SCADA_JSONFILE>().Where(o => ids.Contains(o.ID)).ToArray();
            }
            return db.GetAll<SCADA_JSONFILE>().ToArray();
        }

        /// <summary>
        /// 获取配置的文件 HIDE==0
        /// </summary>
        public SCADA_JSONFILE[] GetJsonFiles()
        {
            DBContext db = GetDBContext();

            // Only HIDE equal to 0 counts as visible; any other value is excluded.
            return db.GetAll<SCADA_JSONFILE>().Where(o => o.HIDE == 0).ToArray();
        }

        public string SaveJson(SCADA_JSONFILE jsonfile) {

            string strResult = string.Empty;

            DBContext db = GetDBContext();

            try
            {
                // Matching on FILENAME decides between insert and update; the incoming object's ID
                // plays no part.
                SCADA_JSONFILE file = db.GetAll<SCADA_JSONFILE>().Where(o => o.FILENAME == jsonfile.FILENAME).FirstOrDefault();

                if (file == null)
                {
                    db.Add(jsonfile);
                }
                else {
                    // Copies each listed field onto the tracked row so that SaveChanges updates
                    // it. ID is not copied, so the stored row keeps its own key.
                    file.JSON = jsonfile.JSON;
                    file.ANIMRATE = jsonfile.ANIMRATE;
                    file.AUTOSIZE = jsonfile.AUTOSIZE;
                    file.BODYHTML = jsonfile.BODYHTML;
                    file.DATARATE = jsonfile.DATARATE;
                    file.DATASIZE = jsonfile.DATASIZE;
                    file.FILENAME = jsonfile.FILENAME;
                    file.HEADHTML = jsonfile.HEADHTML;
                    file.HIDE = jsonfile.HIDE;
                    file.INFO = jsonfile.INFO;
                    file.ISMOVABLE = jsonfile.ISMOVABLE;
                    file.ISPANNABLE = jsonfile.ISPANNABLE;
                    file.MTIME = jsonfile.MTIME;
                    file.TITLE = jsonfile.TITLE;
                    file.ZOOMMAX = jsonfile.ZOOMMAX;
                    file.ZOOMMIN = jsonfile.ZOOMMIN;
                    

                }
                // One SaveChanges covers both the insert path and the update path.
                db.SaveChanges();

                strResult = "保存成功";
            }
            catch (Exception ex)
            {
                // An error comes back as the exception message, so callers tell success apart by
                // comparing the result with the success text.
                strResult = ex.Message;
            }


            return strResult;
        }
    }
}
